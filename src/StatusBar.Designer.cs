namespace Zendeza.SX1272.CalculatorUI {
    partial class StatusBar {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sfLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.bwLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.crLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.headerLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.preambleLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.payloadLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.transmitPowerLabelToolBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sfLabelToolBar,
            this.bwLabelToolBar,
            this.crLabelToolBar,
            this.headerLabelToolBar,
            this.preambleLabelToolBar,
            this.payloadLabelToolBar,
            this.transmitPowerLabelToolBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 2);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(728, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // sfLabelToolBar
            // 
            this.sfLabelToolBar.Name = "sfLabelToolBar";
            this.sfLabelToolBar.Size = new System.Drawing.Size(47, 17);
            this.sfLabelToolBar.Text = "SF = XX";
            // 
            // bwLabelToolBar
            // 
            this.bwLabelToolBar.Name = "bwLabelToolBar";
            this.bwLabelToolBar.Size = new System.Drawing.Size(83, 17);
            this.bwLabelToolBar.Text = "BW = XXX kHz";
            // 
            // crLabelToolBar
            // 
            this.crLabelToolBar.Name = "crLabelToolBar";
            this.crLabelToolBar.Size = new System.Drawing.Size(54, 17);
            this.crLabelToolBar.Text = "CR = 4/X";
            // 
            // headerLabelToolBar
            // 
            this.headerLabelToolBar.Name = "headerLabelToolBar";
            this.headerLabelToolBar.Size = new System.Drawing.Size(99, 17);
            this.headerLabelToolBar.Text = "Header = Implicit";
            // 
            // preambleLabelToolBar
            // 
            this.preambleLabelToolBar.Name = "preambleLabelToolBar";
            this.preambleLabelToolBar.Size = new System.Drawing.Size(139, 17);
            this.preambleLabelToolBar.Text = "Preamble = 12.5 symbols";
            // 
            // payloadLabelToolBar
            // 
            this.payloadLabelToolBar.Name = "payloadLabelToolBar";
            this.payloadLabelToolBar.Size = new System.Drawing.Size(49, 17);
            this.payloadLabelToolBar.Text = "payload";
            // 
            // transmitPowerLabelToolBar
            // 
            this.transmitPowerLabelToolBar.Name = "transmitPowerLabelToolBar";
            this.transmitPowerLabelToolBar.Size = new System.Drawing.Size(87, 17);
            this.transmitPowerLabelToolBar.Text = "transmit power";
            // 
            // StatusBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Name = "StatusBar";
            this.Size = new System.Drawing.Size(728, 24);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sfLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel bwLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel crLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel headerLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel preambleLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel payloadLabelToolBar;
        private System.Windows.Forms.ToolStripStatusLabel transmitPowerLabelToolBar;
    }
}
