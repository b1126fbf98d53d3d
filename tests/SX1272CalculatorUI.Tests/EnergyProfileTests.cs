/*
 * Checks the energy profile outputs against settings from both tabs, starting from the same
 * default form as the calculator tests. It also checks how the acknowledgement and
 * preamble-listening options change average current.
 */
using System.Windows.Forms;
using Xunit;

namespace Zendeza.SX1272.CalculatorUI.Tests
{
    public class EnergyProfileTests : FormFixture
    {
        [Fact]
        public void EnergyProfileFollowsBothTabs()
        {
            Assert.Equal("268.71", Text("energyOutput"));
            Assert.Equal("88422.3", Text("batteryLifeOutput"));

            // Setting the charge to 2000 exactly doubles battery life, from 88422.3 to 176844.6.
            Set("batteryChargeInput", 2000);
            Assert.Equal("176844.6", Text("batteryLifeOutput"));

            Select("spreadingFactorInput", "7");
            Assert.Equal("0.59", Text("averageCurrentOutput"));
            Set("txPowerInput", 20);
            Assert.Equal("0.75", Text("averageCurrentOutput"));
        }

        [Theory]
        [InlineData(true, true, "11.31")]
        [InlineData(false, true, "10.23")]
        [InlineData(true, false, "10.7")]
        [InlineData(false, false, "9.62")]
        public void AcknowledgementAndPreambleListeningAddReceiveTime(bool bidirectional, bool periodicReceiver, string averageCurrent)
        {
            // With both options on, average current is the default 11.31. Turning off either one
            // lowers it, and with both off it is 9.62.
            Find<CheckBox>("bidirectionalInput").Checked = bidirectional;
            Find<CheckBox>("periodicReceiverInput").Checked = periodicReceiver;
            Assert.Equal(averageCurrent, Text("averageCurrentOutput"));
        }
    }
}
