/*
 * A WinForms user control that edits a Consumption energy model and shows what it works out. Each
 * input's change handler copies the new value into the model, converting decimal to double where
 * needed, and then calls UpdateOutputs. UpdateOutputs reads average current, energy per period and
 * battery life and writes them into the disabled text boxes.
 */
using System;
using System.Windows.Forms;
using Zendeza.SX1272.CalculatorMath;

namespace Zendeza.SX1272.CalculatorUI
{
    public partial class SX1272ConsoControl : UserControl
    {
        /// <summary>
        /// The handlers always write into whichever instance this field holds at that moment.
        /// </summary>
        private Consumption consumption = new Consumption();

        /// <summary>
        /// Each assignment below fires its change handler, so the consumption model is set from
        /// the control and the outputs are filled at start.
        /// </summary>
        public SX1272ConsoControl()
        {
            InitializeComponent();

            //Apply defaults
            batteryChargeInput.Value = 1000;
            batteryVoltageInput.Value = (decimal)3.3;
            dutyCyclePeriodInput.Value = 2;
            interrogationsInput.Value = 4;
            ackLengthInput.Value = 2;
            bidirectionalInput.Checked = true;
            periodicReceiverInput.Checked = true;
        }

        /// <summary>
        /// Get the consumption model
        /// </summary>
        public Consumption Consumption
        {
            // Replacing the model neither pushes the control's values into it nor refreshes the
            // outputs, so the text boxes keep the old results until an input changes or
            // UpdateOutputs is called.
            set
            {
                if (consumption != value)
                {
                    consumption = value;
                }
            }
            get
            {
                return consumption;
            }
        }

        private void batteryChargeInput_ValueChanged(object sender, EventArgs e)
        {
            consumption.BatteryCharge = Convert.ToDouble(batteryChargeInput.Value);
            UpdateOutputs();
        }

        private void batteryVoltageInput_ValueChanged(object sender, EventArgs e)
        {
            consumption.BatteryVoltage = Convert.ToDouble(batteryVoltageInput.Value);
            UpdateOutputs();
        }

        private void dutyCyclePeriodInput_ValueChanged(object sender, EventArgs e)
        {
            consumption.DutyCyclePeriod = Convert.ToDouble(dutyCyclePeriodInput.Value);
            UpdateOutputs();
        }

        private void interrogationsInput_ValueChanged(object sender, EventArgs e)
        {
            // Zero is allowed. With no interrogations, transmit and receive time are zero, so the
            // average current is the sleep current alone: 0.1e-6 A shows as 0.1 uA. Battery life
            // is then 1000 mAh / 1000 / 0.1e-6 A, which is 1e7 hours.
            consumption.NumberOfInterrogations = Convert.ToDouble(interrogationsInput.Value);
            UpdateOutputs();
        }

        private void ackLengthInput_ValueChanged(object sender, EventArgs e)
        {
            consumption.LengthOfAck = Convert.ToDouble(ackLengthInput.Value);
            UpdateOutputs();
        }

        private void bidirectionalInput_CheckedChanged(object sender, EventArgs e)
        {
            consumption.ProtocolIsBidirectional = bidirectionalInput.Checked;
            UpdateOutputs();
        }

        private void periodicReceiverInput_CheckedChanged(object sender, EventArgs e)
        {
            consumption.ProtocolIsPeriodicReceiver = periodicReceiverInput.Checked;
            UpdateOutputs();
        }

        /// <summary>
        /// Refreshes the outputs from the consumption model, which works in amps, joules and
        /// hours; they are scaled for the uA and mJ labels.
        /// </summary>
        public void UpdateOutputs()
        {
            // The model works in amps, so 0.000123 A becomes 123 and shows as "123". The format
            // keeps at most two decimals.
            averageCurrentOutput.Text = (consumption.AverageCurrent * 1e6).ToString("0.##");
            energyOutput.Text = (consumption.EnergyPerPeriod * 1000).ToString("0.##");
            batteryLifeOutput.Text = consumption.BatteryLife.ToString("0.#");
        }
    }
}
