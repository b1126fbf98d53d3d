using System;
using System.Linq;

namespace Zendeza.SX1272.CalculatorMath
{
    /// <summary>
    /// LoRa modem maths for the SX1272 family, after the SX1272/73 datasheet. Works in seconds,
    /// hertz, amps and bits per second. A new instance holds the settings the calculator screen
    /// starts with.
    /// </summary>
    public class Calculator
    {
        // Demodulator SNR limit in dB, indexed by spreading factor - 6.
        private static readonly double[] SnrLimit = { -5, -7.5, -10, -12.5, -15, -17.5, -20 };

        // Part number, band in Hz, highest spreading factor, and whether it also runs the
        // bandwidths below 125 kHz.
        private static readonly (string Part, double MinFrequency, double MaxFrequency, double MaxSpreadingFactor, bool AllBandwidths)[] Products =
        {
            ("1272", 860e6, 1020e6, 12, false),
            ("1273", 860e6, 1020e6, 9, false),
            ("1276", 137e6, 1020e6, 12, true),
            ("1277", 137e6, 1020e6, 9, true),
            ("1278", 137e6, 525e6, 12, true),
            ("1279", 137e6, 960e6, 12, true),
        };

        public double SpreadingFactor { get; set; } = 12;
        public double Bandwidth { get; set; } = 500e3;
        /// <summary>Coding rate index 1 to 4, meaning 4/(4+CR).</summary>
        public double CodingRate { get; set; } = 1;
        public double PayloadLength { get; set; } = 8;
        /// <summary>Programmed preamble symbols; the modem adds 4.25 more.</summary>
        public double PreambleLength { get; set; } = 6;
        public bool ExplicitHeaderModeOn { get; set; } = false;
        public bool CrcEnabled { get; set; } = true;
        /// <summary>Low data rate optimiser.</summary>
        public bool MobileNodeEnabled { get; set; } = false;
        public double RfFrequency { get; set; } = 865e6;
        public double TxPower { get; set; } = 17;
        /// <summary>RFIO shared with the RFO pin; otherwise the PA_BOOST amplifier is used.</summary>
        public bool RfioIsShared { get; set; } = false;

        public double SymbolPeriod
        {
            get { return Math.Pow(2, SpreadingFactor) / Bandwidth; }
        }

        public double PreambleDuration
        {
            get { return (PreambleLength + 4.25) * SymbolPeriod; }
        }

        public double TimeOnAir
        {
            get { return PacketTimeOnAir(PayloadLength); }
        }

        /// <summary>
        /// Time on air in seconds of one packet of the given payload length with these modem
        /// settings.
        /// </summary>
        public double PacketTimeOnAir(double payloadLength)
        {
            double ih = ExplicitHeaderModeOn ? 0 : 1;
            double de = MobileNodeEnabled ? 1 : 0;
            double crc = CrcEnabled ? 1 : 0;
            double payloadSymbols = 8 + Math.Max(Math.Ceiling((8 * payloadLength - 4 * SpreadingFactor + 28 + 16 * crc - 20 * ih)
                / (4 * (SpreadingFactor - 2 * de))) * (CodingRate + 4), 0);
            return PreambleDuration + payloadSymbols * SymbolPeriod;
        }

        public double RawDataRate
        {
            get { return SpreadingFactor * 4 / (4 + CodingRate) / SymbolPeriod; }
        }

        /// <summary>Sensitivity in dBm: thermal noise, a 6 dB noise figure and the SNR limit.</summary>
        public double Sensitivity
        {
            get { return -174 + 10 * Math.Log10(Bandwidth) + 6 + SnrLimit[(int)SpreadingFactor - 6]; }
        }

        public double LinkBudget
        {
            get { return TxPower - Sensitivity; }
        }

        /// <summary>Largest carrier offset the receiver tolerates, 25 % of BW, in ppm of the carrier.</summary>
        public double PpmOffset
        {
            get { return 0.25 * Bandwidth / RfFrequency * 1e6; }
        }

        /// <summary>
        /// Linear in the output power in mW through the two datasheet points of the amplifier in
        /// use: RFO 18 mA at +7 dBm and 28 mA at +13 dBm, PA_BOOST 90 mA at +17 dBm and 125 mA at
        /// +20 dBm.
        /// </summary>
        public double TransmitModeConsumption
        {
            get
            {
                double lowPower = RfioIsShared ? 7 : 17, lowCurrent = RfioIsShared ? 18e-3 : 90e-3;
                double highPower = RfioIsShared ? 13 : 20, highCurrent = RfioIsShared ? 28e-3 : 125e-3;
                double lowMw = Math.Pow(10, lowPower / 10), highMw = Math.Pow(10, highPower / 10);
                return lowCurrent + (highCurrent - lowCurrent) * (Math.Pow(10, TxPower / 10) - lowMw) / (highMw - lowMw);
            }
        }

        public double ReceiveModeConsumption
        {
            get
            {
                if (Bandwidth <= 125e3)
                {
                    return 10.8e-3;
                }
                return Bandwidth <= 250e3 ? 11.6e-3 : 13e-3;
            }
        }

        public double SleepModeConsumption
        {
            get { return 0.1e-6; }
        }

        public string[] CompatibleProducts
        {
            get
            {
                return Products.Where(p => RfFrequency >= p.MinFrequency && RfFrequency <= p.MaxFrequency
                    && SpreadingFactor <= p.MaxSpreadingFactor && (p.AllBandwidths || Bandwidth >= 125e3))
                    .Select(p => p.Part).ToArray();
            }
        }
    }
}
