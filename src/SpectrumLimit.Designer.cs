namespace Zendeza.SX1272.CalculatorUI
{
    partial class SpectrumLimit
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.spectrumGraphOutput = new ZedGraph.ZedGraphControl();
            this.graphRefresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // spectrumGraphOutput
            // 
            this.spectrumGraphOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spectrumGraphOutput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.spectrumGraphOutput.Location = new System.Drawing.Point(0, 0);
            this.spectrumGraphOutput.Name = "spectrumGraphOutput";
            this.spectrumGraphOutput.ScrollGrace = 0;
            this.spectrumGraphOutput.ScrollMaxX = 0;
            this.spectrumGraphOutput.ScrollMaxY = 0;
            this.spectrumGraphOutput.ScrollMaxY2 = 0;
            this.spectrumGraphOutput.ScrollMinX = 0;
            this.spectrumGraphOutput.ScrollMinY = 0;
            this.spectrumGraphOutput.ScrollMinY2 = 0;
            this.spectrumGraphOutput.Size = new System.Drawing.Size(651, 365);
            this.spectrumGraphOutput.TabIndex = 0;
            // 
            // graphRefresh
            // 
            this.graphRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.graphRefresh.Location = new System.Drawing.Point(576, 371);
            this.graphRefresh.Name = "graphRefresh";
            this.graphRefresh.Size = new System.Drawing.Size(75, 23);
            this.graphRefresh.TabIndex = 1;
            this.graphRefresh.Text = "REFRESH";
            this.graphRefresh.UseVisualStyleBackColor = true;
            this.graphRefresh.Click += new System.EventHandler(this.graphRefresh_Click);
            // 
            // SpectrumLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.graphRefresh);
            this.Controls.Add(this.spectrumGraphOutput);
            this.Name = "SpectrumLimit";
            this.Size = new System.Drawing.Size(654, 397);
            this.ResumeLayout(false);
        }

        #endregion

        private ZedGraph.ZedGraphControl spectrumGraphOutput;
        private System.Windows.Forms.Button graphRefresh;
    }
}
