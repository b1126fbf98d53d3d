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
            this.spectrumGraphOuput = new ZedGraph.ZedGraphControl();
            this.graphRefresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // spectrumGraphOuput
            // 
            this.spectrumGraphOuput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spectrumGraphOuput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.spectrumGraphOuput.Location = new System.Drawing.Point(0, 0);
            this.spectrumGraphOuput.Name = "spectrumGraphOuput";
            this.spectrumGraphOuput.ScrollGrace = 0;
            this.spectrumGraphOuput.ScrollMaxX = 0;
            this.spectrumGraphOuput.ScrollMaxY = 0;
            this.spectrumGraphOuput.ScrollMaxY2 = 0;
            this.spectrumGraphOuput.ScrollMinX = 0;
            this.spectrumGraphOuput.ScrollMinY = 0;
            this.spectrumGraphOuput.ScrollMinY2 = 0;
            this.spectrumGraphOuput.Size = new System.Drawing.Size(651, 365);
            this.spectrumGraphOuput.TabIndex = 0;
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
            this.Controls.Add(this.spectrumGraphOuput);
            this.Name = "SpectrumLimit";
            this.Size = new System.Drawing.Size(654, 397);
            this.ResumeLayout(false);
        }

        #endregion

        private ZedGraph.ZedGraphControl spectrumGraphOuput;
        private System.Windows.Forms.Button graphRefresh;
    }
}
