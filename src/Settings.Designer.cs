namespace RAAS_Xb_Switch_Control
{
    partial class Settings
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
            this.lbl_ComPort = new System.Windows.Forms.Label();
            this.cmb_ComPort = new System.Windows.Forms.ComboBox();
            this.lbl_Model = new System.Windows.Forms.Label();
            this.rb_RAAS4 = new System.Windows.Forms.RadioButton();
            this.rb_RAAS8 = new System.Windows.Forms.RadioButton();
            this.lbl_TitleBar = new System.Windows.Forms.Label();
            this.txt_TitleBar = new System.Windows.Forms.TextBox();
            this.chk_LegacyUSB = new System.Windows.Forms.CheckBox();
            this.chk_UDPEnabled = new System.Windows.Forms.CheckBox();
            this.lbl_UDPport = new System.Windows.Forms.Label();
            this.num_UDPport = new System.Windows.Forms.NumericUpDown();
            this.lbl_TxString = new System.Windows.Forms.Label();
            this.txt_TxString = new System.Windows.Forms.TextBox();
            this.lbl_Ant1Label = new System.Windows.Forms.Label();
            this.txt_Ant1Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant2Label = new System.Windows.Forms.Label();
            this.txt_Ant2Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant3Label = new System.Windows.Forms.Label();
            this.txt_Ant3Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant4Label = new System.Windows.Forms.Label();
            this.txt_Ant4Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant5Label = new System.Windows.Forms.Label();
            this.txt_Ant5Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant6Label = new System.Windows.Forms.Label();
            this.txt_Ant6Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant7Label = new System.Windows.Forms.Label();
            this.txt_Ant7Label = new System.Windows.Forms.TextBox();
            this.lbl_Ant8Label = new System.Windows.Forms.Label();
            this.txt_Ant8Label = new System.Windows.Forms.TextBox();
            this.lbl_Band160 = new System.Windows.Forms.Label();
            this.num_Band160 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band80 = new System.Windows.Forms.Label();
            this.num_Band80 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band60 = new System.Windows.Forms.Label();
            this.num_Band60 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band40 = new System.Windows.Forms.Label();
            this.num_Band40 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band30 = new System.Windows.Forms.Label();
            this.num_Band30 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band20 = new System.Windows.Forms.Label();
            this.num_Band20 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band17 = new System.Windows.Forms.Label();
            this.num_Band17 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band15 = new System.Windows.Forms.Label();
            this.num_Band15 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band12 = new System.Windows.Forms.Label();
            this.num_Band12 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band10 = new System.Windows.Forms.Label();
            this.num_Band10 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band8 = new System.Windows.Forms.Label();
            this.num_Band8 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band6 = new System.Windows.Forms.Label();
            this.num_Band6 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band5 = new System.Windows.Forms.Label();
            this.num_Band5 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band4 = new System.Windows.Forms.Label();
            this.num_Band4 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Band2 = new System.Windows.Forms.Label();
            this.num_Band2 = new System.Windows.Forms.NumericUpDown();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.num_UDPport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band2)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_ComPort
            // 
            this.lbl_ComPort.Location = new System.Drawing.Point(12, 12);
            this.lbl_ComPort.Name = "lbl_ComPort";
            this.lbl_ComPort.Size = new System.Drawing.Size(90, 20);
            this.lbl_ComPort.TabIndex = 0;
            this.lbl_ComPort.Text = "COM port";
            this.lbl_ComPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_ComPort
            // 
            this.cmb_ComPort.FormattingEnabled = true;
            this.cmb_ComPort.Location = new System.Drawing.Point(110, 12);
            this.cmb_ComPort.Name = "cmb_ComPort";
            this.cmb_ComPort.Size = new System.Drawing.Size(130, 21);
            this.cmb_ComPort.TabIndex = 1;
            // 
            // lbl_Model
            // 
            this.lbl_Model.Location = new System.Drawing.Point(12, 40);
            this.lbl_Model.Name = "lbl_Model";
            this.lbl_Model.Size = new System.Drawing.Size(90, 20);
            this.lbl_Model.TabIndex = 2;
            this.lbl_Model.Text = "Model";
            this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rb_RAAS4
            // 
            this.rb_RAAS4.Location = new System.Drawing.Point(110, 40);
            this.rb_RAAS4.Name = "rb_RAAS4";
            this.rb_RAAS4.Size = new System.Drawing.Size(70, 20);
            this.rb_RAAS4.TabIndex = 3;
            this.rb_RAAS4.TabStop = true;
            this.rb_RAAS4.Text = "RAAS-4";
            this.rb_RAAS4.UseVisualStyleBackColor = true;
            // 
            // rb_RAAS8
            // 
            this.rb_RAAS8.Location = new System.Drawing.Point(180, 40);
            this.rb_RAAS8.Name = "rb_RAAS8";
            this.rb_RAAS8.Size = new System.Drawing.Size(70, 20);
            this.rb_RAAS8.TabIndex = 4;
            this.rb_RAAS8.TabStop = true;
            this.rb_RAAS8.Text = "RAAS-8";
            this.rb_RAAS8.UseVisualStyleBackColor = true;
            // 
            // lbl_TitleBar
            // 
            this.lbl_TitleBar.Location = new System.Drawing.Point(12, 68);
            this.lbl_TitleBar.Name = "lbl_TitleBar";
            this.lbl_TitleBar.Size = new System.Drawing.Size(90, 20);
            this.lbl_TitleBar.TabIndex = 5;
            this.lbl_TitleBar.Text = "Title bar text";
            this.lbl_TitleBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_TitleBar
            // 
            this.txt_TitleBar.Location = new System.Drawing.Point(110, 68);
            this.txt_TitleBar.Name = "txt_TitleBar";
            this.txt_TitleBar.Size = new System.Drawing.Size(130, 20);
            this.txt_TitleBar.TabIndex = 6;
            // 
            // chk_LegacyUSB
            // 
            this.chk_LegacyUSB.Location = new System.Drawing.Point(12, 96);
            this.chk_LegacyUSB.Name = "chk_LegacyUSB";
            this.chk_LegacyUSB.Size = new System.Drawing.Size(180, 20);
            this.chk_LegacyUSB.TabIndex = 7;
            this.chk_LegacyUSB.Text = "Legacy USB module";
            this.chk_LegacyUSB.UseVisualStyleBackColor = true;
            // 
            // chk_UDPEnabled
            // 
            this.chk_UDPEnabled.Location = new System.Drawing.Point(12, 124);
            this.chk_UDPEnabled.Name = "chk_UDPEnabled";
            this.chk_UDPEnabled.Size = new System.Drawing.Size(180, 20);
            this.chk_UDPEnabled.TabIndex = 8;
            this.chk_UDPEnabled.Text = "Band following (UDP)";
            this.chk_UDPEnabled.UseVisualStyleBackColor = true;
            // 
            // lbl_UDPport
            // 
            this.lbl_UDPport.Location = new System.Drawing.Point(12, 152);
            this.lbl_UDPport.Name = "lbl_UDPport";
            this.lbl_UDPport.Size = new System.Drawing.Size(90, 20);
            this.lbl_UDPport.TabIndex = 9;
            this.lbl_UDPport.Text = "UDP port";
            this.lbl_UDPport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_UDPport
            // 
            this.num_UDPport.Location = new System.Drawing.Point(110, 152);
            this.num_UDPport.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.num_UDPport.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_UDPport.Name = "num_UDPport";
            this.num_UDPport.Size = new System.Drawing.Size(70, 20);
            this.num_UDPport.TabIndex = 10;
            this.num_UDPport.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_TxString
            // 
            this.lbl_TxString.Location = new System.Drawing.Point(12, 180);
            this.lbl_TxString.Name = "lbl_TxString";
            this.lbl_TxString.Size = new System.Drawing.Size(90, 20);
            this.lbl_TxString.TabIndex = 11;
            this.lbl_TxString.Text = "RadioInfo element";
            this.lbl_TxString.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_TxString
            // 
            this.txt_TxString.Location = new System.Drawing.Point(110, 180);
            this.txt_TxString.Name = "txt_TxString";
            this.txt_TxString.Size = new System.Drawing.Size(130, 20);
            this.txt_TxString.TabIndex = 12;
            // 
            // lbl_Ant1Label
            // 
            this.lbl_Ant1Label.Location = new System.Drawing.Point(260, 12);
            this.lbl_Ant1Label.Name = "lbl_Ant1Label";
            this.lbl_Ant1Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant1Label.TabIndex = 13;
            this.lbl_Ant1Label.Text = "Antenna 1 label";
            this.lbl_Ant1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant1Label
            // 
            this.txt_Ant1Label.Location = new System.Drawing.Point(355, 12);
            this.txt_Ant1Label.Name = "txt_Ant1Label";
            this.txt_Ant1Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant1Label.TabIndex = 14;
            // 
            // lbl_Ant2Label
            // 
            this.lbl_Ant2Label.Location = new System.Drawing.Point(260, 40);
            this.lbl_Ant2Label.Name = "lbl_Ant2Label";
            this.lbl_Ant2Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant2Label.TabIndex = 15;
            this.lbl_Ant2Label.Text = "Antenna 2 label";
            this.lbl_Ant2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant2Label
            // 
            this.txt_Ant2Label.Location = new System.Drawing.Point(355, 40);
            this.txt_Ant2Label.Name = "txt_Ant2Label";
            this.txt_Ant2Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant2Label.TabIndex = 16;
            // 
            // lbl_Ant3Label
            // 
            this.lbl_Ant3Label.Location = new System.Drawing.Point(260, 68);
            this.lbl_Ant3Label.Name = "lbl_Ant3Label";
            this.lbl_Ant3Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant3Label.TabIndex = 17;
            this.lbl_Ant3Label.Text = "Antenna 3 label";
            this.lbl_Ant3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant3Label
            // 
            this.txt_Ant3Label.Location = new System.Drawing.Point(355, 68);
            this.txt_Ant3Label.Name = "txt_Ant3Label";
            this.txt_Ant3Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant3Label.TabIndex = 18;
            // 
            // lbl_Ant4Label
            // 
            this.lbl_Ant4Label.Location = new System.Drawing.Point(260, 96);
            this.lbl_Ant4Label.Name = "lbl_Ant4Label";
            this.lbl_Ant4Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant4Label.TabIndex = 19;
            this.lbl_Ant4Label.Text = "Antenna 4 label";
            this.lbl_Ant4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant4Label
            // 
            this.txt_Ant4Label.Location = new System.Drawing.Point(355, 96);
            this.txt_Ant4Label.Name = "txt_Ant4Label";
            this.txt_Ant4Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant4Label.TabIndex = 20;
            // 
            // lbl_Ant5Label
            // 
            this.lbl_Ant5Label.Location = new System.Drawing.Point(260, 124);
            this.lbl_Ant5Label.Name = "lbl_Ant5Label";
            this.lbl_Ant5Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant5Label.TabIndex = 21;
            this.lbl_Ant5Label.Text = "Antenna 5 label";
            this.lbl_Ant5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant5Label
            // 
            this.txt_Ant5Label.Location = new System.Drawing.Point(355, 124);
            this.txt_Ant5Label.Name = "txt_Ant5Label";
            this.txt_Ant5Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant5Label.TabIndex = 22;
            // 
            // lbl_Ant6Label
            // 
            this.lbl_Ant6Label.Location = new System.Drawing.Point(260, 152);
            this.lbl_Ant6Label.Name = "lbl_Ant6Label";
            this.lbl_Ant6Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant6Label.TabIndex = 23;
            this.lbl_Ant6Label.Text = "Antenna 6 label";
            this.lbl_Ant6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant6Label
            // 
            this.txt_Ant6Label.Location = new System.Drawing.Point(355, 152);
            this.txt_Ant6Label.Name = "txt_Ant6Label";
            this.txt_Ant6Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant6Label.TabIndex = 24;
            // 
            // lbl_Ant7Label
            // 
            this.lbl_Ant7Label.Location = new System.Drawing.Point(260, 180);
            this.lbl_Ant7Label.Name = "lbl_Ant7Label";
            this.lbl_Ant7Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant7Label.TabIndex = 25;
            this.lbl_Ant7Label.Text = "Antenna 7 label";
            this.lbl_Ant7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant7Label
            // 
            this.txt_Ant7Label.Location = new System.Drawing.Point(355, 180);
            this.txt_Ant7Label.Name = "txt_Ant7Label";
            this.txt_Ant7Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant7Label.TabIndex = 26;
            // 
            // lbl_Ant8Label
            // 
            this.lbl_Ant8Label.Location = new System.Drawing.Point(260, 208);
            this.lbl_Ant8Label.Name = "lbl_Ant8Label";
            this.lbl_Ant8Label.Size = new System.Drawing.Size(90, 20);
            this.lbl_Ant8Label.TabIndex = 27;
            this.lbl_Ant8Label.Text = "Antenna 8 label";
            this.lbl_Ant8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Ant8Label
            // 
            this.txt_Ant8Label.Location = new System.Drawing.Point(355, 208);
            this.txt_Ant8Label.Name = "txt_Ant8Label";
            this.txt_Ant8Label.Size = new System.Drawing.Size(90, 20);
            this.txt_Ant8Label.TabIndex = 28;
            // 
            // lbl_Band160
            // 
            this.lbl_Band160.Location = new System.Drawing.Point(465, 12);
            this.lbl_Band160.Name = "lbl_Band160";
            this.lbl_Band160.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band160.TabIndex = 29;
            this.lbl_Band160.Text = "160 m";
            this.lbl_Band160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band160
            // 
            this.num_Band160.Location = new System.Drawing.Point(525, 12);
            this.num_Band160.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band160.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band160.Name = "num_Band160";
            this.num_Band160.Size = new System.Drawing.Size(45, 20);
            this.num_Band160.TabIndex = 30;
            this.num_Band160.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band80
            // 
            this.lbl_Band80.Location = new System.Drawing.Point(465, 40);
            this.lbl_Band80.Name = "lbl_Band80";
            this.lbl_Band80.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band80.TabIndex = 31;
            this.lbl_Band80.Text = "80 m";
            this.lbl_Band80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band80
            // 
            this.num_Band80.Location = new System.Drawing.Point(525, 40);
            this.num_Band80.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band80.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band80.Name = "num_Band80";
            this.num_Band80.Size = new System.Drawing.Size(45, 20);
            this.num_Band80.TabIndex = 32;
            this.num_Band80.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band60
            // 
            this.lbl_Band60.Location = new System.Drawing.Point(465, 68);
            this.lbl_Band60.Name = "lbl_Band60";
            this.lbl_Band60.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band60.TabIndex = 33;
            this.lbl_Band60.Text = "60 m";
            this.lbl_Band60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band60
            // 
            this.num_Band60.Location = new System.Drawing.Point(525, 68);
            this.num_Band60.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band60.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band60.Name = "num_Band60";
            this.num_Band60.Size = new System.Drawing.Size(45, 20);
            this.num_Band60.TabIndex = 34;
            this.num_Band60.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band40
            // 
            this.lbl_Band40.Location = new System.Drawing.Point(465, 96);
            this.lbl_Band40.Name = "lbl_Band40";
            this.lbl_Band40.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band40.TabIndex = 35;
            this.lbl_Band40.Text = "40 m";
            this.lbl_Band40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band40
            // 
            this.num_Band40.Location = new System.Drawing.Point(525, 96);
            this.num_Band40.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band40.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band40.Name = "num_Band40";
            this.num_Band40.Size = new System.Drawing.Size(45, 20);
            this.num_Band40.TabIndex = 36;
            this.num_Band40.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band30
            // 
            this.lbl_Band30.Location = new System.Drawing.Point(465, 124);
            this.lbl_Band30.Name = "lbl_Band30";
            this.lbl_Band30.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band30.TabIndex = 37;
            this.lbl_Band30.Text = "30 m";
            this.lbl_Band30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band30
            // 
            this.num_Band30.Location = new System.Drawing.Point(525, 124);
            this.num_Band30.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band30.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band30.Name = "num_Band30";
            this.num_Band30.Size = new System.Drawing.Size(45, 20);
            this.num_Band30.TabIndex = 38;
            this.num_Band30.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band20
            // 
            this.lbl_Band20.Location = new System.Drawing.Point(465, 152);
            this.lbl_Band20.Name = "lbl_Band20";
            this.lbl_Band20.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band20.TabIndex = 39;
            this.lbl_Band20.Text = "20 m";
            this.lbl_Band20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band20
            // 
            this.num_Band20.Location = new System.Drawing.Point(525, 152);
            this.num_Band20.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band20.Name = "num_Band20";
            this.num_Band20.Size = new System.Drawing.Size(45, 20);
            this.num_Band20.TabIndex = 40;
            this.num_Band20.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band17
            // 
            this.lbl_Band17.Location = new System.Drawing.Point(465, 180);
            this.lbl_Band17.Name = "lbl_Band17";
            this.lbl_Band17.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band17.TabIndex = 41;
            this.lbl_Band17.Text = "17 m";
            this.lbl_Band17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band17
            // 
            this.num_Band17.Location = new System.Drawing.Point(525, 180);
            this.num_Band17.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band17.Name = "num_Band17";
            this.num_Band17.Size = new System.Drawing.Size(45, 20);
            this.num_Band17.TabIndex = 42;
            this.num_Band17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band15
            // 
            this.lbl_Band15.Location = new System.Drawing.Point(465, 208);
            this.lbl_Band15.Name = "lbl_Band15";
            this.lbl_Band15.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band15.TabIndex = 43;
            this.lbl_Band15.Text = "15 m";
            this.lbl_Band15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band15
            // 
            this.num_Band15.Location = new System.Drawing.Point(525, 208);
            this.num_Band15.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band15.Name = "num_Band15";
            this.num_Band15.Size = new System.Drawing.Size(45, 20);
            this.num_Band15.TabIndex = 44;
            this.num_Band15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band12
            // 
            this.lbl_Band12.Location = new System.Drawing.Point(575, 12);
            this.lbl_Band12.Name = "lbl_Band12";
            this.lbl_Band12.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band12.TabIndex = 45;
            this.lbl_Band12.Text = "12 m";
            this.lbl_Band12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band12
            // 
            this.num_Band12.Location = new System.Drawing.Point(635, 12);
            this.num_Band12.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band12.Name = "num_Band12";
            this.num_Band12.Size = new System.Drawing.Size(45, 20);
            this.num_Band12.TabIndex = 46;
            this.num_Band12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band10
            // 
            this.lbl_Band10.Location = new System.Drawing.Point(575, 40);
            this.lbl_Band10.Name = "lbl_Band10";
            this.lbl_Band10.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band10.TabIndex = 47;
            this.lbl_Band10.Text = "10 m";
            this.lbl_Band10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band10
            // 
            this.num_Band10.Location = new System.Drawing.Point(635, 40);
            this.num_Band10.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band10.Name = "num_Band10";
            this.num_Band10.Size = new System.Drawing.Size(45, 20);
            this.num_Band10.TabIndex = 48;
            this.num_Band10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band8
            // 
            this.lbl_Band8.Location = new System.Drawing.Point(575, 68);
            this.lbl_Band8.Name = "lbl_Band8";
            this.lbl_Band8.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band8.TabIndex = 49;
            this.lbl_Band8.Text = "8 m";
            this.lbl_Band8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band8
            // 
            this.num_Band8.Location = new System.Drawing.Point(635, 68);
            this.num_Band8.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band8.Name = "num_Band8";
            this.num_Band8.Size = new System.Drawing.Size(45, 20);
            this.num_Band8.TabIndex = 50;
            this.num_Band8.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band6
            // 
            this.lbl_Band6.Location = new System.Drawing.Point(575, 96);
            this.lbl_Band6.Name = "lbl_Band6";
            this.lbl_Band6.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band6.TabIndex = 51;
            this.lbl_Band6.Text = "6 m";
            this.lbl_Band6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band6
            // 
            this.num_Band6.Location = new System.Drawing.Point(635, 96);
            this.num_Band6.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band6.Name = "num_Band6";
            this.num_Band6.Size = new System.Drawing.Size(45, 20);
            this.num_Band6.TabIndex = 52;
            this.num_Band6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band5
            // 
            this.lbl_Band5.Location = new System.Drawing.Point(575, 124);
            this.lbl_Band5.Name = "lbl_Band5";
            this.lbl_Band5.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band5.TabIndex = 53;
            this.lbl_Band5.Text = "5 m";
            this.lbl_Band5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band5
            // 
            this.num_Band5.Location = new System.Drawing.Point(635, 124);
            this.num_Band5.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band5.Name = "num_Band5";
            this.num_Band5.Size = new System.Drawing.Size(45, 20);
            this.num_Band5.TabIndex = 54;
            this.num_Band5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band4
            // 
            this.lbl_Band4.Location = new System.Drawing.Point(575, 152);
            this.lbl_Band4.Name = "lbl_Band4";
            this.lbl_Band4.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band4.TabIndex = 55;
            this.lbl_Band4.Text = "4 m";
            this.lbl_Band4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band4
            // 
            this.num_Band4.Location = new System.Drawing.Point(635, 152);
            this.num_Band4.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band4.Name = "num_Band4";
            this.num_Band4.Size = new System.Drawing.Size(45, 20);
            this.num_Band4.TabIndex = 56;
            this.num_Band4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_Band2
            // 
            this.lbl_Band2.Location = new System.Drawing.Point(575, 180);
            this.lbl_Band2.Name = "lbl_Band2";
            this.lbl_Band2.Size = new System.Drawing.Size(60, 20);
            this.lbl_Band2.TabIndex = 57;
            this.lbl_Band2.Text = "2 m";
            this.lbl_Band2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_Band2
            // 
            this.num_Band2.Location = new System.Drawing.Point(635, 180);
            this.num_Band2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.num_Band2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Band2.Name = "num_Band2";
            this.num_Band2.Size = new System.Drawing.Size(45, 20);
            this.num_Band2.TabIndex = 58;
            this.num_Band2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(594, 240);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 59;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(675, 240);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 60;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Settings
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(762, 275);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.num_Band2);
            this.Controls.Add(this.lbl_Band2);
            this.Controls.Add(this.num_Band4);
            this.Controls.Add(this.lbl_Band4);
            this.Controls.Add(this.num_Band5);
            this.Controls.Add(this.lbl_Band5);
            this.Controls.Add(this.num_Band6);
            this.Controls.Add(this.lbl_Band6);
            this.Controls.Add(this.num_Band8);
            this.Controls.Add(this.lbl_Band8);
            this.Controls.Add(this.num_Band10);
            this.Controls.Add(this.lbl_Band10);
            this.Controls.Add(this.num_Band12);
            this.Controls.Add(this.lbl_Band12);
            this.Controls.Add(this.num_Band15);
            this.Controls.Add(this.lbl_Band15);
            this.Controls.Add(this.num_Band17);
            this.Controls.Add(this.lbl_Band17);
            this.Controls.Add(this.num_Band20);
            this.Controls.Add(this.lbl_Band20);
            this.Controls.Add(this.num_Band30);
            this.Controls.Add(this.lbl_Band30);
            this.Controls.Add(this.num_Band40);
            this.Controls.Add(this.lbl_Band40);
            this.Controls.Add(this.num_Band60);
            this.Controls.Add(this.lbl_Band60);
            this.Controls.Add(this.num_Band80);
            this.Controls.Add(this.lbl_Band80);
            this.Controls.Add(this.num_Band160);
            this.Controls.Add(this.lbl_Band160);
            this.Controls.Add(this.txt_Ant8Label);
            this.Controls.Add(this.lbl_Ant8Label);
            this.Controls.Add(this.txt_Ant7Label);
            this.Controls.Add(this.lbl_Ant7Label);
            this.Controls.Add(this.txt_Ant6Label);
            this.Controls.Add(this.lbl_Ant6Label);
            this.Controls.Add(this.txt_Ant5Label);
            this.Controls.Add(this.lbl_Ant5Label);
            this.Controls.Add(this.txt_Ant4Label);
            this.Controls.Add(this.lbl_Ant4Label);
            this.Controls.Add(this.txt_Ant3Label);
            this.Controls.Add(this.lbl_Ant3Label);
            this.Controls.Add(this.txt_Ant2Label);
            this.Controls.Add(this.lbl_Ant2Label);
            this.Controls.Add(this.txt_Ant1Label);
            this.Controls.Add(this.lbl_Ant1Label);
            this.Controls.Add(this.txt_TxString);
            this.Controls.Add(this.lbl_TxString);
            this.Controls.Add(this.num_UDPport);
            this.Controls.Add(this.lbl_UDPport);
            this.Controls.Add(this.chk_UDPEnabled);
            this.Controls.Add(this.chk_LegacyUSB);
            this.Controls.Add(this.txt_TitleBar);
            this.Controls.Add(this.lbl_TitleBar);
            this.Controls.Add(this.rb_RAAS8);
            this.Controls.Add(this.rb_RAAS4);
            this.Controls.Add(this.lbl_Model);
            this.Controls.Add(this.cmb_ComPort);
            this.Controls.Add(this.lbl_ComPort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.num_UDPport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Band2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_ComPort;
        private System.Windows.Forms.ComboBox cmb_ComPort;
        private System.Windows.Forms.Label lbl_Model;
        private System.Windows.Forms.RadioButton rb_RAAS4;
        private System.Windows.Forms.RadioButton rb_RAAS8;
        private System.Windows.Forms.Label lbl_TitleBar;
        private System.Windows.Forms.TextBox txt_TitleBar;
        private System.Windows.Forms.CheckBox chk_LegacyUSB;
        private System.Windows.Forms.CheckBox chk_UDPEnabled;
        private System.Windows.Forms.Label lbl_UDPport;
        private System.Windows.Forms.NumericUpDown num_UDPport;
        private System.Windows.Forms.Label lbl_TxString;
        private System.Windows.Forms.TextBox txt_TxString;
        private System.Windows.Forms.Label lbl_Ant1Label;
        private System.Windows.Forms.TextBox txt_Ant1Label;
        private System.Windows.Forms.Label lbl_Ant2Label;
        private System.Windows.Forms.TextBox txt_Ant2Label;
        private System.Windows.Forms.Label lbl_Ant3Label;
        private System.Windows.Forms.TextBox txt_Ant3Label;
        private System.Windows.Forms.Label lbl_Ant4Label;
        private System.Windows.Forms.TextBox txt_Ant4Label;
        private System.Windows.Forms.Label lbl_Ant5Label;
        private System.Windows.Forms.TextBox txt_Ant5Label;
        private System.Windows.Forms.Label lbl_Ant6Label;
        private System.Windows.Forms.TextBox txt_Ant6Label;
        private System.Windows.Forms.Label lbl_Ant7Label;
        private System.Windows.Forms.TextBox txt_Ant7Label;
        private System.Windows.Forms.Label lbl_Ant8Label;
        private System.Windows.Forms.TextBox txt_Ant8Label;
        private System.Windows.Forms.Label lbl_Band160;
        private System.Windows.Forms.NumericUpDown num_Band160;
        private System.Windows.Forms.Label lbl_Band80;
        private System.Windows.Forms.NumericUpDown num_Band80;
        private System.Windows.Forms.Label lbl_Band60;
        private System.Windows.Forms.NumericUpDown num_Band60;
        private System.Windows.Forms.Label lbl_Band40;
        private System.Windows.Forms.NumericUpDown num_Band40;
        private System.Windows.Forms.Label lbl_Band30;
        private System.Windows.Forms.NumericUpDown num_Band30;
        private System.Windows.Forms.Label lbl_Band20;
        private System.Windows.Forms.NumericUpDown num_Band20;
        private System.Windows.Forms.Label lbl_Band17;
        private System.Windows.Forms.NumericUpDown num_Band17;
        private System.Windows.Forms.Label lbl_Band15;
        private System.Windows.Forms.NumericUpDown num_Band15;
        private System.Windows.Forms.Label lbl_Band12;
        private System.Windows.Forms.NumericUpDown num_Band12;
        private System.Windows.Forms.Label lbl_Band10;
        private System.Windows.Forms.NumericUpDown num_Band10;
        private System.Windows.Forms.Label lbl_Band8;
        private System.Windows.Forms.NumericUpDown num_Band8;
        private System.Windows.Forms.Label lbl_Band6;
        private System.Windows.Forms.NumericUpDown num_Band6;
        private System.Windows.Forms.Label lbl_Band5;
        private System.Windows.Forms.NumericUpDown num_Band5;
        private System.Windows.Forms.Label lbl_Band4;
        private System.Windows.Forms.NumericUpDown num_Band4;
        private System.Windows.Forms.Label lbl_Band2;
        private System.Windows.Forms.NumericUpDown num_Band2;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
