/*
 * Shows the current calculator settings as a row of status strip labels. The control creates its
 * own Calculator and fills the labels from it once at construction, and the text changes again
 * only when UpdateStatusBar runs.
 */
namespace Zendeza.SX1272.CalculatorUI {
    public partial class StatusBar : System.Windows.Forms.UserControl {

        private CalculatorMath.Calculator calculator = new CalculatorMath.Calculator();

        public StatusBar() {
            InitializeComponent();
            UpdateStatusBar();
        }

        public CalculatorMath.Calculator Calculator {
            get { return this.calculator; }
            // Swapping in another calculator leaves the labels showing the old values.
            set {
                if (this.calculator != value) {
                    this.calculator = value;
                }
            }
        }

        // This method will manually update the status bar
        // It needs to be called whenever the calculator class or display changes
        public void UpdateStatusBar() {
            sfLabelToolBar.Text = string.Format("SF = {0}, ", this.calculator.SpreadingFactor);
            // Bandwidth is divided by 1e3 to show kHz, so 125000 shows "BW = 125 kHz, ".
            bwLabelToolBar.Text = string.Format("BW = {0} kHz, ", this.calculator.Bandwidth / 1e3);
            // A CodingRate of 1 shows "CR = 4/5, ".
            crLabelToolBar.Text = string.Format("CR = 4/{0}, ", this.calculator.CodingRate + 4);
            if (this.calculator.ExplicitHeaderModeOn) {
                headerLabelToolBar.Text = "Header Enabled, ";
            } else {
                headerLabelToolBar.Text = "Header Disabled, ";
            }
            // A PreambleLength of 8 shows "Preamble = 12.25 syms, ".
            preambleLabelToolBar.Text = string.Format("Preamble = {0} syms, ", this.calculator.PreambleLength + 4.25);
            payloadLabelToolBar.Text = string.Format("Payload = {0} bytes, ", this.calculator.PayloadLength);
            transmitPowerLabelToolBar.Text = string.Format("Transmit Power = {0} dBm ", this.calculator.TxPower);
        }

    }
}
