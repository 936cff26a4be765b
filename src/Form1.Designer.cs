namespace JI_4516ControlApplication
{
    partial class Form1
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label2 = new System.Windows.Forms.Label();
            this.sw8Button = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.sw7Button = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.sw5Button = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.sw6Button = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.sw1Button = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.sw2Button = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.sw3Button = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.sw4Button = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.USBopenButton = new System.Windows.Forms.Button();
            this.USBcloseButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.USBstatusBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.offAllSwbutton = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.switchHexTextBox = new System.Windows.Forms.TextBox();
            this.switchBinTextBox = new System.Windows.Forms.TextBox();
            this.onAllSwbutton = new System.Windows.Forms.Button();
            this.inputGroupBox = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.inputHexTextBox = new System.Windows.Forms.TextBox();
            this.inputBinTextBox = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.IN1textBox = new System.Windows.Forms.TextBox();
            this.IN5textBox = new System.Windows.Forms.TextBox();
            this.IN3textBox = new System.Windows.Forms.TextBox();
            this.IN7textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.IN2textBox = new System.Windows.Forms.TextBox();
            this.IN6textBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.IN4textBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.IN8textBox = new System.Windows.Forms.TextBox();
            this.SWgroupBox = new System.Windows.Forms.GroupBox();
            this.getInputTimer = new System.Windows.Forms.Timer(this.components);
            this.WDTgroupBox = new System.Windows.Forms.GroupBox();
            this.stopWDTServiceButton = new System.Windows.Forms.Button();
            this.WDTServPeriodUpDown = new System.Windows.Forms.NumericUpDown();
            this.startWDTServiceButton = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.WDTServiceTimer = new System.Windows.Forms.Timer(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.statusTextBox = new System.Windows.Forms.TextBox();
            this.configGroupBox = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.WDTtimeOutCheckBox = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.currentOutputSafeHexTextBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.currentOutputSafeBinTextBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.currentTimeOutTextBox = new System.Windows.Forms.TextBox();
            this.WDTEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.WDTtimeOutLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.inputGroupBox.SuspendLayout();
            this.SWgroupBox.SuspendLayout();
            this.WDTgroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WDTServPeriodUpDown)).BeginInit();
            this.configGroupBox.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(131, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "SW - 8";
            // 
            // sw8Button
            // 
            this.sw8Button.BackColor = System.Drawing.Color.White;
            this.sw8Button.Location = new System.Drawing.Point(177, 20);
            this.sw8Button.Name = "sw8Button";
            this.sw8Button.Size = new System.Drawing.Size(20, 20);
            this.sw8Button.TabIndex = 9;
            this.sw8Button.Text = "0";
            this.sw8Button.UseVisualStyleBackColor = false;
            this.sw8Button.Click += new System.EventHandler(this.sw8Button_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(131, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "SW - 7";
            // 
            // sw7Button
            // 
            this.sw7Button.BackColor = System.Drawing.Color.White;
            this.sw7Button.Location = new System.Drawing.Point(177, 46);
            this.sw7Button.Name = "sw7Button";
            this.sw7Button.Size = new System.Drawing.Size(20, 20);
            this.sw7Button.TabIndex = 11;
            this.sw7Button.Text = "0";
            this.sw7Button.UseVisualStyleBackColor = false;
            this.sw7Button.Click += new System.EventHandler(this.sw7Button_Click_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(131, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "SW - 5";
            // 
            // sw5Button
            // 
            this.sw5Button.BackColor = System.Drawing.Color.White;
            this.sw5Button.Location = new System.Drawing.Point(177, 98);
            this.sw5Button.Name = "sw5Button";
            this.sw5Button.Size = new System.Drawing.Size(20, 20);
            this.sw5Button.TabIndex = 15;
            this.sw5Button.Text = "0";
            this.sw5Button.UseVisualStyleBackColor = false;
            this.sw5Button.Click += new System.EventHandler(this.sw5Button_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "SW - 6";
            // 
            // sw6Button
            // 
            this.sw6Button.BackColor = System.Drawing.Color.White;
            this.sw6Button.Location = new System.Drawing.Point(177, 72);
            this.sw6Button.Name = "sw6Button";
            this.sw6Button.Size = new System.Drawing.Size(20, 20);
            this.sw6Button.TabIndex = 13;
            this.sw6Button.Text = "0";
            this.sw6Button.UseVisualStyleBackColor = false;
            this.sw6Button.Click += new System.EventHandler(this.sw6Button_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(131, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "SW - 1";
            // 
            // sw1Button
            // 
            this.sw1Button.BackColor = System.Drawing.Color.White;
            this.sw1Button.Location = new System.Drawing.Point(177, 211);
            this.sw1Button.Name = "sw1Button";
            this.sw1Button.Size = new System.Drawing.Size(20, 20);
            this.sw1Button.TabIndex = 23;
            this.sw1Button.Text = "0";
            this.sw1Button.UseVisualStyleBackColor = false;
            this.sw1Button.Click += new System.EventHandler(this.sw1Button_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(131, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "SW - 2";
            // 
            // sw2Button
            // 
            this.sw2Button.BackColor = System.Drawing.Color.White;
            this.sw2Button.Location = new System.Drawing.Point(177, 185);
            this.sw2Button.Name = "sw2Button";
            this.sw2Button.Size = new System.Drawing.Size(20, 20);
            this.sw2Button.TabIndex = 21;
            this.sw2Button.Text = "0";
            this.sw2Button.UseVisualStyleBackColor = false;
            this.sw2Button.Click += new System.EventHandler(this.sw2Button_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(131, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "SW - 3";
            // 
            // sw3Button
            // 
            this.sw3Button.BackColor = System.Drawing.Color.White;
            this.sw3Button.Location = new System.Drawing.Point(177, 159);
            this.sw3Button.Name = "sw3Button";
            this.sw3Button.Size = new System.Drawing.Size(20, 20);
            this.sw3Button.TabIndex = 19;
            this.sw3Button.Text = "0";
            this.sw3Button.UseVisualStyleBackColor = false;
            this.sw3Button.Click += new System.EventHandler(this.sw3Button_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(131, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "SW - 4";
            // 
            // sw4Button
            // 
            this.sw4Button.BackColor = System.Drawing.Color.White;
            this.sw4Button.Location = new System.Drawing.Point(177, 133);
            this.sw4Button.Name = "sw4Button";
            this.sw4Button.Size = new System.Drawing.Size(20, 20);
            this.sw4Button.TabIndex = 17;
            this.sw4Button.Text = "0";
            this.sw4Button.UseVisualStyleBackColor = false;
            this.sw4Button.Click += new System.EventHandler(this.sw4Button_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.USBopenButton);
            this.groupBox1.Controls.Add(this.USBcloseButton);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.USBstatusBox);
            this.groupBox1.Location = new System.Drawing.Point(64, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 84);
            this.groupBox1.TabIndex = 78;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "USB ";
            // 
            // USBopenButton
            // 
            this.USBopenButton.Location = new System.Drawing.Point(21, 20);
            this.USBopenButton.Name = "USBopenButton";
            this.USBopenButton.Size = new System.Drawing.Size(63, 23);
            this.USBopenButton.TabIndex = 1;
            this.USBopenButton.Text = "Open";
            this.USBopenButton.UseVisualStyleBackColor = true;
            this.USBopenButton.Click += new System.EventHandler(this.USBopenButton_Click_1);
            // 
            // USBcloseButton
            // 
            this.USBcloseButton.Enabled = false;
            this.USBcloseButton.Location = new System.Drawing.Point(21, 49);
            this.USBcloseButton.Name = "USBcloseButton";
            this.USBcloseButton.Size = new System.Drawing.Size(63, 23);
            this.USBcloseButton.TabIndex = 4;
            this.USBcloseButton.Text = "Close";
            this.USBcloseButton.UseVisualStyleBackColor = true;
            this.USBcloseButton.Click += new System.EventHandler(this.USBcloseButton_Click_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(124, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Status";
            // 
            // USBstatusBox
            // 
            this.USBstatusBox.BackColor = System.Drawing.SystemColors.Window;
            this.USBstatusBox.Location = new System.Drawing.Point(91, 35);
            this.USBstatusBox.Name = "USBstatusBox";
            this.USBstatusBox.ReadOnly = true;
            this.USBstatusBox.Size = new System.Drawing.Size(97, 20);
            this.USBstatusBox.TabIndex = 2;
            this.USBstatusBox.Text = "Closed";
            this.USBstatusBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(89, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 13);
            this.label13.TabIndex = 87;
            this.label13.Text = "Bin";
            // 
            // offAllSwbutton
            // 
            this.offAllSwbutton.Location = new System.Drawing.Point(21, 210);
            this.offAllSwbutton.Name = "offAllSwbutton";
            this.offAllSwbutton.Size = new System.Drawing.Size(63, 23);
            this.offAllSwbutton.TabIndex = 81;
            this.offAllSwbutton.Text = "All Off";
            this.offAllSwbutton.UseVisualStyleBackColor = true;
            this.offAllSwbutton.Click += new System.EventHandler(this.offAllSwbutton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(89, 107);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 86;
            this.label12.Text = "Hex";
            // 
            // switchHexTextBox
            // 
            this.switchHexTextBox.BackColor = System.Drawing.Color.White;
            this.switchHexTextBox.Location = new System.Drawing.Point(55, 104);
            this.switchHexTextBox.Name = "switchHexTextBox";
            this.switchHexTextBox.ReadOnly = true;
            this.switchHexTextBox.Size = new System.Drawing.Size(34, 20);
            this.switchHexTextBox.TabIndex = 85;
            this.switchHexTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // switchBinTextBox
            // 
            this.switchBinTextBox.BackColor = System.Drawing.Color.White;
            this.switchBinTextBox.Location = new System.Drawing.Point(24, 129);
            this.switchBinTextBox.Name = "switchBinTextBox";
            this.switchBinTextBox.ReadOnly = true;
            this.switchBinTextBox.Size = new System.Drawing.Size(65, 20);
            this.switchBinTextBox.TabIndex = 84;
            this.switchBinTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // onAllSwbutton
            // 
            this.onAllSwbutton.Location = new System.Drawing.Point(21, 181);
            this.onAllSwbutton.Name = "onAllSwbutton";
            this.onAllSwbutton.Size = new System.Drawing.Size(63, 23);
            this.onAllSwbutton.TabIndex = 80;
            this.onAllSwbutton.Text = "All On";
            this.onAllSwbutton.UseVisualStyleBackColor = true;
            this.onAllSwbutton.Click += new System.EventHandler(this.onAllSwbutton_Click);
            // 
            // inputGroupBox
            // 
            this.inputGroupBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.inputGroupBox.Controls.Add(this.label10);
            this.inputGroupBox.Controls.Add(this.label26);
            this.inputGroupBox.Controls.Add(this.label11);
            this.inputGroupBox.Controls.Add(this.label24);
            this.inputGroupBox.Controls.Add(this.inputHexTextBox);
            this.inputGroupBox.Controls.Add(this.inputBinTextBox);
            this.inputGroupBox.Controls.Add(this.label27);
            this.inputGroupBox.Controls.Add(this.label23);
            this.inputGroupBox.Controls.Add(this.IN1textBox);
            this.inputGroupBox.Controls.Add(this.IN5textBox);
            this.inputGroupBox.Controls.Add(this.IN3textBox);
            this.inputGroupBox.Controls.Add(this.IN7textBox);
            this.inputGroupBox.Controls.Add(this.label28);
            this.inputGroupBox.Controls.Add(this.label25);
            this.inputGroupBox.Controls.Add(this.IN2textBox);
            this.inputGroupBox.Controls.Add(this.IN6textBox);
            this.inputGroupBox.Controls.Add(this.label29);
            this.inputGroupBox.Controls.Add(this.IN4textBox);
            this.inputGroupBox.Controls.Add(this.label22);
            this.inputGroupBox.Controls.Add(this.IN8textBox);
            this.inputGroupBox.Enabled = false;
            this.inputGroupBox.Location = new System.Drawing.Point(514, 327);
            this.inputGroupBox.Name = "inputGroupBox";
            this.inputGroupBox.Size = new System.Drawing.Size(212, 245);
            this.inputGroupBox.TabIndex = 81;
            this.inputGroupBox.TabStop = false;
            this.inputGroupBox.Text = "Input";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(89, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 91;
            this.label10.Text = "Bin";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(138, 207);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 13);
            this.label26.TabIndex = 96;
            this.label26.Text = "IN - 1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(89, 103);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 90;
            this.label11.Text = "Hex";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(138, 103);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 88;
            this.label24.Text = "IN - 5";
            // 
            // inputHexTextBox
            // 
            this.inputHexTextBox.BackColor = System.Drawing.Color.White;
            this.inputHexTextBox.Location = new System.Drawing.Point(55, 100);
            this.inputHexTextBox.Name = "inputHexTextBox";
            this.inputHexTextBox.ReadOnly = true;
            this.inputHexTextBox.Size = new System.Drawing.Size(34, 20);
            this.inputHexTextBox.TabIndex = 89;
            this.inputHexTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputBinTextBox
            // 
            this.inputBinTextBox.BackColor = System.Drawing.Color.White;
            this.inputBinTextBox.Location = new System.Drawing.Point(24, 125);
            this.inputBinTextBox.Name = "inputBinTextBox";
            this.inputBinTextBox.ReadOnly = true;
            this.inputBinTextBox.Size = new System.Drawing.Size(65, 20);
            this.inputBinTextBox.TabIndex = 88;
            this.inputBinTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(138, 159);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 13);
            this.label27.TabIndex = 92;
            this.label27.Text = "IN - 3";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(138, 55);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 13);
            this.label23.TabIndex = 84;
            this.label23.Text = "IN - 7";
            // 
            // IN1textBox
            // 
            this.IN1textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN1textBox.Location = new System.Drawing.Point(177, 204);
            this.IN1textBox.Name = "IN1textBox";
            this.IN1textBox.ReadOnly = true;
            this.IN1textBox.Size = new System.Drawing.Size(18, 20);
            this.IN1textBox.TabIndex = 95;
            this.IN1textBox.Text = "0";
            this.IN1textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // IN5textBox
            // 
            this.IN5textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN5textBox.Location = new System.Drawing.Point(177, 100);
            this.IN5textBox.Name = "IN5textBox";
            this.IN5textBox.ReadOnly = true;
            this.IN5textBox.Size = new System.Drawing.Size(18, 20);
            this.IN5textBox.TabIndex = 87;
            this.IN5textBox.Text = "0";
            this.IN5textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // IN3textBox
            // 
            this.IN3textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN3textBox.Location = new System.Drawing.Point(177, 156);
            this.IN3textBox.Name = "IN3textBox";
            this.IN3textBox.ReadOnly = true;
            this.IN3textBox.Size = new System.Drawing.Size(18, 20);
            this.IN3textBox.TabIndex = 91;
            this.IN3textBox.Text = "0";
            this.IN3textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // IN7textBox
            // 
            this.IN7textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN7textBox.Location = new System.Drawing.Point(177, 52);
            this.IN7textBox.Name = "IN7textBox";
            this.IN7textBox.ReadOnly = true;
            this.IN7textBox.Size = new System.Drawing.Size(18, 20);
            this.IN7textBox.TabIndex = 83;
            this.IN7textBox.Text = "0";
            this.IN7textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(138, 183);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 13);
            this.label28.TabIndex = 94;
            this.label28.Text = "IN - 2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(138, 79);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 13);
            this.label25.TabIndex = 86;
            this.label25.Text = "IN - 6";
            // 
            // IN2textBox
            // 
            this.IN2textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN2textBox.Location = new System.Drawing.Point(177, 180);
            this.IN2textBox.Name = "IN2textBox";
            this.IN2textBox.ReadOnly = true;
            this.IN2textBox.Size = new System.Drawing.Size(18, 20);
            this.IN2textBox.TabIndex = 93;
            this.IN2textBox.Text = "0";
            this.IN2textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // IN6textBox
            // 
            this.IN6textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN6textBox.Location = new System.Drawing.Point(177, 76);
            this.IN6textBox.Name = "IN6textBox";
            this.IN6textBox.ReadOnly = true;
            this.IN6textBox.Size = new System.Drawing.Size(18, 20);
            this.IN6textBox.TabIndex = 85;
            this.IN6textBox.Text = "0";
            this.IN6textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(138, 135);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 13);
            this.label29.TabIndex = 90;
            this.label29.Text = "IN - 4";
            // 
            // IN4textBox
            // 
            this.IN4textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN4textBox.Location = new System.Drawing.Point(177, 132);
            this.IN4textBox.Name = "IN4textBox";
            this.IN4textBox.ReadOnly = true;
            this.IN4textBox.Size = new System.Drawing.Size(18, 20);
            this.IN4textBox.TabIndex = 89;
            this.IN4textBox.Text = "0";
            this.IN4textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(138, 31);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 13);
            this.label22.TabIndex = 82;
            this.label22.Text = "IN - 8";
            // 
            // IN8textBox
            // 
            this.IN8textBox.BackColor = System.Drawing.SystemColors.Window;
            this.IN8textBox.Location = new System.Drawing.Point(177, 28);
            this.IN8textBox.Name = "IN8textBox";
            this.IN8textBox.ReadOnly = true;
            this.IN8textBox.Size = new System.Drawing.Size(18, 20);
            this.IN8textBox.TabIndex = 0;
            this.IN8textBox.Text = "0";
            this.IN8textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SWgroupBox
            // 
            this.SWgroupBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SWgroupBox.Controls.Add(this.label13);
            this.SWgroupBox.Controls.Add(this.sw6Button);
            this.SWgroupBox.Controls.Add(this.offAllSwbutton);
            this.SWgroupBox.Controls.Add(this.sw4Button);
            this.SWgroupBox.Controls.Add(this.label12);
            this.SWgroupBox.Controls.Add(this.onAllSwbutton);
            this.SWgroupBox.Controls.Add(this.label9);
            this.SWgroupBox.Controls.Add(this.label4);
            this.SWgroupBox.Controls.Add(this.switchHexTextBox);
            this.SWgroupBox.Controls.Add(this.sw3Button);
            this.SWgroupBox.Controls.Add(this.switchBinTextBox);
            this.SWgroupBox.Controls.Add(this.sw5Button);
            this.SWgroupBox.Controls.Add(this.label8);
            this.SWgroupBox.Controls.Add(this.sw8Button);
            this.SWgroupBox.Controls.Add(this.label5);
            this.SWgroupBox.Controls.Add(this.label6);
            this.SWgroupBox.Controls.Add(this.sw2Button);
            this.SWgroupBox.Controls.Add(this.label2);
            this.SWgroupBox.Controls.Add(this.label3);
            this.SWgroupBox.Controls.Add(this.sw1Button);
            this.SWgroupBox.Controls.Add(this.label7);
            this.SWgroupBox.Controls.Add(this.sw7Button);
            this.SWgroupBox.Enabled = false;
            this.SWgroupBox.Location = new System.Drawing.Point(514, 46);
            this.SWgroupBox.Name = "SWgroupBox";
            this.SWgroupBox.Size = new System.Drawing.Size(212, 252);
            this.SWgroupBox.TabIndex = 82;
            this.SWgroupBox.TabStop = false;
            this.SWgroupBox.Text = "Output Switches";
            // 
            // getInputTimer
            // 
            this.getInputTimer.Enabled = true;
            this.getInputTimer.Interval = 20;
            this.getInputTimer.Tick += new System.EventHandler(this.getInputTimer_Tick);
            // 
            // WDTgroupBox
            // 
            this.WDTgroupBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.WDTgroupBox.Controls.Add(this.stopWDTServiceButton);
            this.WDTgroupBox.Controls.Add(this.WDTServPeriodUpDown);
            this.WDTgroupBox.Controls.Add(this.startWDTServiceButton);
            this.WDTgroupBox.Controls.Add(this.label17);
            this.WDTgroupBox.Controls.Add(this.label14);
            this.WDTgroupBox.Enabled = false;
            this.WDTgroupBox.Location = new System.Drawing.Point(81, 327);
            this.WDTgroupBox.Name = "WDTgroupBox";
            this.WDTgroupBox.Size = new System.Drawing.Size(212, 130);
            this.WDTgroupBox.TabIndex = 83;
            this.WDTgroupBox.TabStop = false;
            this.WDTgroupBox.Text = "Watchdog Timer Service";
            // 
            // stopWDTServiceButton
            // 
            this.stopWDTServiceButton.Enabled = false;
            this.stopWDTServiceButton.Location = new System.Drawing.Point(113, 92);
            this.stopWDTServiceButton.Name = "stopWDTServiceButton";
            this.stopWDTServiceButton.Size = new System.Drawing.Size(63, 23);
            this.stopWDTServiceButton.TabIndex = 85;
            this.stopWDTServiceButton.Text = "Stop";
            this.stopWDTServiceButton.UseVisualStyleBackColor = true;
            this.stopWDTServiceButton.Click += new System.EventHandler(this.stopWDTServiceButton_Click);
            // 
            // WDTServPeriodUpDown
            // 
            this.WDTServPeriodUpDown.DecimalPlaces = 1;
            this.WDTServPeriodUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.WDTServPeriodUpDown.Location = new System.Drawing.Point(35, 50);
            this.WDTServPeriodUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.WDTServPeriodUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.WDTServPeriodUpDown.Name = "WDTServPeriodUpDown";
            this.WDTServPeriodUpDown.Size = new System.Drawing.Size(51, 20);
            this.WDTServPeriodUpDown.TabIndex = 86;
            this.WDTServPeriodUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WDTServPeriodUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // startWDTServiceButton
            // 
            this.startWDTServiceButton.Location = new System.Drawing.Point(35, 92);
            this.startWDTServiceButton.Name = "startWDTServiceButton";
            this.startWDTServiceButton.Size = new System.Drawing.Size(63, 23);
            this.startWDTServiceButton.TabIndex = 84;
            this.startWDTServiceButton.Text = "Start";
            this.startWDTServiceButton.UseVisualStyleBackColor = true;
            this.startWDTServiceButton.Click += new System.EventHandler(this.startWDTServiceButton_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(32, 28);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(105, 13);
            this.label17.TabIndex = 84;
            this.label17.Text = "WDT Service Period";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(85, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 13);
            this.label14.TabIndex = 85;
            this.label14.Text = "Sec";
            // 
            // WDTServiceTimer
            // 
            this.WDTServiceTimer.Interval = 101;
            this.WDTServiceTimer.Tick += new System.EventHandler(this.WDTServiceTimer_Tick);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(113, 537);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 13);
            this.label15.TabIndex = 85;
            this.label15.Text = "Operational Status";
            // 
            // statusTextBox
            // 
            this.statusTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.statusTextBox.Location = new System.Drawing.Point(85, 552);
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.ReadOnly = true;
            this.statusTextBox.Size = new System.Drawing.Size(153, 20);
            this.statusTextBox.TabIndex = 84;
            this.statusTextBox.Text = "Closed";
            this.statusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // configGroupBox
            // 
            this.configGroupBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.configGroupBox.Controls.Add(this.label31);
            this.configGroupBox.Controls.Add(this.WDTtimeOutCheckBox);
            this.configGroupBox.Controls.Add(this.label16);
            this.configGroupBox.Controls.Add(this.label18);
            this.configGroupBox.Controls.Add(this.label19);
            this.configGroupBox.Controls.Add(this.currentOutputSafeHexTextBox);
            this.configGroupBox.Controls.Add(this.label20);
            this.configGroupBox.Controls.Add(this.currentOutputSafeBinTextBox);
            this.configGroupBox.Controls.Add(this.label21);
            this.configGroupBox.Controls.Add(this.label30);
            this.configGroupBox.Controls.Add(this.currentTimeOutTextBox);
            this.configGroupBox.Controls.Add(this.WDTEnableCheckBox);
            this.configGroupBox.Enabled = false;
            this.configGroupBox.Location = new System.Drawing.Point(81, 162);
            this.configGroupBox.Name = "configGroupBox";
            this.configGroupBox.Size = new System.Drawing.Size(288, 143);
            this.configGroupBox.TabIndex = 86;
            this.configGroupBox.TabStop = false;
            this.configGroupBox.Text = "JI-4516 Configuration and Status";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 13);
            this.label31.TabIndex = 88;
            this.label31.Text = "WDT Time-Out";
            // 
            // WDTtimeOutCheckBox
            // 
            this.WDTtimeOutCheckBox.AutoCheck = false;
            this.WDTtimeOutCheckBox.AutoSize = true;
            this.WDTtimeOutCheckBox.Location = new System.Drawing.Point(101, 53);
            this.WDTtimeOutCheckBox.Name = "WDTtimeOutCheckBox";
            this.WDTtimeOutCheckBox.Size = new System.Drawing.Size(15, 14);
            this.WDTtimeOutCheckBox.TabIndex = 87;
            this.WDTtimeOutCheckBox.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(151, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 14;
            this.label16.Text = "Sec";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(259, 112);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 13);
            this.label18.TabIndex = 13;
            this.label18.Text = "Bin";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(153, 112);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Hex";
            // 
            // currentOutputSafeHexTextBox
            // 
            this.currentOutputSafeHexTextBox.BackColor = System.Drawing.Color.White;
            this.currentOutputSafeHexTextBox.Location = new System.Drawing.Point(119, 109);
            this.currentOutputSafeHexTextBox.Name = "currentOutputSafeHexTextBox";
            this.currentOutputSafeHexTextBox.ReadOnly = true;
            this.currentOutputSafeHexTextBox.Size = new System.Drawing.Size(34, 20);
            this.currentOutputSafeHexTextBox.TabIndex = 6;
            this.currentOutputSafeHexTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 112);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Output Safe Pattern";
            // 
            // currentOutputSafeBinTextBox
            // 
            this.currentOutputSafeBinTextBox.BackColor = System.Drawing.Color.White;
            this.currentOutputSafeBinTextBox.Location = new System.Drawing.Point(194, 109);
            this.currentOutputSafeBinTextBox.Name = "currentOutputSafeBinTextBox";
            this.currentOutputSafeBinTextBox.ReadOnly = true;
            this.currentOutputSafeBinTextBox.Size = new System.Drawing.Size(65, 20);
            this.currentOutputSafeBinTextBox.TabIndex = 5;
            this.currentOutputSafeBinTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 31);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "WDT Enabled";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 13);
            this.label30.TabIndex = 2;
            this.label30.Text = "Time-Out Period";
            // 
            // currentTimeOutTextBox
            // 
            this.currentTimeOutTextBox.BackColor = System.Drawing.Color.White;
            this.currentTimeOutTextBox.Location = new System.Drawing.Point(101, 76);
            this.currentTimeOutTextBox.Name = "currentTimeOutTextBox";
            this.currentTimeOutTextBox.ReadOnly = true;
            this.currentTimeOutTextBox.Size = new System.Drawing.Size(51, 20);
            this.currentTimeOutTextBox.TabIndex = 1;
            this.currentTimeOutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WDTEnableCheckBox
            // 
            this.WDTEnableCheckBox.AutoCheck = false;
            this.WDTEnableCheckBox.AutoSize = true;
            this.WDTEnableCheckBox.Location = new System.Drawing.Point(101, 31);
            this.WDTEnableCheckBox.Name = "WDTEnableCheckBox";
            this.WDTEnableCheckBox.Size = new System.Drawing.Size(15, 14);
            this.WDTEnableCheckBox.TabIndex = 0;
            this.WDTEnableCheckBox.UseVisualStyleBackColor = true;
            // 
            // WDTtimeOutLabel
            // 
            this.WDTtimeOutLabel.AutoSize = true;
            this.WDTtimeOutLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.WDTtimeOutLabel.Location = new System.Drawing.Point(351, 47);
            this.WDTtimeOutLabel.Name = "WDTtimeOutLabel";
            this.WDTtimeOutLabel.Size = new System.Drawing.Size(157, 39);
            this.WDTtimeOutLabel.TabIndex = 87;
            this.WDTtimeOutLabel.Text = "A WDT Time-Out has occured! \r\nOutput Switch states are forced\r\nto Output Safe Pat" +
    "tern.";
            this.WDTtimeOutLabel.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(811, 24);
            this.menuStrip1.TabIndex = 88;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.userManualToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // userManualToolStripMenuItem
            // 
            this.userManualToolStripMenuItem.Name = "userManualToolStripMenuItem";
            this.userManualToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.userManualToolStripMenuItem.Text = "User manual";
            this.userManualToolStripMenuItem.Click += new System.EventHandler(this.userManualToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 604);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.WDTtimeOutLabel);
            this.Controls.Add(this.configGroupBox);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.statusTextBox);
            this.Controls.Add(this.WDTgroupBox);
            this.Controls.Add(this.SWgroupBox);
            this.Controls.Add(this.inputGroupBox);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(827, 642);
            this.MinimumSize = new System.Drawing.Size(827, 642);
            this.Name = "Form1";
            this.Text = "JI-4516 Control Application";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.inputGroupBox.ResumeLayout(false);
            this.inputGroupBox.PerformLayout();
            this.SWgroupBox.ResumeLayout(false);
            this.SWgroupBox.PerformLayout();
            this.WDTgroupBox.ResumeLayout(false);
            this.WDTgroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WDTServPeriodUpDown)).EndInit();
            this.configGroupBox.ResumeLayout(false);
            this.configGroupBox.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JI4516A_NET.JI4516 JI4516_Device = new JI4516A_NET.JI4516();
        public static string JI4516_HW_Ver = "?";
        public static string JI4516_FW_Ver = "?";
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button sw8Button;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button sw7Button;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button sw5Button;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button sw6Button;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button sw1Button;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button sw2Button;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button sw3Button;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button sw4Button;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button USBopenButton;
        private System.Windows.Forms.Button USBcloseButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox USBstatusBox;
        private System.Windows.Forms.Button offAllSwbutton;
        private System.Windows.Forms.Button onAllSwbutton;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox switchHexTextBox;
        private System.Windows.Forms.TextBox switchBinTextBox;

        private System.Windows.Forms.GroupBox inputGroupBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox IN1textBox;
        private System.Windows.Forms.TextBox IN5textBox;
        private System.Windows.Forms.TextBox IN3textBox;
        private System.Windows.Forms.TextBox IN7textBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox IN2textBox;
        private System.Windows.Forms.TextBox IN6textBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox IN4textBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox IN8textBox;
        private System.Windows.Forms.GroupBox SWgroupBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox inputHexTextBox;
        private System.Windows.Forms.TextBox inputBinTextBox;
        private System.Windows.Forms.Timer getInputTimer;
        private System.Windows.Forms.GroupBox WDTgroupBox;
        private System.Windows.Forms.Button stopWDTServiceButton;
        private System.Windows.Forms.NumericUpDown WDTServPeriodUpDown;
        private System.Windows.Forms.Button startWDTServiceButton;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Timer WDTServiceTimer;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox statusTextBox;
        private System.Windows.Forms.GroupBox configGroupBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox currentOutputSafeHexTextBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox currentOutputSafeBinTextBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox currentTimeOutTextBox;
        private System.Windows.Forms.CheckBox WDTEnableCheckBox;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox WDTtimeOutCheckBox;
        private System.Windows.Forms.Label WDTtimeOutLabel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userManualToolStripMenuItem;
    }
}
