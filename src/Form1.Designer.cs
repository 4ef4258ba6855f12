namespace RAAS_Xb_Switch_Control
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btn_Ant_Y1 = new System.Windows.Forms.Button();
            this.lbl_FrontPanelModel = new System.Windows.Forms.Label();
            this.btn_Ant_Y2 = new System.Windows.Forms.Button();
            this.btn_Ant_Y3 = new System.Windows.Forms.Button();
            this.btn_Ant_Y4 = new System.Windows.Forms.Button();
            this.btn_Mode = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_Mode = new System.Windows.Forms.Label();
            this.lbl_Name_Y1 = new System.Windows.Forms.Label();
            this.lbl_Name_Y2 = new System.Windows.Forms.Label();
            this.lbl_Name_Y3 = new System.Windows.Forms.Label();
            this.lbl_Name_Y4 = new System.Windows.Forms.Label();
            this.lbl_Ant_Y1 = new System.Windows.Forms.Label();
            this.lbl_Ant_Y2 = new System.Windows.Forms.Label();
            this.lbl_Ant_Y3 = new System.Windows.Forms.Label();
            this.lbl_Ant_Y4 = new System.Windows.Forms.Label();
            this.btn_Ant_Z1 = new System.Windows.Forms.Button();
            this.btn_Ant_Z2 = new System.Windows.Forms.Button();
            this.btn_Ant_Z5 = new System.Windows.Forms.Button();
            this.btn_Ant_Z6 = new System.Windows.Forms.Button();
            this.btn_Ant_Z7 = new System.Windows.Forms.Button();
            this.btn_Ant_Z8 = new System.Windows.Forms.Button();
            this.btn_Ant_Z3 = new System.Windows.Forms.Button();
            this.btn_Ant_Z4 = new System.Windows.Forms.Button();
            this.lbl_Name_Z1 = new System.Windows.Forms.Label();
            this.lbl_Name_Z2 = new System.Windows.Forms.Label();
            this.lbl_Name_Z3 = new System.Windows.Forms.Label();
            this.lbl_Name_Z4 = new System.Windows.Forms.Label();
            this.lbl_Name_Z5 = new System.Windows.Forms.Label();
            this.lbl_Name_Z6 = new System.Windows.Forms.Label();
            this.lbl_Name_Z7 = new System.Windows.Forms.Label();
            this.lbl_Name_Z8 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z1 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z8 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z2 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z3 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z4 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z5 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z6 = new System.Windows.Forms.Label();
            this.lbl_Ant_Z7 = new System.Windows.Forms.Label();
            this.label_Auto = new System.Windows.Forms.Label();
            this.label_Manual = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_band = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ant_Y1
            // 
            this.btn_Ant_Y1.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Y1.Enabled = false;
            this.btn_Ant_Y1.Location = new System.Drawing.Point(152, 53);
            this.btn_Ant_Y1.Name = "btn_Ant_Y1";
            this.btn_Ant_Y1.Size = new System.Drawing.Size(75, 70);
            this.btn_Ant_Y1.TabIndex = 0;
            this.btn_Ant_Y1.UseVisualStyleBackColor = false;
            this.btn_Ant_Y1.Visible = false;
            this.btn_Ant_Y1.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // lbl_FrontPanelModel
            // 
            this.lbl_FrontPanelModel.AutoSize = true;
            this.lbl_FrontPanelModel.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FrontPanelModel.ForeColor = System.Drawing.Color.White;
            this.lbl_FrontPanelModel.Location = new System.Drawing.Point(220, 150);
            this.lbl_FrontPanelModel.Name = "lbl_FrontPanelModel";
            this.lbl_FrontPanelModel.Size = new System.Drawing.Size(238, 29);
            this.lbl_FrontPanelModel.TabIndex = 1;
            this.lbl_FrontPanelModel.Text = "Remote Antenna Switch";
            // 
            // btn_Ant_Y2
            // 
            this.btn_Ant_Y2.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Y2.Enabled = false;
            this.btn_Ant_Y2.Location = new System.Drawing.Point(261, 53);
            this.btn_Ant_Y2.Name = "btn_Ant_Y2";
            this.btn_Ant_Y2.Size = new System.Drawing.Size(75, 70);
            this.btn_Ant_Y2.TabIndex = 2;
            this.btn_Ant_Y2.UseVisualStyleBackColor = false;
            this.btn_Ant_Y2.Visible = false;
            this.btn_Ant_Y2.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Y3
            // 
            this.btn_Ant_Y3.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Y3.Enabled = false;
            this.btn_Ant_Y3.Location = new System.Drawing.Point(370, 53);
            this.btn_Ant_Y3.Name = "btn_Ant_Y3";
            this.btn_Ant_Y3.Size = new System.Drawing.Size(75, 70);
            this.btn_Ant_Y3.TabIndex = 3;
            this.btn_Ant_Y3.UseVisualStyleBackColor = false;
            this.btn_Ant_Y3.Visible = false;
            this.btn_Ant_Y3.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Y4
            // 
            this.btn_Ant_Y4.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Y4.Enabled = false;
            this.btn_Ant_Y4.Location = new System.Drawing.Point(479, 53);
            this.btn_Ant_Y4.Name = "btn_Ant_Y4";
            this.btn_Ant_Y4.Size = new System.Drawing.Size(75, 70);
            this.btn_Ant_Y4.TabIndex = 4;
            this.btn_Ant_Y4.UseVisualStyleBackColor = false;
            this.btn_Ant_Y4.Visible = false;
            this.btn_Ant_Y4.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Mode
            // 
            this.btn_Mode.BackColor = System.Drawing.Color.White;
            this.btn_Mode.Location = new System.Drawing.Point(48, 100);
            this.btn_Mode.Name = "btn_Mode";
            this.btn_Mode.Size = new System.Drawing.Size(39, 39);
            this.btn_Mode.TabIndex = 6;
            this.btn_Mode.UseVisualStyleBackColor = false;
            this.btn_Mode.Click += new System.EventHandler(this.btn_ModeSelect);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.SettingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(646, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // SettingsToolStripMenuItem
            // 
            this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
            this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.SettingsToolStripMenuItem.Text = "Settings";
            this.SettingsToolStripMenuItem.Click += new System.EventHandler(this.SettingsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // lbl_Mode
            // 
            this.lbl_Mode.AutoSize = true;
            this.lbl_Mode.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Mode.ForeColor = System.Drawing.Color.White;
            this.lbl_Mode.Location = new System.Drawing.Point(46, 77);
            this.lbl_Mode.Name = "lbl_Mode";
            this.lbl_Mode.Size = new System.Drawing.Size(43, 20);
            this.lbl_Mode.TabIndex = 8;
            this.lbl_Mode.Text = "Mode";
            // 
            // lbl_Name_Y1
            // 
            this.lbl_Name_Y1.AutoSize = true;
            this.lbl_Name_Y1.Enabled = false;
            this.lbl_Name_Y1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Y1.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Y1.Location = new System.Drawing.Point(172, 124);
            this.lbl_Name_Y1.Name = "lbl_Name_Y1";
            this.lbl_Name_Y1.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Y1.TabIndex = 9;
            this.lbl_Name_Y1.Text = "Ant 1";
            this.lbl_Name_Y1.Visible = false;
            // 
            // lbl_Name_Y2
            // 
            this.lbl_Name_Y2.AutoSize = true;
            this.lbl_Name_Y2.Enabled = false;
            this.lbl_Name_Y2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Y2.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Y2.Location = new System.Drawing.Point(281, 124);
            this.lbl_Name_Y2.Name = "lbl_Name_Y2";
            this.lbl_Name_Y2.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Y2.TabIndex = 10;
            this.lbl_Name_Y2.Text = "Ant 2";
            this.lbl_Name_Y2.Visible = false;
            // 
            // lbl_Name_Y3
            // 
            this.lbl_Name_Y3.AutoSize = true;
            this.lbl_Name_Y3.Enabled = false;
            this.lbl_Name_Y3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Y3.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Y3.Location = new System.Drawing.Point(390, 124);
            this.lbl_Name_Y3.Name = "lbl_Name_Y3";
            this.lbl_Name_Y3.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Y3.TabIndex = 11;
            this.lbl_Name_Y3.Text = "Ant 3";
            this.lbl_Name_Y3.Visible = false;
            // 
            // lbl_Name_Y4
            // 
            this.lbl_Name_Y4.AutoSize = true;
            this.lbl_Name_Y4.Enabled = false;
            this.lbl_Name_Y4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Y4.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Y4.Location = new System.Drawing.Point(499, 124);
            this.lbl_Name_Y4.Name = "lbl_Name_Y4";
            this.lbl_Name_Y4.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Y4.TabIndex = 12;
            this.lbl_Name_Y4.Text = "Ant 4";
            this.lbl_Name_Y4.Visible = false;
            // 
            // lbl_Ant_Y1
            // 
            this.lbl_Ant_Y1.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Y1.Enabled = false;
            this.lbl_Ant_Y1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Y1.Location = new System.Drawing.Point(169, 37);
            this.lbl_Ant_Y1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Y1.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y1.Name = "lbl_Ant_Y1";
            this.lbl_Ant_Y1.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y1.TabIndex = 13;
            this.lbl_Ant_Y1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Y1.Visible = false;
            // 
            // lbl_Ant_Y2
            // 
            this.lbl_Ant_Y2.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Y2.Enabled = false;
            this.lbl_Ant_Y2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Y2.Location = new System.Drawing.Point(278, 37);
            this.lbl_Ant_Y2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Y2.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y2.Name = "lbl_Ant_Y2";
            this.lbl_Ant_Y2.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y2.TabIndex = 14;
            this.lbl_Ant_Y2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Y2.Visible = false;
            // 
            // lbl_Ant_Y3
            // 
            this.lbl_Ant_Y3.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Y3.Enabled = false;
            this.lbl_Ant_Y3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Y3.Location = new System.Drawing.Point(387, 37);
            this.lbl_Ant_Y3.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Y3.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y3.Name = "lbl_Ant_Y3";
            this.lbl_Ant_Y3.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y3.TabIndex = 15;
            this.lbl_Ant_Y3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Y3.Visible = false;
            // 
            // lbl_Ant_Y4
            // 
            this.lbl_Ant_Y4.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Y4.Enabled = false;
            this.lbl_Ant_Y4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Y4.Location = new System.Drawing.Point(496, 37);
            this.lbl_Ant_Y4.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Y4.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y4.Name = "lbl_Ant_Y4";
            this.lbl_Ant_Y4.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Y4.TabIndex = 16;
            this.lbl_Ant_Y4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Y4.Visible = false;
            // 
            // btn_Ant_Z1
            // 
            this.btn_Ant_Z1.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z1.Enabled = false;
            this.btn_Ant_Z1.Location = new System.Drawing.Point(121, 61);
            this.btn_Ant_Z1.Name = "btn_Ant_Z1";
            this.btn_Ant_Z1.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z1.TabIndex = 17;
            this.btn_Ant_Z1.UseVisualStyleBackColor = false;
            this.btn_Ant_Z1.Visible = false;
            this.btn_Ant_Z1.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z2
            // 
            this.btn_Ant_Z2.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z2.Enabled = false;
            this.btn_Ant_Z2.Location = new System.Drawing.Point(179, 61);
            this.btn_Ant_Z2.Name = "btn_Ant_Z2";
            this.btn_Ant_Z2.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z2.TabIndex = 18;
            this.btn_Ant_Z2.UseVisualStyleBackColor = false;
            this.btn_Ant_Z2.Visible = false;
            this.btn_Ant_Z2.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z5
            // 
            this.btn_Ant_Z5.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z5.Enabled = false;
            this.btn_Ant_Z5.Location = new System.Drawing.Point(353, 61);
            this.btn_Ant_Z5.Name = "btn_Ant_Z5";
            this.btn_Ant_Z5.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z5.TabIndex = 21;
            this.btn_Ant_Z5.UseVisualStyleBackColor = false;
            this.btn_Ant_Z5.Visible = false;
            this.btn_Ant_Z5.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z6
            // 
            this.btn_Ant_Z6.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z6.Enabled = false;
            this.btn_Ant_Z6.Location = new System.Drawing.Point(411, 61);
            this.btn_Ant_Z6.Name = "btn_Ant_Z6";
            this.btn_Ant_Z6.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z6.TabIndex = 22;
            this.btn_Ant_Z6.UseVisualStyleBackColor = false;
            this.btn_Ant_Z6.Visible = false;
            this.btn_Ant_Z6.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z7
            // 
            this.btn_Ant_Z7.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z7.Enabled = false;
            this.btn_Ant_Z7.Location = new System.Drawing.Point(469, 61);
            this.btn_Ant_Z7.Name = "btn_Ant_Z7";
            this.btn_Ant_Z7.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z7.TabIndex = 23;
            this.btn_Ant_Z7.UseVisualStyleBackColor = false;
            this.btn_Ant_Z7.Visible = false;
            this.btn_Ant_Z7.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z8
            // 
            this.btn_Ant_Z8.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z8.Enabled = false;
            this.btn_Ant_Z8.Location = new System.Drawing.Point(527, 61);
            this.btn_Ant_Z8.Name = "btn_Ant_Z8";
            this.btn_Ant_Z8.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z8.TabIndex = 24;
            this.btn_Ant_Z8.UseVisualStyleBackColor = false;
            this.btn_Ant_Z8.Visible = false;
            this.btn_Ant_Z8.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z3
            // 
            this.btn_Ant_Z3.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z3.Enabled = false;
            this.btn_Ant_Z3.Location = new System.Drawing.Point(237, 61);
            this.btn_Ant_Z3.Name = "btn_Ant_Z3";
            this.btn_Ant_Z3.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z3.TabIndex = 19;
            this.btn_Ant_Z3.UseVisualStyleBackColor = false;
            this.btn_Ant_Z3.Visible = false;
            this.btn_Ant_Z3.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // btn_Ant_Z4
            // 
            this.btn_Ant_Z4.BackColor = System.Drawing.Color.White;
            this.btn_Ant_Z4.Enabled = false;
            this.btn_Ant_Z4.Location = new System.Drawing.Point(295, 61);
            this.btn_Ant_Z4.Name = "btn_Ant_Z4";
            this.btn_Ant_Z4.Size = new System.Drawing.Size(55, 55);
            this.btn_Ant_Z4.TabIndex = 20;
            this.btn_Ant_Z4.UseVisualStyleBackColor = false;
            this.btn_Ant_Z4.Visible = false;
            this.btn_Ant_Z4.Click += new System.EventHandler(this.btn_AntennaSelect);
            // 
            // lbl_Name_Z1
            // 
            this.lbl_Name_Z1.AutoSize = true;
            this.lbl_Name_Z1.Enabled = false;
            this.lbl_Name_Z1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z1.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z1.Location = new System.Drawing.Point(131, 115);
            this.lbl_Name_Z1.Name = "lbl_Name_Z1";
            this.lbl_Name_Z1.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z1.TabIndex = 25;
            this.lbl_Name_Z1.Text = "Ant 1";
            this.lbl_Name_Z1.Visible = false;
            // 
            // lbl_Name_Z2
            // 
            this.lbl_Name_Z2.AutoSize = true;
            this.lbl_Name_Z2.Enabled = false;
            this.lbl_Name_Z2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z2.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z2.Location = new System.Drawing.Point(189, 115);
            this.lbl_Name_Z2.Name = "lbl_Name_Z2";
            this.lbl_Name_Z2.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z2.TabIndex = 26;
            this.lbl_Name_Z2.Text = "Ant 2";
            this.lbl_Name_Z2.Visible = false;
            // 
            // lbl_Name_Z3
            // 
            this.lbl_Name_Z3.AutoSize = true;
            this.lbl_Name_Z3.Enabled = false;
            this.lbl_Name_Z3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z3.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z3.Location = new System.Drawing.Point(247, 115);
            this.lbl_Name_Z3.Name = "lbl_Name_Z3";
            this.lbl_Name_Z3.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z3.TabIndex = 27;
            this.lbl_Name_Z3.Text = "Ant 3";
            this.lbl_Name_Z3.Visible = false;
            // 
            // lbl_Name_Z4
            // 
            this.lbl_Name_Z4.AutoSize = true;
            this.lbl_Name_Z4.Enabled = false;
            this.lbl_Name_Z4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z4.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z4.Location = new System.Drawing.Point(305, 115);
            this.lbl_Name_Z4.Name = "lbl_Name_Z4";
            this.lbl_Name_Z4.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z4.TabIndex = 28;
            this.lbl_Name_Z4.Text = "Ant 4";
            this.lbl_Name_Z4.Visible = false;
            // 
            // lbl_Name_Z5
            // 
            this.lbl_Name_Z5.AutoSize = true;
            this.lbl_Name_Z5.Enabled = false;
            this.lbl_Name_Z5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z5.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z5.Location = new System.Drawing.Point(363, 115);
            this.lbl_Name_Z5.Name = "lbl_Name_Z5";
            this.lbl_Name_Z5.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z5.TabIndex = 29;
            this.lbl_Name_Z5.Text = "Ant 5";
            this.lbl_Name_Z5.Visible = false;
            // 
            // lbl_Name_Z6
            // 
            this.lbl_Name_Z6.AutoSize = true;
            this.lbl_Name_Z6.Enabled = false;
            this.lbl_Name_Z6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z6.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z6.Location = new System.Drawing.Point(421, 115);
            this.lbl_Name_Z6.Name = "lbl_Name_Z6";
            this.lbl_Name_Z6.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z6.TabIndex = 30;
            this.lbl_Name_Z6.Text = "Ant 6";
            this.lbl_Name_Z6.Visible = false;
            // 
            // lbl_Name_Z7
            // 
            this.lbl_Name_Z7.AutoSize = true;
            this.lbl_Name_Z7.Enabled = false;
            this.lbl_Name_Z7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z7.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z7.Location = new System.Drawing.Point(479, 115);
            this.lbl_Name_Z7.Name = "lbl_Name_Z7";
            this.lbl_Name_Z7.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z7.TabIndex = 31;
            this.lbl_Name_Z7.Text = "Ant 7";
            this.lbl_Name_Z7.Visible = false;
            // 
            // lbl_Name_Z8
            // 
            this.lbl_Name_Z8.AutoSize = true;
            this.lbl_Name_Z8.Enabled = false;
            this.lbl_Name_Z8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name_Z8.ForeColor = System.Drawing.Color.White;
            this.lbl_Name_Z8.Location = new System.Drawing.Point(537, 115);
            this.lbl_Name_Z8.Name = "lbl_Name_Z8";
            this.lbl_Name_Z8.Size = new System.Drawing.Size(35, 14);
            this.lbl_Name_Z8.TabIndex = 32;
            this.lbl_Name_Z8.Text = "Ant 8";
            this.lbl_Name_Z8.Visible = false;
            // 
            // lbl_Ant_Z1
            // 
            this.lbl_Ant_Z1.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z1.Enabled = false;
            this.lbl_Ant_Z1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z1.Location = new System.Drawing.Point(128, 45);
            this.lbl_Ant_Z1.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z1.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z1.Name = "lbl_Ant_Z1";
            this.lbl_Ant_Z1.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z1.TabIndex = 33;
            this.lbl_Ant_Z1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z1.Visible = false;
            // 
            // lbl_Ant_Z8
            // 
            this.lbl_Ant_Z8.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z8.Enabled = false;
            this.lbl_Ant_Z8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z8.Location = new System.Drawing.Point(534, 45);
            this.lbl_Ant_Z8.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z8.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z8.Name = "lbl_Ant_Z8";
            this.lbl_Ant_Z8.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z8.TabIndex = 34;
            this.lbl_Ant_Z8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z8.Visible = false;
            // 
            // lbl_Ant_Z2
            // 
            this.lbl_Ant_Z2.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z2.Enabled = false;
            this.lbl_Ant_Z2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z2.Location = new System.Drawing.Point(186, 45);
            this.lbl_Ant_Z2.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z2.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z2.Name = "lbl_Ant_Z2";
            this.lbl_Ant_Z2.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z2.TabIndex = 35;
            this.lbl_Ant_Z2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z2.Visible = false;
            // 
            // lbl_Ant_Z3
            // 
            this.lbl_Ant_Z3.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z3.Enabled = false;
            this.lbl_Ant_Z3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z3.Location = new System.Drawing.Point(244, 45);
            this.lbl_Ant_Z3.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z3.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z3.Name = "lbl_Ant_Z3";
            this.lbl_Ant_Z3.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z3.TabIndex = 36;
            this.lbl_Ant_Z3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z3.Visible = false;
            // 
            // lbl_Ant_Z4
            // 
            this.lbl_Ant_Z4.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z4.Enabled = false;
            this.lbl_Ant_Z4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z4.Location = new System.Drawing.Point(302, 45);
            this.lbl_Ant_Z4.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z4.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z4.Name = "lbl_Ant_Z4";
            this.lbl_Ant_Z4.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z4.TabIndex = 37;
            this.lbl_Ant_Z4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z4.Visible = false;
            // 
            // lbl_Ant_Z5
            // 
            this.lbl_Ant_Z5.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z5.Enabled = false;
            this.lbl_Ant_Z5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z5.Location = new System.Drawing.Point(360, 45);
            this.lbl_Ant_Z5.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z5.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z5.Name = "lbl_Ant_Z5";
            this.lbl_Ant_Z5.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z5.TabIndex = 38;
            this.lbl_Ant_Z5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z5.Visible = false;
            // 
            // lbl_Ant_Z6
            // 
            this.lbl_Ant_Z6.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z6.Enabled = false;
            this.lbl_Ant_Z6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z6.Location = new System.Drawing.Point(418, 45);
            this.lbl_Ant_Z6.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z6.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z6.Name = "lbl_Ant_Z6";
            this.lbl_Ant_Z6.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z6.TabIndex = 39;
            this.lbl_Ant_Z6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z6.Visible = false;
            // 
            // lbl_Ant_Z7
            // 
            this.lbl_Ant_Z7.BackColor = System.Drawing.Color.White;
            this.lbl_Ant_Z7.Enabled = false;
            this.lbl_Ant_Z7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ant_Z7.Location = new System.Drawing.Point(476, 45);
            this.lbl_Ant_Z7.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Ant_Z7.MaximumSize = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z7.Name = "lbl_Ant_Z7";
            this.lbl_Ant_Z7.Size = new System.Drawing.Size(40, 13);
            this.lbl_Ant_Z7.TabIndex = 40;
            this.lbl_Ant_Z7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Ant_Z7.Visible = false;
            // 
            // label_Auto
            // 
            this.label_Auto.AutoSize = true;
            this.label_Auto.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label_Auto.ForeColor = System.Drawing.Color.DarkGreen;
            this.label_Auto.Location = new System.Drawing.Point(25, 141);
            this.label_Auto.Name = "label_Auto";
            this.label_Auto.Size = new System.Drawing.Size(40, 36);
            this.label_Auto.TabIndex = 41;
            this.label_Auto.Text = "l";
            // 
            // label_Manual
            // 
            this.label_Manual.AutoSize = true;
            this.label_Manual.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label_Manual.ForeColor = System.Drawing.Color.Maroon;
            this.label_Manual.Location = new System.Drawing.Point(71, 141);
            this.label_Manual.Name = "label_Manual";
            this.label_Manual.Size = new System.Drawing.Size(40, 36);
            this.label_Manual.TabIndex = 42;
            this.label_Manual.Text = "l";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label3.ForeColor = System.Drawing.Color.Olive;
            this.label3.Location = new System.Drawing.Point(146, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 36);
            this.label3.TabIndex = 43;
            this.label3.Text = "l";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(30, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 44;
            this.label4.Text = "Auto";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(70, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 45;
            this.label5.Text = "Manual";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.DarkGray;
            this.label6.Location = new System.Drawing.Point(152, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 46;
            this.label6.Text = "Xmit";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(510, 163);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 23);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.toggleFormSize);
            // 
            // lbl_band
            // 
            this.lbl_band.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_band.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.lbl_band.Location = new System.Drawing.Point(524, 144);
            this.lbl_band.Name = "lbl_band";
            this.lbl_band.Size = new System.Drawing.Size(110, 16);
            this.lbl_band.TabIndex = 48;
            this.lbl_band.Text = "Unkonwn Band";
            this.lbl_band.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl_band.TextChanged += new System.EventHandler(this.ChangeTheAntenna);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.CheckForBandChange);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 2000;
            this.timer2.Tick += new System.EventHandler(this.ForceManualMode);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Teal;
            this.ClientSize = new System.Drawing.Size(646, 187);
            this.Controls.Add(this.lbl_band);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_Manual);
            this.Controls.Add(this.label_Auto);
            this.Controls.Add(this.lbl_Ant_Z7);
            this.Controls.Add(this.lbl_Ant_Z6);
            this.Controls.Add(this.lbl_Ant_Z5);
            this.Controls.Add(this.lbl_Ant_Z4);
            this.Controls.Add(this.lbl_Ant_Z3);
            this.Controls.Add(this.lbl_Ant_Z2);
            this.Controls.Add(this.lbl_Ant_Z8);
            this.Controls.Add(this.lbl_Ant_Z1);
            this.Controls.Add(this.lbl_Name_Z8);
            this.Controls.Add(this.lbl_Name_Z7);
            this.Controls.Add(this.lbl_Name_Z6);
            this.Controls.Add(this.lbl_Name_Z5);
            this.Controls.Add(this.lbl_Name_Z4);
            this.Controls.Add(this.lbl_Name_Z3);
            this.Controls.Add(this.lbl_Name_Z2);
            this.Controls.Add(this.lbl_Name_Z1);
            this.Controls.Add(this.btn_Ant_Z8);
            this.Controls.Add(this.btn_Ant_Z7);
            this.Controls.Add(this.btn_Ant_Z6);
            this.Controls.Add(this.btn_Ant_Z5);
            this.Controls.Add(this.btn_Ant_Z4);
            this.Controls.Add(this.btn_Ant_Z3);
            this.Controls.Add(this.btn_Ant_Z2);
            this.Controls.Add(this.btn_Ant_Z1);
            this.Controls.Add(this.lbl_Ant_Y4);
            this.Controls.Add(this.lbl_Ant_Y3);
            this.Controls.Add(this.lbl_Ant_Y2);
            this.Controls.Add(this.lbl_Ant_Y1);
            this.Controls.Add(this.lbl_Name_Y4);
            this.Controls.Add(this.lbl_Name_Y3);
            this.Controls.Add(this.lbl_Name_Y2);
            this.Controls.Add(this.lbl_Name_Y1);
            this.Controls.Add(this.lbl_Mode);
            this.Controls.Add(this.btn_Mode);
            this.Controls.Add(this.btn_Ant_Y4);
            this.Controls.Add(this.btn_Ant_Y3);
            this.Controls.Add(this.btn_Ant_Y2);
            this.Controls.Add(this.lbl_FrontPanelModel);
            this.Controls.Add(this.btn_Ant_Y1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(666, 230);
            this.MinimumSize = new System.Drawing.Size(333, 115);
            this.Name = "Form1";
            this.Text = "RAAS-4/8 Remote Control";
            this.Activated += new System.EventHandler(this.ReLoadSettings);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_Ant_Y1;
        private System.Windows.Forms.Label lbl_FrontPanelModel;
        private System.Windows.Forms.Button btn_Ant_Y2;
        private System.Windows.Forms.Button btn_Ant_Y3;
        private System.Windows.Forms.Button btn_Ant_Y4;
        private System.Windows.Forms.Button btn_Mode;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem;
        private System.Windows.Forms.Label lbl_Mode;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label lbl_Name_Y1;
        private System.Windows.Forms.Label lbl_Name_Y2;
        private System.Windows.Forms.Label lbl_Name_Y3;
        private System.Windows.Forms.Label lbl_Name_Y4;
        private System.Windows.Forms.Label lbl_Ant_Y1;
        private System.Windows.Forms.Label lbl_Ant_Y2;
        private System.Windows.Forms.Label lbl_Ant_Y3;
        private System.Windows.Forms.Label lbl_Ant_Y4;
        private System.Windows.Forms.Button btn_Ant_Z1;
        private System.Windows.Forms.Button btn_Ant_Z2;
        private System.Windows.Forms.Button btn_Ant_Z5;
        private System.Windows.Forms.Button btn_Ant_Z6;
        private System.Windows.Forms.Button btn_Ant_Z7;
        private System.Windows.Forms.Button btn_Ant_Z8;
        private System.Windows.Forms.Button btn_Ant_Z3;
        private System.Windows.Forms.Button btn_Ant_Z4;
        private System.Windows.Forms.Label lbl_Name_Z1;
        private System.Windows.Forms.Label lbl_Name_Z2;
        private System.Windows.Forms.Label lbl_Name_Z3;
        private System.Windows.Forms.Label lbl_Name_Z4;
        private System.Windows.Forms.Label lbl_Name_Z5;
        private System.Windows.Forms.Label lbl_Name_Z6;
        private System.Windows.Forms.Label lbl_Name_Z7;
        private System.Windows.Forms.Label lbl_Name_Z8;
        private System.Windows.Forms.Label lbl_Ant_Z1;
        private System.Windows.Forms.Label lbl_Ant_Z8;
        private System.Windows.Forms.Label lbl_Ant_Z2;
        private System.Windows.Forms.Label lbl_Ant_Z3;
        private System.Windows.Forms.Label lbl_Ant_Z4;
        private System.Windows.Forms.Label lbl_Ant_Z5;
        private System.Windows.Forms.Label lbl_Ant_Z6;
        private System.Windows.Forms.Label lbl_Ant_Z7;
        private System.Windows.Forms.Label label_Auto;
        private System.Windows.Forms.Label label_Manual;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbl_band;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
    }
}
