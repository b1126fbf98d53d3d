namespace Zendeza.SX1272.CalculatorUI
{
    partial class SX1272CalcControl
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.spreadingFactorInput = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bandwidthInput = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.codingRateInput = new System.Windows.Forms.ComboBox();
            this.payloadLengthInput = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rfFrequencyInput = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txPowerInput = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.inputGroup = new System.Windows.Forms.GroupBox();
            this.crcInput = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.compatibleProductOutput = new System.Windows.Forms.Label();
            this.preambleOutput = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.mobileModeInput = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.preambleLengthInput = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.sharedRfioInput = new System.Windows.Forms.CheckBox();
            this.explicitHeaderInput = new System.Windows.Forms.CheckBox();
            this.outputBox = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.symbolTimeOutput = new System.Windows.Forms.TextBox();
            this.txCurrentOutput = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.preambleDurationOutput = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.sleepCurrentOutput = new System.Windows.Forms.TextBox();
            this.effectiveDataRateOutput = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.rxCurrentOutput = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ppmOffsetOutput = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.timeOnAirOutput = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.sensitivityOutput = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.linkBudgetOutput = new System.Windows.Forms.TextBox();
            this.imageGroup = new System.Windows.Forms.GroupBox();
            this.schematicPictureBox = new System.Windows.Forms.PictureBox();
            this.packetPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.payloadLengthInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfFrequencyInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txPowerInput)).BeginInit();
            this.inputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.preambleLengthInput)).BeginInit();
            this.outputBox.SuspendLayout();
            this.imageGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schematicPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packetPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "LoRa Modem Settings";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 325);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "RF Settings";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Packet Configuration";
            // 
            // spreadingFactorInput
            // 
            this.spreadingFactorInput.FormattingEnabled = true;
            this.spreadingFactorInput.Items.AddRange(new object[] {
            "12",
            "11",
            "10",
            "9",
            "8",
            "7",
            "6"});
            this.spreadingFactorInput.Location = new System.Drawing.Point(157, 47);
            this.spreadingFactorInput.Name = "spreadingFactorInput";
            this.spreadingFactorInput.Size = new System.Drawing.Size(121, 21);
            this.spreadingFactorInput.TabIndex = 3;
            this.spreadingFactorInput.SelectedIndexChanged += new System.EventHandler(this.spreadingFactorInput_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Spreading Factor";
            // 
            // bandwidthInput
            // 
            this.bandwidthInput.FormattingEnabled = true;
            this.bandwidthInput.Items.AddRange(new object[] {
            "500",
            "250",
            "125",
            "62.5",
            "41.7",
            "31.25",
            "20.8",
            "15.6",
            "10.4",
            "7.8"});
            this.bandwidthInput.Location = new System.Drawing.Point(157, 74);
            this.bandwidthInput.Name = "bandwidthInput";
            this.bandwidthInput.Size = new System.Drawing.Size(121, 21);
            this.bandwidthInput.TabIndex = 5;
            this.bandwidthInput.SelectedIndexChanged += new System.EventHandler(this.bandwidthInput_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Bandwidth";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Coding Rate";
            // 
            // codingRateInput
            // 
            this.codingRateInput.FormattingEnabled = true;
            this.codingRateInput.Items.AddRange(new object[] {
            "4",
            "3",
            "2",
            "1"});
            this.codingRateInput.Location = new System.Drawing.Point(157, 101);
            this.codingRateInput.Name = "codingRateInput";
            this.codingRateInput.Size = new System.Drawing.Size(121, 21);
            this.codingRateInput.TabIndex = 7;
            this.codingRateInput.SelectedIndexChanged += new System.EventHandler(this.codingRateInput_SelectedIndexChanged);
            // 
            // payloadLengthInput
            // 
            this.payloadLengthInput.Location = new System.Drawing.Point(158, 186);
            this.payloadLengthInput.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.payloadLengthInput.Name = "payloadLengthInput";
            this.payloadLengthInput.Size = new System.Drawing.Size(120, 20);
            this.payloadLengthInput.TabIndex = 9;
            this.payloadLengthInput.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.payloadLengthInput.ValueChanged += new System.EventHandler(this.payloadLengthInput_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Payload Length";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(284, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Bytes";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(284, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "kHz";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(30, 270);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "Header Mode";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(29, 352);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "Centre Frequency";
            // 
            // rfFrequencyInput
            // 
            this.rfFrequencyInput.Increment = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.rfFrequencyInput.Location = new System.Drawing.Point(158, 350);
            this.rfFrequencyInput.Maximum = new decimal(new int[] {
            1020000000,
            0,
            0,
            0});
            this.rfFrequencyInput.Minimum = new decimal(new int[] {
            137000000,
            0,
            0,
            0});
            this.rfFrequencyInput.Name = "rfFrequencyInput";
            this.rfFrequencyInput.Size = new System.Drawing.Size(120, 20);
            this.rfFrequencyInput.TabIndex = 16;
            this.rfFrequencyInput.Value = new decimal(new int[] {
            868000000,
            0,
            0,
            0});
            this.rfFrequencyInput.ValueChanged += new System.EventHandler(this.rfFrequencyInput_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(284, 352);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 13);
            this.label12.TabIndex = 17;
            this.label12.Text = "Hz";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(283, 378);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "dBm";
            // 
            // txPowerInput
            // 
            this.txPowerInput.Location = new System.Drawing.Point(157, 376);
            this.txPowerInput.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txPowerInput.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
            this.txPowerInput.Name = "txPowerInput";
            this.txPowerInput.Size = new System.Drawing.Size(120, 20);
            this.txPowerInput.TabIndex = 19;
            this.txPowerInput.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txPowerInput.ValueChanged += new System.EventHandler(this.txPowerInput_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 378);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "Transmit Power";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(29, 404);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(127, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Hardware Implementation";
            // 
            // inputGroup
            // 
            this.inputGroup.Controls.Add(this.crcInput);
            this.inputGroup.Controls.Add(this.label46);
            this.inputGroup.Controls.Add(this.compatibleProductOutput);
            this.inputGroup.Controls.Add(this.preambleOutput);
            this.inputGroup.Controls.Add(this.label45);
            this.inputGroup.Controls.Add(this.label36);
            this.inputGroup.Controls.Add(this.label37);
            this.inputGroup.Controls.Add(this.label35);
            this.inputGroup.Controls.Add(this.mobileModeInput);
            this.inputGroup.Controls.Add(this.label34);
            this.inputGroup.Controls.Add(this.preambleLengthInput);
            this.inputGroup.Controls.Add(this.label32);
            this.inputGroup.Controls.Add(this.label33);
            this.inputGroup.Controls.Add(this.sharedRfioInput);
            this.inputGroup.Controls.Add(this.explicitHeaderInput);
            this.inputGroup.Controls.Add(this.spreadingFactorInput);
            this.inputGroup.Controls.Add(this.label15);
            this.inputGroup.Controls.Add(this.label1);
            this.inputGroup.Controls.Add(this.label2);
            this.inputGroup.Controls.Add(this.label13);
            this.inputGroup.Controls.Add(this.label3);
            this.inputGroup.Controls.Add(this.txPowerInput);
            this.inputGroup.Controls.Add(this.label4);
            this.inputGroup.Controls.Add(this.label14);
            this.inputGroup.Controls.Add(this.bandwidthInput);
            this.inputGroup.Controls.Add(this.label12);
            this.inputGroup.Controls.Add(this.label5);
            this.inputGroup.Controls.Add(this.rfFrequencyInput);
            this.inputGroup.Controls.Add(this.codingRateInput);
            this.inputGroup.Controls.Add(this.label11);
            this.inputGroup.Controls.Add(this.label6);
            this.inputGroup.Controls.Add(this.label10);
            this.inputGroup.Controls.Add(this.payloadLengthInput);
            this.inputGroup.Controls.Add(this.label7);
            this.inputGroup.Controls.Add(this.label9);
            this.inputGroup.Controls.Add(this.label8);
            this.inputGroup.Location = new System.Drawing.Point(3, 3);
            this.inputGroup.Name = "inputGroup";
            this.inputGroup.Size = new System.Drawing.Size(334, 458);
            this.inputGroup.TabIndex = 23;
            this.inputGroup.TabStop = false;
            this.inputGroup.Text = "Calculator Inputs";
            // 
            // crcInput
            // 
            this.crcInput.AutoSize = true;
            this.crcInput.Checked = true;
            this.crcInput.CheckState = System.Windows.Forms.CheckState.Checked;
            this.crcInput.Location = new System.Drawing.Point(157, 294);
            this.crcInput.Name = "crcInput";
            this.crcInput.Size = new System.Drawing.Size(65, 17);
            this.crcInput.TabIndex = 53;
            this.crcInput.Text = "Enabled";
            this.crcInput.UseVisualStyleBackColor = true;
            this.crcInput.CheckedChanged += new System.EventHandler(this.crcInput_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(30, 295);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(71, 13);
            this.label46.TabIndex = 52;
            this.label46.Text = "CRC Enabled";
            // 
            // compatibleProductOutput
            // 
            this.compatibleProductOutput.AutoSize = true;
            this.compatibleProductOutput.Location = new System.Drawing.Point(177, 435);
            this.compatibleProductOutput.Name = "compatibleProductOutput";
            this.compatibleProductOutput.Size = new System.Drawing.Size(151, 13);
            this.compatibleProductOutput.TabIndex = 51;
            this.compatibleProductOutput.Text = "1272, 1273, 1274, 1276, 1278";
            // 
            // preambleOutput
            // 
            this.preambleOutput.Enabled = false;
            this.preambleOutput.Location = new System.Drawing.Point(158, 242);
            this.preambleOutput.Name = "preambleOutput";
            this.preambleOutput.Size = new System.Drawing.Size(119, 20);
            this.preambleOutput.TabIndex = 37;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(29, 435);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(143, 13);
            this.label45.TabIndex = 28;
            this.label45.Text = "Compatible SX Products";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(29, 245);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(114, 13);
            this.label36.TabIndex = 32;
            this.label36.Text = "Total Preamble Length";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(283, 245);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 13);
            this.label37.TabIndex = 33;
            this.label37.Text = "Symbols";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(284, 104);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(45, 13);
            this.label35.TabIndex = 30;
            this.label35.Text = "4/CR+4";
            // 
            // mobileModeInput
            // 
            this.mobileModeInput.AutoSize = true;
            this.mobileModeInput.Location = new System.Drawing.Point(158, 129);
            this.mobileModeInput.Name = "mobileModeInput";
            this.mobileModeInput.Size = new System.Drawing.Size(86, 17);
            this.mobileModeInput.TabIndex = 29;
            this.mobileModeInput.Text = "Optimiser On";
            this.mobileModeInput.UseVisualStyleBackColor = true;
            this.mobileModeInput.CheckedChanged += new System.EventHandler(this.mobileModeInput_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(30, 129);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 13);
            this.label34.TabIndex = 28;
            this.label34.Text = "Low Datarate";
            // 
            // preambleLengthInput
            // 
            this.preambleLengthInput.Location = new System.Drawing.Point(158, 214);
            this.preambleLengthInput.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.preambleLengthInput.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.preambleLengthInput.Name = "preambleLengthInput";
            this.preambleLengthInput.Size = new System.Drawing.Size(120, 20);
            this.preambleLengthInput.TabIndex = 25;
            this.preambleLengthInput.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.preambleLengthInput.ValueChanged += new System.EventHandler(this.preambleLengthInput_ValueChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(31, 216);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 13);
            this.label32.TabIndex = 26;
            this.label32.Text = "Programmed Preamble";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(284, 216);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 27;
            this.label33.Text = "Symbols";
            // 
            // sharedRfioInput
            // 
            this.sharedRfioInput.AutoSize = true;
            this.sharedRfioInput.Location = new System.Drawing.Point(158, 403);
            this.sharedRfioInput.Name = "sharedRfioInput";
            this.sharedRfioInput.Size = new System.Drawing.Size(98, 17);
            this.sharedRfioInput.TabIndex = 24;
            this.sharedRfioInput.Text = "RFIO is Shared";
            this.sharedRfioInput.UseVisualStyleBackColor = true;
            this.sharedRfioInput.CheckedChanged += new System.EventHandler(this.sharedRfioInput_CheckedChanged);
            // 
            // explicitHeaderInput
            // 
            this.explicitHeaderInput.AutoSize = true;
            this.explicitHeaderInput.Location = new System.Drawing.Point(157, 269);
            this.explicitHeaderInput.Name = "explicitHeaderInput";
            this.explicitHeaderInput.Size = new System.Drawing.Size(139, 17);
            this.explicitHeaderInput.TabIndex = 23;
            this.explicitHeaderInput.Text = "Explicit Header Enabled";
            this.explicitHeaderInput.UseVisualStyleBackColor = true;
            this.explicitHeaderInput.CheckedChanged += new System.EventHandler(this.explicitHeaderInput_CheckedChanged);
            // 
            // outputBox
            // 
            this.outputBox.Controls.Add(this.label44);
            this.outputBox.Controls.Add(this.label43);
            this.outputBox.Controls.Add(this.label42);
            this.outputBox.Controls.Add(this.label40);
            this.outputBox.Controls.Add(this.label41);
            this.outputBox.Controls.Add(this.symbolTimeOutput);
            this.outputBox.Controls.Add(this.txCurrentOutput);
            this.outputBox.Controls.Add(this.label26);
            this.outputBox.Controls.Add(this.label38);
            this.outputBox.Controls.Add(this.label30);
            this.outputBox.Controls.Add(this.label39);
            this.outputBox.Controls.Add(this.preambleDurationOutput);
            this.outputBox.Controls.Add(this.label31);
            this.outputBox.Controls.Add(this.label24);
            this.outputBox.Controls.Add(this.label25);
            this.outputBox.Controls.Add(this.sleepCurrentOutput);
            this.outputBox.Controls.Add(this.effectiveDataRateOutput);
            this.outputBox.Controls.Add(this.label23);
            this.outputBox.Controls.Add(this.rxCurrentOutput);
            this.outputBox.Controls.Add(this.label22);
            this.outputBox.Controls.Add(this.label28);
            this.outputBox.Controls.Add(this.label21);
            this.outputBox.Controls.Add(this.label29);
            this.outputBox.Controls.Add(this.label20);
            this.outputBox.Controls.Add(this.label27);
            this.outputBox.Controls.Add(this.label19);
            this.outputBox.Controls.Add(this.ppmOffsetOutput);
            this.outputBox.Controls.Add(this.label18);
            this.outputBox.Controls.Add(this.timeOnAirOutput);
            this.outputBox.Controls.Add(this.label17);
            this.outputBox.Controls.Add(this.sensitivityOutput);
            this.outputBox.Controls.Add(this.label16);
            this.outputBox.Controls.Add(this.linkBudgetOutput);
            this.outputBox.Location = new System.Drawing.Point(343, 225);
            this.outputBox.Name = "outputBox";
            this.outputBox.Size = new System.Drawing.Size(375, 236);
            this.outputBox.TabIndex = 24;
            this.outputBox.TabStop = false;
            this.outputBox.Text = "Calculator Outputs";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(6, 26);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(119, 13);
            this.label44.TabIndex = 50;
            this.label44.Text = "Timing Performance";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(219, 124);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(79, 13);
            this.label43.TabIndex = 49;
            this.label43.Text = "Consumption";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(7, 124);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(98, 13);
            this.label42.TabIndex = 38;
            this.label42.Text = "RF Performance";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(350, 72);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 13);
            this.label40.TabIndex = 48;
            this.label40.Text = "ms";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(220, 72);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 13);
            this.label41.TabIndex = 47;
            this.label41.Text = "Symbol Time";
            // 
            // symbolTimeOutput
            // 
            this.symbolTimeOutput.Enabled = false;
            this.symbolTimeOutput.Location = new System.Drawing.Point(287, 69);
            this.symbolTimeOutput.Name = "symbolTimeOutput";
            this.symbolTimeOutput.Size = new System.Drawing.Size(57, 20);
            this.symbolTimeOutput.TabIndex = 46;
            // 
            // txCurrentOutput
            // 
            this.txCurrentOutput.Enabled = false;
            this.txCurrentOutput.Location = new System.Drawing.Point(287, 148);
            this.txCurrentOutput.Name = "txCurrentOutput";
            this.txCurrentOutput.Size = new System.Drawing.Size(57, 20);
            this.txCurrentOutput.TabIndex = 37;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(350, 202);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 13);
            this.label26.TabIndex = 45;
            this.label26.Text = "nA";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(174, 76);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 13);
            this.label38.TabIndex = 39;
            this.label38.Text = "ms";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(350, 151);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 13);
            this.label30.TabIndex = 39;
            this.label30.Text = "mA";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 72);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(94, 13);
            this.label39.TabIndex = 38;
            this.label39.Text = "Preamble Duration";
            // 
            // preambleDurationOutput
            // 
            this.preambleDurationOutput.Enabled = false;
            this.preambleDurationOutput.Location = new System.Drawing.Point(111, 69);
            this.preambleDurationOutput.Name = "preambleDurationOutput";
            this.preambleDurationOutput.Size = new System.Drawing.Size(57, 20);
            this.preambleDurationOutput.TabIndex = 37;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(219, 151);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 13);
            this.label31.TabIndex = 38;
            this.label31.Text = "Transmit";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(172, 48);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 13);
            this.label24.TabIndex = 36;
            this.label24.Text = "bps";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 13);
            this.label25.TabIndex = 35;
            this.label25.Text = "Equivalent Bitrate";
            // 
            // sleepCurrentOutput
            // 
            this.sleepCurrentOutput.Enabled = false;
            this.sleepCurrentOutput.Location = new System.Drawing.Point(287, 200);
            this.sleepCurrentOutput.Name = "sleepCurrentOutput";
            this.sleepCurrentOutput.Size = new System.Drawing.Size(57, 20);
            this.sleepCurrentOutput.TabIndex = 44;
            // 
            // effectiveDataRateOutput
            // 
            this.effectiveDataRateOutput.Enabled = false;
            this.effectiveDataRateOutput.Location = new System.Drawing.Point(111, 45);
            this.effectiveDataRateOutput.Name = "effectiveDataRateOutput";
            this.effectiveDataRateOutput.Size = new System.Drawing.Size(57, 20);
            this.effectiveDataRateOutput.TabIndex = 34;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(174, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 13);
            this.label23.TabIndex = 33;
            this.label23.Text = "dB";
            // 
            // rxCurrentOutput
            // 
            this.rxCurrentOutput.Enabled = false;
            this.rxCurrentOutput.Location = new System.Drawing.Point(287, 174);
            this.rxCurrentOutput.Name = "rxCurrentOutput";
            this.rxCurrentOutput.Size = new System.Drawing.Size(57, 20);
            this.rxCurrentOutput.TabIndex = 40;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(174, 180);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 13);
            this.label22.TabIndex = 32;
            this.label22.Text = "dBm";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(350, 174);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 13);
            this.label28.TabIndex = 42;
            this.label28.Text = "mA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(350, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 13);
            this.label21.TabIndex = 31;
            this.label21.Text = "ms";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(219, 178);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 13);
            this.label29.TabIndex = 41;
            this.label29.Text = "CAD/Rx";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(174, 203);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(27, 13);
            this.label20.TabIndex = 30;
            this.label20.Text = "ppm";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(219, 202);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(34, 13);
            this.label27.TabIndex = 43;
            this.label27.Text = "Sleep";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 203);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(92, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "Max Crystal Offset";
            // 
            // ppmOffsetOutput
            // 
            this.ppmOffsetOutput.Enabled = false;
            this.ppmOffsetOutput.Location = new System.Drawing.Point(111, 200);
            this.ppmOffsetOutput.Name = "ppmOffsetOutput";
            this.ppmOffsetOutput.Size = new System.Drawing.Size(57, 20);
            this.ppmOffsetOutput.TabIndex = 28;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(219, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.TabIndex = 27;
            this.label18.Text = "Time on Air";
            // 
            // timeOnAirOutput
            // 
            this.timeOnAirOutput.Enabled = false;
            this.timeOnAirOutput.Location = new System.Drawing.Point(287, 45);
            this.timeOnAirOutput.Name = "timeOnAirOutput";
            this.timeOnAirOutput.Size = new System.Drawing.Size(57, 20);
            this.timeOnAirOutput.TabIndex = 26;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 177);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 13);
            this.label17.TabIndex = 25;
            this.label17.Text = "Receiver Sensitivity";
            // 
            // sensitivityOutput
            // 
            this.sensitivityOutput.Enabled = false;
            this.sensitivityOutput.Location = new System.Drawing.Point(111, 174);
            this.sensitivityOutput.Name = "sensitivityOutput";
            this.sensitivityOutput.Size = new System.Drawing.Size(57, 20);
            this.sensitivityOutput.TabIndex = 24;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 151);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "Link Budget";
            // 
            // linkBudgetOutput
            // 
            this.linkBudgetOutput.Enabled = false;
            this.linkBudgetOutput.Location = new System.Drawing.Point(111, 148);
            this.linkBudgetOutput.Name = "linkBudgetOutput";
            this.linkBudgetOutput.Size = new System.Drawing.Size(57, 20);
            this.linkBudgetOutput.TabIndex = 0;
            // 
            // imageGroup
            // 
            this.imageGroup.BackColor = System.Drawing.SystemColors.Control;
            this.imageGroup.Controls.Add(this.schematicPictureBox);
            this.imageGroup.Controls.Add(this.packetPictureBox);
            this.imageGroup.Location = new System.Drawing.Point(343, 3);
            this.imageGroup.Name = "imageGroup";
            this.imageGroup.Size = new System.Drawing.Size(375, 216);
            this.imageGroup.TabIndex = 27;
            this.imageGroup.TabStop = false;
            this.imageGroup.Text = "Selected Configuration";
            // 
            // schematicPictureBox
            // 
            this.schematicPictureBox.Location = new System.Drawing.Point(36, 26);
            this.schematicPictureBox.Name = "schematicPictureBox";
            this.schematicPictureBox.Size = new System.Drawing.Size(312, 113);
            this.schematicPictureBox.TabIndex = 25;
            this.schematicPictureBox.TabStop = false;
            // 
            // packetPictureBox
            // 
            this.packetPictureBox.Location = new System.Drawing.Point(36, 153);
            this.packetPictureBox.Name = "packetPictureBox";
            this.packetPictureBox.Size = new System.Drawing.Size(312, 47);
            this.packetPictureBox.TabIndex = 26;
            this.packetPictureBox.TabStop = false;
            // 
            // SX1272CalcControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.imageGroup);
            this.Controls.Add(this.outputBox);
            this.Controls.Add(this.inputGroup);
            this.MinimumSize = new System.Drawing.Size(740, 477);
            this.Name = "SX1272CalcControl";
            this.Size = new System.Drawing.Size(740, 477);
            ((System.ComponentModel.ISupportInitialize)(this.payloadLengthInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rfFrequencyInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txPowerInput)).EndInit();
            this.inputGroup.ResumeLayout(false);
            this.inputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.preambleLengthInput)).EndInit();
            this.outputBox.ResumeLayout(false);
            this.outputBox.PerformLayout();
            this.imageGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.schematicPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packetPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox spreadingFactorInput;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox bandwidthInput;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox codingRateInput;
        private System.Windows.Forms.NumericUpDown payloadLengthInput;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown rfFrequencyInput;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown txPowerInput;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox inputGroup;
        private System.Windows.Forms.GroupBox outputBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox sensitivityOutput;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox linkBudgetOutput;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox ppmOffsetOutput;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox timeOnAirOutput;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox effectiveDataRateOutput;
        private System.Windows.Forms.CheckBox explicitHeaderInput;
        private System.Windows.Forms.CheckBox sharedRfioInput;
        private System.Windows.Forms.PictureBox schematicPictureBox;
        private System.Windows.Forms.PictureBox packetPictureBox;
        private System.Windows.Forms.GroupBox imageGroup;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox sleepCurrentOutput;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox rxCurrentOutput;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txCurrentOutput;

        private System.Drawing.Bitmap sharedRfioPicture = GuiImages.shared;
        private System.Drawing.Bitmap individualRfioPicture = GuiImages.individual;
        private System.Drawing.Bitmap explicitPicture = GuiImages.explicitHeader;
        private System.Drawing.Bitmap implicitPicture = GuiImages.implicitHeader;
        private System.Drawing.Bitmap explicitPictureNoCrc = GuiImages.explicitHeaderNoCrc;
        private System.Drawing.Bitmap implicitPictureNoCrc = GuiImages.implicitHeaderNoCrc;
        private Zendeza.SX1272.CalculatorMath.Calculator calculator = new Zendeza.SX1272.CalculatorMath.Calculator();
        private Zendeza.SX1272.CalculatorUI.StatusBar statusBar = new Zendeza.SX1272.CalculatorUI.StatusBar();
        private System.Windows.Forms.NumericUpDown preambleLengthInput;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox mobileModeInput;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox preambleOutput;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox preambleDurationOutput;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox symbolTimeOutput;
        private System.Windows.Forms.Label compatibleProductOutput;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox crcInput;
        private System.Windows.Forms.Label label46;

        /// <summary>
        /// Get the caclulator
        /// </summary>
        public Zendeza.SX1272.CalculatorMath.Calculator Calculator
        {
            set
            {
                if (calculator != value)
                {
                    calculator = value;
                }
            }
            get
            {
                return calculator;
            }
        }

        private SX1272ConsoControl sx1272ConsoControl;
        /// <summary>
        /// Get the SX1272Console
        /// </summary>
        public SX1272ConsoControl CalcSX1272ConsoControl
        {
            set
            {
                if (this.sx1272ConsoControl != value)
                {
                    this.sx1272ConsoControl = value;
                }
            }
            get
            {
                return this.sx1272ConsoControl;
            }
        }
        /// <summary>
        /// Get the Status Bar directly
        /// </summary>
        public StatusBar StatusBar
        {
            set
            {
                if (statusBar != value)
                {
                    statusBar = value;
                }
            }
            get
            {
                return statusBar;
            }
        }
    }
}
