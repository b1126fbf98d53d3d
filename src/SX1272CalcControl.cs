/*
 * Keeps one Calculator in step with the input controls and shows its derived results. Each input
 * handler converts its control's value into a calculator property and then calls UpdateOutputs,
 * which formats the calculator's results into the read-only boxes and refreshes the attached
 * console control and status bar when they are set. Header-mode and CRC changes also pick one of
 * four packet diagrams, and the shared-RFIO choice swaps the schematic and caps transmit power.
 * Handlers can call each other, because assigning a control's value inside a handler raises that
 * control's own event.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zendeza.SX1272.CalculatorMath;

namespace Zendeza.SX1272.CalculatorUI
{
    public partial class SX1272CalcControl : UserControl
    {
        public SX1272CalcControl()
        {
            // This must run first: it creates the controls and wires their handlers, so the
            // assignments below already reach the calculator through those handlers.
            InitializeComponent();

            //Apply defaults
            rfFrequencyInput.Value = (decimal)865e6;
            txPowerInput.Value = 17;
            // Index 3 is the "1" item (rate 4/5). In the lines below, index 0 selects SF "12" and
            // bandwidth "500".
            codingRateInput.SelectedIndex = 3;
            payloadLengthInput.Value = 8;
            preambleLengthInput.Value = 6;
            spreadingFactorInput.SelectedIndex = 0;
            bandwidthInput.SelectedIndex = 0;

            //Set initial diagram diagram
            schematicPictureBox.Image = individualRfioPicture;

            // The CRC and header checkboxes are not set here, so the first packet diagram comes
            // from the calculator's own flags.
            UpdatePacketImage();
        }

        private void spreadingFactorInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items are the strings "12" to "6". If none matches, a message appears and the
            // previous spreading factor stays, but outputs are still refreshed.
            switch (spreadingFactorInput.SelectedItem.ToString())
            {
                case "12":
                    calculator.SpreadingFactor = 12;
                    explicitHeaderInput.Enabled = true;
                    break;
                case "11":
                    calculator.SpreadingFactor = 11;
                    explicitHeaderInput.Enabled = true;
                    break;
                case "10":
                    calculator.SpreadingFactor = 10;
                    explicitHeaderInput.Enabled = true;
                    break;
                case "9":
                    calculator.SpreadingFactor = 9;
                    explicitHeaderInput.Enabled = true;
                    break;
                case "8":
                    calculator.SpreadingFactor = 8;
                    explicitHeaderInput.Enabled = true;
                    break;
                case "7":
                    calculator.SpreadingFactor = 7;
                    explicitHeaderInput.Enabled = true;
                    break;
                // SF6 is only used in implicit mode. Unchecking the box raises
                // explicitHeaderInput_CheckedChanged if it was checked, which clears the
                // calculator flag and redraws the diagram before the UpdateOutputs below. The
                // other SF cases re-enable the box but leave it unchecked.
                case "6":
                    calculator.SpreadingFactor = 6;

                    //explicit header mode must be implicit at SF6
                    explicitHeaderInput.Checked = false;
                    explicitHeaderInput.Enabled = false;
                    break;
                default:
                    MessageBox.Show("Programmed spreading factor invalid");
                    break;
            }
           
            UpdateOutputs();
        }

        private void bandwidthInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are in kHz and are stored in Hz, e.g. "62.5" becomes 62500.
            switch (bandwidthInput.SelectedItem.ToString())
            {
                case "500":
                    calculator.Bandwidth = 500e3;
                    break;
                case "250":
                    calculator.Bandwidth = 250e3;
                    break;
                case "125":
                    calculator.Bandwidth = 125e3;
                    break;
                case "62.5":
                    calculator.Bandwidth = 62.5e3;
                    break;
                case "41.7":
                    calculator.Bandwidth = 41.7e3;
                    break;
                case "31.25":
                    calculator.Bandwidth = 31.25e3;
                    break;
                case "20.8":
                    calculator.Bandwidth = 20.8e3;
                    break;
                case "15.6":
                    calculator.Bandwidth = 15.6e3;
                    break;
                case "10.4":
                    calculator.Bandwidth = 10.4e3;
                    break;
                case "7.8":
                    calculator.Bandwidth = 7.8e3;
                    break;
                default:
                    MessageBox.Show("Programmed bandwidth invalid");
                    break;
            }

            UpdateOutputs();
        }

        private void codingRateInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (codingRateInput.SelectedItem.ToString())
            {
                // The stored value CR gives a code rate of 4/(CR+4), as the "4/CR+4" unit label
                // shows.
                case "4":
                    calculator.CodingRate = 4;  //Actually (4/8)
                    break;
                case "3":
                    calculator.CodingRate = 3;  //Actually (4/7)
                    break;
                case "2":
                    calculator.CodingRate = 2;  //Actually (4/6)
                    break;
                case "1":
                    calculator.CodingRate = 1;  //Actually (4/5)
                    break;
                default:
                    MessageBox.Show("Programmed coding rate invalid");
                    break;
            }

            UpdateOutputs();
        }

        private void payloadLengthInput_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits this value to 0 through 255.
            calculator.PayloadLength = Convert.ToDouble(payloadLengthInput.Value);
            UpdateOutputs();
        }

        private void rfFrequencyInput_ValueChanged(object sender, EventArgs e)
        {
            // This compares the calculator's previous frequency with the new value. A magnitude
            // equal to Increment (100 kHz) means a single spin step, so a step can be told apart
            // from a typed value.
            decimal diff = Convert.ToDecimal(Calculator.RfFrequency) - rfFrequencyInput.Value;
            if (rfFrequencyInput.Value >= 0 && rfFrequencyInput.Value < (decimal)137e6)
            {
                rfFrequencyInput.Value = (decimal)137e6;
            }    
            else if ((rfFrequencyInput.Value > (decimal)175e6) && (rfFrequencyInput.Value <= (decimal)292e6))
            {
                if (Math.Abs(diff) == rfFrequencyInput.Increment)
                {
                    rfFrequencyInput.Value = (decimal)410e6;
                }
                else
                {
                    rfFrequencyInput.Value = (decimal)175e6;
                }
            }
            else if((rfFrequencyInput.Value > (decimal)292e6) && (rfFrequencyInput.Value < (decimal)410e6))
            {
                if (Math.Abs(diff) == rfFrequencyInput.Increment) 
                {
                    rfFrequencyInput.Value = (decimal)175e6;
                }
                else
                {
                    rfFrequencyInput.Value = (decimal)410e6;
                }
            }
            else if ((rfFrequencyInput.Value > (decimal)525e6) && (rfFrequencyInput.Value <= (decimal)693e6))
            {

                if (Math.Abs(diff) == rfFrequencyInput.Increment)
                {
                    rfFrequencyInput.Value = (decimal)862e6;
                }
                else
                {
                    rfFrequencyInput.Value = (decimal)525e6;
                }
            }
            else if ((rfFrequencyInput.Value > (decimal)693e6) && (rfFrequencyInput.Value < (decimal)862e6))
            {
                if (Math.Abs(diff) == rfFrequencyInput.Increment)
                {
                    rfFrequencyInput.Value = (decimal)525e6;
                }
                else
                {
                    rfFrequencyInput.Value = (decimal)862e6;
                }
            }
            else if (rfFrequencyInput.Value > (decimal)1.02e9)
            {
                rfFrequencyInput.Value = (decimal)1.02e9;
            }

            // Setting Value above re-enters this handler. The nested call matches no branch for
            // the snapped edge, so it stores that edge and updates the outputs. This outer call
            // then stores the same value again.
            calculator.RfFrequency = Convert.ToDouble(rfFrequencyInput.Value);

            UpdateOutputs();
        }

        private void txPowerInput_ValueChanged(object sender, EventArgs e)
        {
            calculator.TxPower = Convert.ToDouble(txPowerInput.Value);

            UpdateOutputs();
        }

        private void UpdateOutputs()
        {
            // TimeOnAir is scaled by 1000 to fill the box labelled ms, e.g. 0.0412 becomes "41.2".
            double timeOnAir = calculator.TimeOnAir * 1000;

            // The "#.#" patterns leave out a leading zero and give an empty string for zero, e.g.
            // 0.5 shows as ".5". They also use the current culture's decimal separator.
            linkBudgetOutput.Text = calculator.LinkBudget.ToString("#.#");
            sensitivityOutput.Text = calculator.Sensitivity.ToString("#.#");
            ppmOffsetOutput.Text = calculator.PpmOffset.ToString("#.#");
            timeOnAirOutput.Text = timeOnAir.ToString("#.##");
            effectiveDataRateOutput.Text = calculator.RawDataRate.ToString("#.##");
            // Currents are scaled by 1000 for the mA labels. Sleep current is scaled by 1e9 for
            // the nA label.
            txCurrentOutput.Text = (calculator.TransmitModeConsumption * 1000).ToString("#.##");
            rxCurrentOutput.Text = (calculator.ReceiveModeConsumption * 1000).ToString("#.##");
            sleepCurrentOutput.Text = (calculator.SleepModeConsumption * 1000000000).ToString("#.##");
            // The displayed total adds 4.25 symbols to the programmed preamble, e.g. 6 becomes
            // "10.25". The invariant culture always prints a period.
            preambleOutput.Text = (calculator.PreambleLength + 4.25).ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
            preambleDurationOutput.Text = (calculator.PreambleDuration * 1000).ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
            symbolTimeOutput.Text = (calculator.SymbolPeriod * 1000).ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
            // The calculator's product list is joined as, for example, "1272, 1273".
            compatibleProductOutput.Text = String.Join(", ", calculator.CompatibleProducts);

            // Control the SX1272Conso Control if used
            if (this.CalcSX1272ConsoControl != null)
            {
                this.CalcSX1272ConsoControl.UpdateOutputs();
            }
            // This is non-null by default because the field starts with a new StatusBar. It is
            // null only if the setter is given null.
            if (this.StatusBar != null)
            {
                this.StatusBar.UpdateStatusBar();
            }
        }

        private void explicitHeaderInput_CheckedChanged(object sender, EventArgs e)
        {
            if(explicitHeaderInput.Checked)
            {
                calculator.ExplicitHeaderModeOn = true;
            }
            else
            {
                calculator.ExplicitHeaderModeOn = false;
            }
            UpdateOutputs();
            // A header change alters both the computed timing and the packet diagram.
            UpdatePacketImage();
        }

        private void sharedRfioInput_CheckedChanged(object sender, EventArgs e)
        {
            if (sharedRfioInput.Checked)
            {
                calculator.RfioIsShared = true;
                schematicPictureBox.Image = sharedRfioPicture;

                //+14dBm is the maximun output power when shared RFIO/RFO
                txPowerInput.Maximum = 14;
            }
            else
            {
                calculator.RfioIsShared = false;
                schematicPictureBox.Image = individualRfioPicture;
                txPowerInput.Maximum = 20;
            }

            UpdateOutputs();
        }

        private void preambleLengthInput_ValueChanged(object sender, EventArgs e)
        {
            calculator.PreambleLength = Convert.ToDouble(preambleLengthInput.Value);
            UpdateOutputs();
        }

        private void mobileModeInput_CheckedChanged(object sender, EventArgs e)
        {
            if (mobileModeInput.Checked)
            {
                // This checkbox sits beside the "Low Datarate" label.
                calculator.MobileNodeEnabled = true;
            }
            else
            {
                calculator.MobileNodeEnabled = false;
            }
            UpdateOutputs();
        }

        private void crcInput_CheckedChanged(object sender, EventArgs e)
        {
            if (crcInput.Checked)
            {
                calculator.CrcEnabled = true;
            }
            else
            {
                calculator.CrcEnabled = false;
            }
            UpdateOutputs();
            // The CRC setting picks between the diagrams with and without a CRC.
            UpdatePacketImage();
        }

        /// <summary>
        /// This chooses among four diagrams from the calculator's CRC and header flags. It ends by
        /// calling UpdateOutputs, so callers that already updated recompute a second time.
        /// </summary>
        private void UpdatePacketImage()
        {
            if (calculator.CrcEnabled)
            {
                if (calculator.ExplicitHeaderModeOn)
                {
                    packetPictureBox.Image = explicitPicture;
                }
                else
                {
                    packetPictureBox.Image = implicitPicture;
                }
            }
            else
            {
                if (calculator.ExplicitHeaderModeOn)
                {
                    packetPictureBox.Image = explicitPictureNoCrc;
                }
                else
                {
                    packetPictureBox.Image = implicitPictureNoCrc;
                }
            }
            UpdateOutputs();
        }



    }
}
