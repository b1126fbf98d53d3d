namespace Zendeza.SX1272.CalculatorUI
{
    partial class SX1272CalcUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Zendeza.SX1272.CalculatorMath.Calculator calculator1 = new Zendeza.SX1272.CalculatorMath.Calculator();
            Zendeza.SX1272.CalculatorMath.Consumption consumption1 = new Zendeza.SX1272.CalculatorMath.Consumption();
            Zendeza.SX1272.CalculatorMath.Calculator calculator2 = new Zendeza.SX1272.CalculatorMath.Calculator();
            Zendeza.SX1272.CalculatorMath.Calculator calculator3 = new Zendeza.SX1272.CalculatorMath.Calculator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SX1272CalcUI));
            this.tabCalculatorControl = new System.Windows.Forms.TabControl();
            this.calculatorTabPage = new System.Windows.Forms.TabPage();
            this.sx1272CalcControl1 = new Zendeza.SX1272.CalculatorUI.SX1272CalcControl();
            this.sx1272ConsoControl1 = new Zendeza.SX1272.CalculatorUI.SX1272ConsoControl();
            this.spectrumTabPage = new System.Windows.Forms.TabPage();
            this.spectrumLimit1 = new Zendeza.SX1272.CalculatorUI.SpectrumLimit();
            this.energyTabPage = new System.Windows.Forms.TabPage();
            this.statusBar1 = new Zendeza.SX1272.CalculatorUI.StatusBar();
            this.tabCalculatorControl.SuspendLayout();
            this.calculatorTabPage.SuspendLayout();
            this.spectrumTabPage.SuspendLayout();
            this.energyTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabCalculatorControl
            // 
            this.tabCalculatorControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCalculatorControl.Controls.Add(this.calculatorTabPage);
            this.tabCalculatorControl.Controls.Add(this.spectrumTabPage);
            this.tabCalculatorControl.Controls.Add(this.energyTabPage);
            this.tabCalculatorControl.Location = new System.Drawing.Point(2, 3);
            this.tabCalculatorControl.MinimumSize = new System.Drawing.Size(698, 451);
            this.tabCalculatorControl.Name = "tabCalculatorControl";
            this.tabCalculatorControl.SelectedIndex = 0;
            this.tabCalculatorControl.Size = new System.Drawing.Size(757, 512);
            this.tabCalculatorControl.TabIndex = 1;
            // 
            // calculatorTabPage
            // 
            this.calculatorTabPage.Controls.Add(this.sx1272CalcControl1);
            this.calculatorTabPage.Location = new System.Drawing.Point(4, 22);
            this.calculatorTabPage.Name = "calculatorTabPage";
            this.calculatorTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.calculatorTabPage.Size = new System.Drawing.Size(749, 486);
            this.calculatorTabPage.TabIndex = 0;
            this.calculatorTabPage.Text = "Calculator";
            this.calculatorTabPage.UseVisualStyleBackColor = true;
            // 
            // sx1272CalcControl1
            // 
            this.sx1272CalcControl1.CalcSX1272ConsoControl = this.sx1272ConsoControl1;
            calculator1.Bandwidth = 500000D;
            calculator1.CodingRate = 1D;
            calculator1.ExplicitHeaderModeOn = false;
            calculator1.MobileNodeEnabled = false;
            calculator1.PayloadLength = 8D;
            calculator1.PreambleLength = 6D;
            calculator1.RfFrequency = 865000000D;
            calculator1.RfioIsShared = false;
            calculator1.SpreadingFactor = 12D;
            calculator1.TxPower = 17D;
            this.sx1272CalcControl1.Calculator = calculator1;
            this.sx1272CalcControl1.Location = new System.Drawing.Point(16, 6);
            this.sx1272CalcControl1.MinimumSize = new System.Drawing.Size(669, 433);
            this.sx1272CalcControl1.Name = "sx1272CalcControl1";
            this.sx1272CalcControl1.Size = new System.Drawing.Size(719, 465);
            this.sx1272CalcControl1.TabIndex = 0;
            // 
            // sx1272ConsoControl1
            // 
            consumption1.BatteryCharge = 1000D;
            consumption1.BatteryVoltage = 3.3D;
            calculator2.Bandwidth = 500000D;
            calculator2.CodingRate = 1D;
            calculator2.ExplicitHeaderModeOn = false;
            calculator2.MobileNodeEnabled = false;
            calculator2.PayloadLength = 8D;
            calculator2.PreambleLength = 6D;
            calculator2.RfFrequency = 865000000D;
            calculator2.RfioIsShared = false;
            calculator2.SpreadingFactor = 12D;
            calculator2.TxPower = 17D;
            consumption1.Calculator = calculator2;
            consumption1.DutyCyclePeriod = 2D;
            consumption1.LengthOfAck = 2D;
            consumption1.NumberOfInterrogations = 4D;
            consumption1.ProtocolIsBidirectional = true;
            consumption1.ProtocolIsPeriodicReceiver = true;
            this.sx1272ConsoControl1.Consumption = consumption1;
            this.sx1272ConsoControl1.Location = new System.Drawing.Point(6, 3);
            this.sx1272ConsoControl1.Name = "sx1272ConsoControl1";
            this.sx1272ConsoControl1.Size = new System.Drawing.Size(741, 481);
            this.sx1272ConsoControl1.TabIndex = 0;
            // 
            // spectrumTabPage
            // 
            this.spectrumTabPage.Controls.Add(this.spectrumLimit1);
            this.spectrumTabPage.Location = new System.Drawing.Point(4, 22);
            this.spectrumTabPage.Name = "spectrumTabPage";
            this.spectrumTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.spectrumTabPage.Size = new System.Drawing.Size(749, 486);
            this.spectrumTabPage.TabIndex = 1;
            this.spectrumTabPage.Text = "Spectrum Display";
            this.spectrumTabPage.UseVisualStyleBackColor = true;
            // 
            // spectrumLimit1
            // 
            this.spectrumLimit1.AutoSize = true;
            this.spectrumLimit1.BackColor = System.Drawing.SystemColors.Control;
            this.spectrumLimit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spectrumLimit1.Location = new System.Drawing.Point(3, 3);
            this.spectrumLimit1.Name = "spectrumLimit1";
            this.spectrumLimit1.Size = new System.Drawing.Size(743, 480);
            this.spectrumLimit1.TabIndex = 0;
            // 
            // energyTabPage
            // 
            this.energyTabPage.Controls.Add(this.sx1272ConsoControl1);
            this.energyTabPage.Location = new System.Drawing.Point(4, 22);
            this.energyTabPage.Name = "energyTabPage";
            this.energyTabPage.Size = new System.Drawing.Size(749, 486);
            this.energyTabPage.TabIndex = 2;
            this.energyTabPage.Text = "Energy Profile";
            this.energyTabPage.UseVisualStyleBackColor = true;
            // 
            // statusBar1
            // 
            calculator3.Bandwidth = 500000D;
            calculator3.CodingRate = 1D;
            calculator3.ExplicitHeaderModeOn = false;
            calculator3.MobileNodeEnabled = false;
            calculator3.PayloadLength = 8D;
            calculator3.PreambleLength = 6D;
            calculator3.RfFrequency = 865000000D;
            calculator3.RfioIsShared = false;
            calculator3.SpreadingFactor = 12D;
            calculator3.TxPower = 17D;
            this.statusBar1.Calculator = calculator3;
            this.statusBar1.Location = new System.Drawing.Point(2, 502);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(757, 22);
            this.statusBar1.TabIndex = 2;
            // 
            // SX1272CalcUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 527);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.tabCalculatorControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(740, 477);
            this.Name = "SX1272CalcUI";
            this.Text = "LoRa Modem Calculator Tool";
            this.tabCalculatorControl.ResumeLayout(false);
            this.calculatorTabPage.ResumeLayout(false);
            this.spectrumTabPage.ResumeLayout(false);
            this.spectrumTabPage.PerformLayout();
            this.energyTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabCalculatorControl;
        private System.Windows.Forms.TabPage calculatorTabPage;
        private System.Windows.Forms.TabPage spectrumTabPage;
        private SpectrumLimit spectrumLimit1;
        private System.Windows.Forms.TabPage energyTabPage;
        private SX1272ConsoControl sx1272ConsoControl1;
        private StatusBar statusBar1;
        private SX1272CalcControl sx1272CalcControl1;
    }
}
