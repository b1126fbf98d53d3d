/*
 * Drives the calculator tab of a freshly built form through its named controls and checks the
 * formatted text it shows. xUnit builds a new fixture, and so a new form, for each test and
 * disposes it afterwards. Settings changed within a test stay in force for that test's later
 * assertions, so the order of steps matters.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zendeza.SX1272.CalculatorUI.Tests
{
    public class CalculatorTests : FormFixture
    {
        [Fact]
        public void FormStartsWithTwoTabsStatusBarAndOutputsFilled()
        {
            // These asserts pin the start-up defaults. The status bar spells them out in full.
            var tabs = Find<TabControl>("tabCalculatorControl").TabPages.Cast<TabPage>().Select(t => t.Text);
            Assert.Equal(new[] { "Calculator", "Energy Profile" }, tabs);
            Assert.Equal("SF = 12, BW = 500 kHz, CR = 4/5, Header Disabled, Preamble = 10.25 syms, Payload = 8 bytes, Transmit Power = 17 dBm ", StatusBarText);
            Assert.Equal("190.46", Text("timeOnAirOutput"));
            Assert.Equal("1272, 1276, 1279", Text("compatibleProductOutput"));
            Assert.Equal("11.31", Text("averageCurrentOutput"));
        }

        [Fact]
        public void ModemSettingsChangeTimingAndStatusBar()
        {
            Select("spreadingFactorInput", "7");
            Select("bandwidthInput", "125");
            Select("codingRateInput", "4");
            Set("payloadLengthInput", 20);
            Find<CheckBox>("explicitHeaderInput").Checked = true;

            Assert.Equal("76.03", Text("timeOnAirOutput"));
            // At SF 7 and 125 kHz a symbol lasts 2^7 / 125 kHz = 1.024 ms, so the 10.25-symbol
            // preamble takes 10.25 × 1.024 = 10.496 ms, shown as 10.50.
            Assert.Equal("1.02", Text("symbolTimeOutput"));
            Assert.Equal("10.50", Text("preambleDurationOutput"));
            // This matches SF × BW / 2^SF × 4/8 = 7 × 125000 / 128 × 0.5 ≈ 3417.97 bits per
            // second.
            Assert.Equal("3417.97", Text("effectiveDataRateOutput"));
            Assert.Equal("SF = 7, BW = 125 kHz, CR = 4/8, Header Enabled, Preamble = 10.25 syms, Payload = 20 bytes, Transmit Power = 17 dBm ", StatusBarText);
        }

        [Fact]
        public void OptimiserAndCrcChangePayloadSymbols()
        {
            Set("payloadLengthInput", 20);
            Assert.Equal("272.38", Text("timeOnAirOutput"));
            // With the 20-byte payload, turning mobile mode on lengthens time on air from 272.38
            // to 313.34.
            Find<CheckBox>("mobileModeInput").Checked = true;
            Assert.Equal("313.34", Text("timeOnAirOutput"));

            // A negative payload symbol count is clamped to none.
            Find<CheckBox>("crcInput").Checked = false;
            Set("payloadLengthInput", 0);
            Assert.Equal("149.5", Text("timeOnAirOutput"));

            Find<CheckBox>("mobileModeInput").Checked = false;
            Set("payloadLengthInput", 10);
            // With mobile mode off, CRC off and 10 bytes, time on air is 190.46. Switching CRC
            // back on adds 40.96 to reach 231.42.
            Assert.Equal("190.46", Text("timeOnAirOutput"));
            Find<CheckBox>("crcInput").Checked = true;
            Assert.Equal("231.42", Text("timeOnAirOutput"));
        }

        [Fact]
        public void SensitivityAndLinkBudgetFollowSpreadingFactorBandwidthAndPower()
        {
            Assert.Equal("-131", Text("sensitivityOutput"));
            // Link budget is transmit power minus sensitivity: 17 − (−131) = 148 at the defaults,
            // and 10 − (−124.5) = 134.5 after the changes below.
            Assert.Equal("148", Text("linkBudgetOutput"));
            Select("spreadingFactorInput", "7");
            Select("bandwidthInput", "125");
            Set("txPowerInput", 10);
            Assert.Equal("-124.5", Text("sensitivityOutput"));
            Assert.Equal("134.5", Text("linkBudgetOutput"));
            Assert.Equal("36.1", Text("ppmOffsetOutput"));
            Assert.Equal("10.8", Text("rxCurrentOutput"));
            Select("bandwidthInput", "250");
            Assert.Equal("11.6", Text("rxCurrentOutput"));
        }

        [Fact]
        public void TransmitCurrentFollowsTheAmplifierInUse()
        {
            Assert.Equal("90", Text("txCurrentOutput"));
            Set("txPowerInput", 20);
            Assert.Equal("125", Text("txCurrentOutput"));

            // RFIO shared: the RFO pin, capped at 14 dBm, with its own schematic.
            var schematic = Find<PictureBox>("schematicPictureBox");
            var individual = schematic.Image;
            Find<CheckBox>("sharedRfioInput").Checked = true;
            // Enabling shared RFIO pulls the 20 dBm value set above down to the 14 dBm cap and
            // swaps the schematic image.
            Assert.Equal(14m, Find<NumericUpDown>("txPowerInput").Value);
            Assert.NotSame(individual, schematic.Image);
            Set("txPowerInput", 13);
            // On the RFO path, 13 dBm draws 28 and 7 dBm draws 18, well below the 125 drawn at 20
            // dBm.
            Assert.Equal("28", Text("txCurrentOutput"));
            Set("txPowerInput", 7);
            Assert.Equal("18", Text("txCurrentOutput"));

            Find<CheckBox>("sharedRfioInput").Checked = false;
            // Clearing shared RFIO brings back the very same image object and lifts the maximum
            // back to 20 dBm.
            Assert.Same(individual, schematic.Image);
            Assert.Equal(20m, Find<NumericUpDown>("txPowerInput").Maximum);
        }

        [Theory]
        [InlineData(865e6, "9", "125", "1272, 1273, 1276, 1277, 1279")]
        [InlineData(865e6, "12", "62.5", "1276, 1279")]
        [InlineData(970e6, "12", "500", "1272, 1276")]
        [InlineData(433e6, "12", "500", "1276, 1278, 1279")]
        [InlineData(169e6, "8", "7.8", "1276, 1277, 1278, 1279")]
        public void CompatibleProductsFitFrequencySpreadingFactorAndBandwidth(double frequency, string sf, string bw, string products)
        {
            // Each row sets frequency, spreading factor and bandwidth in that order. At 865 MHz,
            // going from SF 9 at 125 kHz to SF 12 at 62.5 kHz narrows five parts to two.
            Set("rfFrequencyInput", (decimal)frequency);
            Select("spreadingFactorInput", sf);
            Select("bandwidthInput", bw);
            Assert.Equal(products, Text("compatibleProductOutput"));
        }

        [Fact]
        public void SpreadingFactor6ForcesImplicitHeader()
        {
            var header = Find<CheckBox>("explicitHeaderInput");
            header.Checked = true;
            Select("spreadingFactorInput", "6");
            // Selecting SF 6 both clears and disables the explicit header box. The status bar then
            // reports the header as disabled.
            Assert.False(header.Checked);
            Assert.False(header.Enabled);
            Assert.Contains("Header Disabled", StatusBarText);
            Select("spreadingFactorInput", "7");
            Assert.True(header.Enabled);
        }

        [Fact]
        public void FrequencyStepsCrossGapsAndTypedValuesSnapToTheNearerEdge()
        {
            var frequency = Find<NumericUpDown>("rfFrequencyInput");
            Set("rfFrequencyInput", 175e6m);
            // From 175 MHz the up button skips the gap straight to 410 MHz, and the down button
            // returns to 175 MHz.
            frequency.UpButton();
            Assert.Equal(410e6m, frequency.Value);
            frequency.DownButton();
            Assert.Equal(175e6m, frequency.Value);

            // Typed values inside a gap snap to the nearer edge. 200 MHz is 25 from 175, and 300
            // is 110 from 410 against 125 from 175. 600 is 75 from 525, and 700 is 162 from 862
            // against 175 from 525.
            Set("rfFrequencyInput", 200e6m);
            Assert.Equal(175e6m, frequency.Value);
            Set("rfFrequencyInput", 300e6m);
            Assert.Equal(410e6m, frequency.Value);
            Set("rfFrequencyInput", 600e6m);
            Assert.Equal(525e6m, frequency.Value);
            Set("rfFrequencyInput", 700e6m);
            Assert.Equal(862e6m, frequency.Value);
            Assert.Equal("1272, 1276, 1279", Text("compatibleProductOutput"));
        }
    }
}
