namespace Zendeza.SX1272.CalculatorUI
{
    partial class SX1272ConsoControl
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
            this.outputGroup = new System.Windows.Forms.GroupBox();
            this.inputGroup = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.batteryChargeInput = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.batteryVoltageInput = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dutyCyclePeriodInput = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.interrogationsInput = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.ackLengthInput = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.bidirectionalInput = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.periodicReceiverInput = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.averageCurrentOutput = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.energyOutput = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.batteryLifeOutput = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.batteryChargeInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryVoltageInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dutyCyclePeriodInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interrogationsInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ackLengthInput)).BeginInit();
            this.inputGroup.SuspendLayout();
            this.outputGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // inputGroup
            // 
            this.inputGroup.Controls.Add(this.label1);
            this.inputGroup.Controls.Add(this.batteryChargeInput);
            this.inputGroup.Controls.Add(this.label2);
            this.inputGroup.Controls.Add(this.label3);
            this.inputGroup.Controls.Add(this.batteryVoltageInput);
            this.inputGroup.Controls.Add(this.label4);
            this.inputGroup.Controls.Add(this.label5);
            this.inputGroup.Controls.Add(this.dutyCyclePeriodInput);
            this.inputGroup.Controls.Add(this.label6);
            this.inputGroup.Controls.Add(this.label7);
            this.inputGroup.Controls.Add(this.interrogationsInput);
            this.inputGroup.Controls.Add(this.label8);
            this.inputGroup.Controls.Add(this.ackLengthInput);
            this.inputGroup.Controls.Add(this.label9);
            this.inputGroup.Controls.Add(this.label10);
            this.inputGroup.Controls.Add(this.bidirectionalInput);
            this.inputGroup.Controls.Add(this.label11);
            this.inputGroup.Controls.Add(this.periodicReceiverInput);
            this.inputGroup.Location = new System.Drawing.Point(3, 3);
            this.inputGroup.Name = "inputGroup";
            this.inputGroup.Size = new System.Drawing.Size(362, 250);
            this.inputGroup.TabStop = false;
            this.inputGroup.Text = "Energy Profile Inputs";
            // 
            // outputGroup
            // 
            this.outputGroup.Controls.Add(this.label12);
            this.outputGroup.Controls.Add(this.averageCurrentOutput);
            this.outputGroup.Controls.Add(this.label13);
            this.outputGroup.Controls.Add(this.label14);
            this.outputGroup.Controls.Add(this.energyOutput);
            this.outputGroup.Controls.Add(this.label15);
            this.outputGroup.Controls.Add(this.label16);
            this.outputGroup.Controls.Add(this.batteryLifeOutput);
            this.outputGroup.Controls.Add(this.label17);
            this.outputGroup.Location = new System.Drawing.Point(371, 3);
            this.outputGroup.Name = "outputGroup";
            this.outputGroup.Size = new System.Drawing.Size(362, 250);
            this.outputGroup.TabStop = false;
            this.outputGroup.Text = "Energy Profile Outputs";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 32);
            this.label1.Name = "label1";
            this.label1.Text = "Battery Charge";
            // 
            // batteryChargeInput
            // 
            this.batteryChargeInput.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.batteryChargeInput.Location = new System.Drawing.Point(175, 30);
            this.batteryChargeInput.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.batteryChargeInput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.batteryChargeInput.Name = "batteryChargeInput";
            this.batteryChargeInput.Size = new System.Drawing.Size(100, 20);
            this.batteryChargeInput.ValueChanged += new System.EventHandler(this.batteryChargeInput_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(281, 32);
            this.label2.Name = "label2";
            this.label2.Text = "mAh";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 59);
            this.label3.Name = "label3";
            this.label3.Text = "Battery Voltage";
            // 
            // batteryVoltageInput
            // 
            this.batteryVoltageInput.DecimalPlaces = 1;
            this.batteryVoltageInput.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.batteryVoltageInput.Location = new System.Drawing.Point(175, 57);
            this.batteryVoltageInput.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.batteryVoltageInput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.batteryVoltageInput.Name = "batteryVoltageInput";
            this.batteryVoltageInput.Size = new System.Drawing.Size(100, 20);
            this.batteryVoltageInput.ValueChanged += new System.EventHandler(this.batteryVoltageInput_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 59);
            this.label4.Name = "label4";
            this.label4.Text = "V";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 86);
            this.label5.Name = "label5";
            this.label5.Text = "Duty Cycle Period";
            // 
            // dutyCyclePeriodInput
            // 
            this.dutyCyclePeriodInput.DecimalPlaces = 2;
            this.dutyCyclePeriodInput.Location = new System.Drawing.Point(175, 84);
            this.dutyCyclePeriodInput.Maximum = new decimal(new int[] {
            8760,
            0,
            0,
            0});
            this.dutyCyclePeriodInput.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.dutyCyclePeriodInput.Name = "dutyCyclePeriodInput";
            this.dutyCyclePeriodInput.Size = new System.Drawing.Size(100, 20);
            this.dutyCyclePeriodInput.ValueChanged += new System.EventHandler(this.dutyCyclePeriodInput_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(281, 86);
            this.label6.Name = "label6";
            this.label6.Text = "Hours";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 113);
            this.label7.Name = "label7";
            this.label7.Text = "Interrogations per Period";
            // 
            // interrogationsInput
            // 
            this.interrogationsInput.Location = new System.Drawing.Point(175, 111);
            this.interrogationsInput.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.interrogationsInput.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.interrogationsInput.Name = "interrogationsInput";
            this.interrogationsInput.Size = new System.Drawing.Size(100, 20);
            this.interrogationsInput.ValueChanged += new System.EventHandler(this.interrogationsInput_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 140);
            this.label8.Name = "label8";
            this.label8.Text = "Acknowledgement Length";
            // 
            // ackLengthInput
            // 
            this.ackLengthInput.Location = new System.Drawing.Point(175, 138);
            this.ackLengthInput.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ackLengthInput.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ackLengthInput.Name = "ackLengthInput";
            this.ackLengthInput.Size = new System.Drawing.Size(100, 20);
            this.ackLengthInput.ValueChanged += new System.EventHandler(this.ackLengthInput_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(281, 140);
            this.label9.Name = "label9";
            this.label9.Text = "Bytes";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 166);
            this.label10.Name = "label10";
            this.label10.Text = "Bidirectional Protocol";
            // 
            // bidirectionalInput
            // 
            this.bidirectionalInput.AutoSize = true;
            this.bidirectionalInput.Location = new System.Drawing.Point(175, 165);
            this.bidirectionalInput.Name = "bidirectionalInput";
            this.bidirectionalInput.Text = "Enabled";
            this.bidirectionalInput.UseVisualStyleBackColor = true;
            this.bidirectionalInput.CheckedChanged += new System.EventHandler(this.bidirectionalInput_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 193);
            this.label11.Name = "label11";
            this.label11.Text = "Periodic Receiver";
            // 
            // periodicReceiverInput
            // 
            this.periodicReceiverInput.AutoSize = true;
            this.periodicReceiverInput.Location = new System.Drawing.Point(175, 192);
            this.periodicReceiverInput.Name = "periodicReceiverInput";
            this.periodicReceiverInput.Text = "Enabled";
            this.periodicReceiverInput.UseVisualStyleBackColor = true;
            this.periodicReceiverInput.CheckedChanged += new System.EventHandler(this.periodicReceiverInput_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 33);
            this.label12.Name = "label12";
            this.label12.Text = "Average Current";
            // 
            // averageCurrentOutput
            // 
            this.averageCurrentOutput.Enabled = false;
            this.averageCurrentOutput.Location = new System.Drawing.Point(175, 30);
            this.averageCurrentOutput.Name = "averageCurrentOutput";
            this.averageCurrentOutput.Size = new System.Drawing.Size(100, 20);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(281, 33);
            this.label13.Name = "label13";
            this.label13.Text = "uA";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 60);
            this.label14.Name = "label14";
            this.label14.Text = "Energy per Period";
            // 
            // energyOutput
            // 
            this.energyOutput.Enabled = false;
            this.energyOutput.Location = new System.Drawing.Point(175, 57);
            this.energyOutput.Name = "energyOutput";
            this.energyOutput.Size = new System.Drawing.Size(100, 20);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(281, 60);
            this.label15.Name = "label15";
            this.label15.Text = "mJ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 87);
            this.label16.Name = "label16";
            this.label16.Text = "Battery Life";
            // 
            // batteryLifeOutput
            // 
            this.batteryLifeOutput.Enabled = false;
            this.batteryLifeOutput.Location = new System.Drawing.Point(175, 84);
            this.batteryLifeOutput.Name = "batteryLifeOutput";
            this.batteryLifeOutput.Size = new System.Drawing.Size(100, 20);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(281, 87);
            this.label17.Name = "label17";
            this.label17.Text = "Hours";
            // 
            // SX1272ConsoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.outputGroup);
            this.Controls.Add(this.inputGroup);
            this.Name = "SX1272ConsoControl";
            this.Size = new System.Drawing.Size(741, 481);
            ((System.ComponentModel.ISupportInitialize)(this.batteryChargeInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryVoltageInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dutyCyclePeriodInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interrogationsInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ackLengthInput)).EndInit();
            this.inputGroup.ResumeLayout(false);
            this.inputGroup.PerformLayout();
            this.outputGroup.ResumeLayout(false);
            this.outputGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox outputGroup;
        private System.Windows.Forms.GroupBox inputGroup;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown batteryChargeInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown batteryVoltageInput;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown dutyCyclePeriodInput;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown interrogationsInput;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown ackLengthInput;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox bidirectionalInput;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox periodicReceiverInput;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox averageCurrentOutput;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox energyOutput;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox batteryLifeOutput;
        private System.Windows.Forms.Label label17;
    }
}
