namespace Zendeza.SX1272.CalculatorMath
{
    /// <summary>
    /// Energy profile of a node over one duty cycle period. Each interrogation sends one packet,
    /// then, on a bidirectional protocol, receives an acknowledgement; a periodic receiver also
    /// listens for one preamble before each interrogation. The node sleeps the rest of the
    /// period.
    /// </summary>
    public class Consumption
    {
        public Calculator Calculator { get; set; } = new Calculator();
        /// <summary>Battery charge in mAh.</summary>
        public double BatteryCharge { get; set; } = 1000;
        /// <summary>Battery voltage in V.</summary>
        public double BatteryVoltage { get; set; } = 3.3;
        /// <summary>Duty cycle period in hours.</summary>
        public double DutyCyclePeriod { get; set; } = 2;
        /// <summary>Interrogations per period.</summary>
        public double NumberOfInterrogations { get; set; } = 4;
        public bool ProtocolIsBidirectional { get; set; } = true;
        public bool ProtocolIsPeriodicReceiver { get; set; } = true;
        /// <summary>Acknowledgement payload in bytes.</summary>
        public double LengthOfAck { get; set; } = 2;

        /// <summary>Seconds spent transmitting per period.</summary>
        private double TransmitTime
        {
            get { return NumberOfInterrogations * Calculator.TimeOnAir; }
        }

        /// <summary>Seconds spent receiving per period.</summary>
        private double ReceiveTime
        {
            get
            {
                double perInterrogation = 0;
                if (ProtocolIsBidirectional)
                {
                    perInterrogation += Calculator.PacketTimeOnAir(LengthOfAck);
                }
                if (ProtocolIsPeriodicReceiver)
                {
                    perInterrogation += Calculator.PreambleDuration;
                }
                return NumberOfInterrogations * perInterrogation;
            }
        }

        /// <summary>Charge drawn per period in A s.</summary>
        private double ChargePerPeriod
        {
            get
            {
                double transmitTime = TransmitTime, receiveTime = ReceiveTime;
                double sleepTime = DutyCyclePeriod * 3600 - transmitTime - receiveTime;
                return transmitTime * Calculator.TransmitModeConsumption
                    + receiveTime * Calculator.ReceiveModeConsumption
                    + sleepTime * Calculator.SleepModeConsumption;
            }
        }

        /// <summary>Average current in A.</summary>
        public double AverageCurrent
        {
            get { return ChargePerPeriod / (DutyCyclePeriod * 3600); }
        }

        /// <summary>Energy drawn per period in J.</summary>
        public double EnergyPerPeriod
        {
            get { return BatteryVoltage * ChargePerPeriod; }
        }

        /// <summary>Battery life in hours.</summary>
        public double BatteryLife
        {
            get { return BatteryCharge / 1000 / AverageCurrent; }
        }
    }
}
