namespace Culminating_zenbetix
{
    partial class Greg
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
            this.lblGuy = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblLightsaber = new System.Windows.Forms.Label();
            this.lblObstical1 = new System.Windows.Forms.Label();
            this.lblObstical6 = new System.Windows.Forms.Label();
            this.lblObstical5 = new System.Windows.Forms.Label();
            this.lblObstical4 = new System.Windows.Forms.Label();
            this.lblObstical3 = new System.Windows.Forms.Label();
            this.lblObstical2 = new System.Windows.Forms.Label();
            this.lblObstical7 = new System.Windows.Forms.Label();
            this.lblObstical12 = new System.Windows.Forms.Label();
            this.lblObstical11 = new System.Windows.Forms.Label();
            this.lblObstical10 = new System.Windows.Forms.Label();
            this.lblObstical9 = new System.Windows.Forms.Label();
            this.lblObstical8 = new System.Windows.Forms.Label();
            this.lblpoints1 = new System.Windows.Forms.Label();
            this.lblPoints4 = new System.Windows.Forms.Label();
            this.lblPoints6 = new System.Windows.Forms.Label();
            this.lblPoints5 = new System.Windows.Forms.Label();
            this.lblPoints3 = new System.Windows.Forms.Label();
            this.lblPoints2 = new System.Windows.Forms.Label();
            this.lblPoints7 = new System.Windows.Forms.Label();
            this.lblPoints8 = new System.Windows.Forms.Label();
            this.lblPoints9 = new System.Windows.Forms.Label();
            this.lblPoints10 = new System.Windows.Forms.Label();
            this.lblPoints11 = new System.Windows.Forms.Label();
            this.lblPoints12 = new System.Windows.Forms.Label();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.butStart = new System.Windows.Forms.Button();
            this.lblField = new System.Windows.Forms.Label();
            this.lblPercent = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuPause = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuAProgrammer = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuAGame = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.submnuHowTPlay = new System.Windows.Forms.ToolStripMenuItem();
            this.lblHelp = new System.Windows.Forms.Label();
            this.lblStalker = new System.Windows.Forms.Label();
            this.butResume = new System.Windows.Forms.Button();
            this.lblPowerUp = new System.Windows.Forms.Label();
            this.lblHighScore = new System.Windows.Forms.Label();
            this.lblH1 = new System.Windows.Forms.Label();
            this.lblH2 = new System.Windows.Forms.Label();
            this.lblH3 = new System.Windows.Forms.Label();
            this.lblH4 = new System.Windows.Forms.Label();
            this.lblH5 = new System.Windows.Forms.Label();
            this.lblDH1 = new System.Windows.Forms.Label();
            this.lblDH2 = new System.Windows.Forms.Label();
            this.lblDH3 = new System.Windows.Forms.Label();
            this.lblDH4 = new System.Windows.Forms.Label();
            this.lblDH5 = new System.Windows.Forms.Label();
            this.lblH6 = new System.Windows.Forms.Label();
            this.lblDH6 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGuy
            // 
            this.lblGuy.BackColor = System.Drawing.Color.LawnGreen;
            this.lblGuy.Location = new System.Drawing.Point(436, 244);
            this.lblGuy.Name = "lblGuy";
            this.lblGuy.Size = new System.Drawing.Size(60, 35);
            this.lblGuy.TabIndex = 0;
            this.lblGuy.Text = "Alex is Awesome";
            this.lblGuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 20;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblLightsaber
            // 
            this.lblLightsaber.BackColor = System.Drawing.Color.Blue;
            this.lblLightsaber.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblLightsaber.Location = new System.Drawing.Point(353, 182);
            this.lblLightsaber.Name = "lblLightsaber";
            this.lblLightsaber.Size = new System.Drawing.Size(10, 123);
            this.lblLightsaber.TabIndex = 1;
            this.lblLightsaber.Text = "JEDI!!!!!";
            this.lblLightsaber.Visible = false;
            this.lblLightsaber.Click += new System.EventHandler(this.lblLightsaber_Click);
            // 
            // lblObstical1
            // 
            this.lblObstical1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical1.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical1.Location = new System.Drawing.Point(170, 30);
            this.lblObstical1.Name = "lblObstical1";
            this.lblObstical1.Size = new System.Drawing.Size(100, 23);
            this.lblObstical1.TabIndex = 2;
            this.lblObstical1.Text = "rar!!!!";
            this.lblObstical1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical1.Visible = false;
            // 
            // lblObstical6
            // 
            this.lblObstical6.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical6.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical6.Location = new System.Drawing.Point(292, 551);
            this.lblObstical6.Name = "lblObstical6";
            this.lblObstical6.Size = new System.Drawing.Size(100, 23);
            this.lblObstical6.TabIndex = 3;
            this.lblObstical6.Text = "rar!!!!";
            this.lblObstical6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical6.Visible = false;
            // 
            // lblObstical5
            // 
            this.lblObstical5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical5.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical5.Location = new System.Drawing.Point(-69, 433);
            this.lblObstical5.Name = "lblObstical5";
            this.lblObstical5.Size = new System.Drawing.Size(100, 23);
            this.lblObstical5.TabIndex = 4;
            this.lblObstical5.Text = "rar!!!!";
            this.lblObstical5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical5.Visible = false;
            // 
            // lblObstical4
            // 
            this.lblObstical4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical4.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical4.Location = new System.Drawing.Point(39, 333);
            this.lblObstical4.Name = "lblObstical4";
            this.lblObstical4.Size = new System.Drawing.Size(100, 23);
            this.lblObstical4.TabIndex = 5;
            this.lblObstical4.Text = "rar!!!!";
            this.lblObstical4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical4.Visible = false;
            // 
            // lblObstical3
            // 
            this.lblObstical3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical3.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical3.Location = new System.Drawing.Point(-4, 221);
            this.lblObstical3.Name = "lblObstical3";
            this.lblObstical3.Size = new System.Drawing.Size(100, 23);
            this.lblObstical3.TabIndex = 6;
            this.lblObstical3.Text = "rar!!!!";
            this.lblObstical3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical3.Visible = false;
            // 
            // lblObstical2
            // 
            this.lblObstical2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblObstical2.ForeColor = System.Drawing.Color.Transparent;
            this.lblObstical2.Location = new System.Drawing.Point(401, 71);
            this.lblObstical2.Name = "lblObstical2";
            this.lblObstical2.Size = new System.Drawing.Size(100, 23);
            this.lblObstical2.TabIndex = 7;
            this.lblObstical2.Text = "rar!!!!";
            this.lblObstical2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical2.Visible = false;
            // 
            // lblObstical7
            // 
            this.lblObstical7.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical7.ForeColor = System.Drawing.Color.Black;
            this.lblObstical7.Location = new System.Drawing.Point(457, 30);
            this.lblObstical7.Name = "lblObstical7";
            this.lblObstical7.Size = new System.Drawing.Size(100, 23);
            this.lblObstical7.TabIndex = 8;
            this.lblObstical7.Text = "rar!!!!";
            this.lblObstical7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical7.Visible = false;
            // 
            // lblObstical12
            // 
            this.lblObstical12.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical12.ForeColor = System.Drawing.Color.Black;
            this.lblObstical12.Location = new System.Drawing.Point(616, 507);
            this.lblObstical12.Name = "lblObstical12";
            this.lblObstical12.Size = new System.Drawing.Size(100, 23);
            this.lblObstical12.TabIndex = 9;
            this.lblObstical12.Text = "rar!!!!";
            this.lblObstical12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical12.Visible = false;
            // 
            // lblObstical11
            // 
            this.lblObstical11.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical11.ForeColor = System.Drawing.Color.Black;
            this.lblObstical11.Location = new System.Drawing.Point(725, 385);
            this.lblObstical11.Name = "lblObstical11";
            this.lblObstical11.Size = new System.Drawing.Size(100, 23);
            this.lblObstical11.TabIndex = 10;
            this.lblObstical11.Text = "rar!!!!";
            this.lblObstical11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical11.Visible = false;
            // 
            // lblObstical10
            // 
            this.lblObstical10.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical10.ForeColor = System.Drawing.Color.Black;
            this.lblObstical10.Location = new System.Drawing.Point(644, 256);
            this.lblObstical10.Name = "lblObstical10";
            this.lblObstical10.Size = new System.Drawing.Size(100, 23);
            this.lblObstical10.TabIndex = 11;
            this.lblObstical10.Text = "rar!!!!";
            this.lblObstical10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical10.Visible = false;
            // 
            // lblObstical9
            // 
            this.lblObstical9.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical9.ForeColor = System.Drawing.Color.Black;
            this.lblObstical9.Location = new System.Drawing.Point(570, 155);
            this.lblObstical9.Name = "lblObstical9";
            this.lblObstical9.Size = new System.Drawing.Size(100, 23);
            this.lblObstical9.TabIndex = 12;
            this.lblObstical9.Text = "rar!!!!";
            this.lblObstical9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical9.Visible = false;
            // 
            // lblObstical8
            // 
            this.lblObstical8.BackColor = System.Drawing.Color.Ivory;
            this.lblObstical8.ForeColor = System.Drawing.Color.Black;
            this.lblObstical8.Location = new System.Drawing.Point(424, 393);
            this.lblObstical8.Name = "lblObstical8";
            this.lblObstical8.Size = new System.Drawing.Size(100, 23);
            this.lblObstical8.TabIndex = 13;
            this.lblObstical8.Text = "rar!!!!";
            this.lblObstical8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblObstical8.Visible = false;
            // 
            // lblpoints1
            // 
            this.lblpoints1.BackColor = System.Drawing.Color.Gold;
            this.lblpoints1.Location = new System.Drawing.Point(53, 45);
            this.lblpoints1.Name = "lblpoints1";
            this.lblpoints1.Size = new System.Drawing.Size(10, 10);
            this.lblpoints1.TabIndex = 14;
            this.lblpoints1.Visible = false;
            // 
            // lblPoints4
            // 
            this.lblPoints4.BackColor = System.Drawing.Color.Gold;
            this.lblPoints4.Location = new System.Drawing.Point(457, 520);
            this.lblPoints4.Name = "lblPoints4";
            this.lblPoints4.Size = new System.Drawing.Size(10, 10);
            this.lblPoints4.TabIndex = 15;
            this.lblPoints4.Visible = false;
            // 
            // lblPoints6
            // 
            this.lblPoints6.BackColor = System.Drawing.Color.Gold;
            this.lblPoints6.Location = new System.Drawing.Point(318, 115);
            this.lblPoints6.Name = "lblPoints6";
            this.lblPoints6.Size = new System.Drawing.Size(10, 10);
            this.lblPoints6.TabIndex = 16;
            this.lblPoints6.Visible = false;
            // 
            // lblPoints5
            // 
            this.lblPoints5.BackColor = System.Drawing.Color.Gold;
            this.lblPoints5.Location = new System.Drawing.Point(600, 256);
            this.lblPoints5.Name = "lblPoints5";
            this.lblPoints5.Size = new System.Drawing.Size(10, 10);
            this.lblPoints5.TabIndex = 17;
            this.lblPoints5.Visible = false;
            // 
            // lblPoints3
            // 
            this.lblPoints3.BackColor = System.Drawing.Color.Gold;
            this.lblPoints3.Location = new System.Drawing.Point(600, 438);
            this.lblPoints3.Name = "lblPoints3";
            this.lblPoints3.Size = new System.Drawing.Size(10, 10);
            this.lblPoints3.TabIndex = 18;
            this.lblPoints3.Visible = false;
            // 
            // lblPoints2
            // 
            this.lblPoints2.BackColor = System.Drawing.Color.Gold;
            this.lblPoints2.Location = new System.Drawing.Point(145, 338);
            this.lblPoints2.Name = "lblPoints2";
            this.lblPoints2.Size = new System.Drawing.Size(10, 10);
            this.lblPoints2.TabIndex = 19;
            this.lblPoints2.Visible = false;
            // 
            // lblPoints7
            // 
            this.lblPoints7.BackColor = System.Drawing.Color.Gold;
            this.lblPoints7.Location = new System.Drawing.Point(145, 551);
            this.lblPoints7.Name = "lblPoints7";
            this.lblPoints7.Size = new System.Drawing.Size(10, 10);
            this.lblPoints7.TabIndex = 20;
            this.lblPoints7.Visible = false;
            // 
            // lblPoints8
            // 
            this.lblPoints8.BackColor = System.Drawing.Color.Gold;
            this.lblPoints8.Location = new System.Drawing.Point(660, 84);
            this.lblPoints8.Name = "lblPoints8";
            this.lblPoints8.Size = new System.Drawing.Size(10, 10);
            this.lblPoints8.TabIndex = 21;
            this.lblPoints8.Visible = false;
            // 
            // lblPoints9
            // 
            this.lblPoints9.BackColor = System.Drawing.Color.Gold;
            this.lblPoints9.Location = new System.Drawing.Point(457, 160);
            this.lblPoints9.Name = "lblPoints9";
            this.lblPoints9.Size = new System.Drawing.Size(10, 10);
            this.lblPoints9.TabIndex = 22;
            this.lblPoints9.Visible = false;
            // 
            // lblPoints10
            // 
            this.lblPoints10.BackColor = System.Drawing.Color.Gold;
            this.lblPoints10.Location = new System.Drawing.Point(193, 226);
            this.lblPoints10.Name = "lblPoints10";
            this.lblPoints10.Size = new System.Drawing.Size(10, 10);
            this.lblPoints10.TabIndex = 23;
            this.lblPoints10.Visible = false;
            // 
            // lblPoints11
            // 
            this.lblPoints11.BackColor = System.Drawing.Color.Gold;
            this.lblPoints11.Location = new System.Drawing.Point(318, 398);
            this.lblPoints11.Name = "lblPoints11";
            this.lblPoints11.Size = new System.Drawing.Size(10, 10);
            this.lblPoints11.TabIndex = 24;
            this.lblPoints11.Visible = false;
            // 
            // lblPoints12
            // 
            this.lblPoints12.BackColor = System.Drawing.Color.Gold;
            this.lblPoints12.Location = new System.Drawing.Point(436, 295);
            this.lblPoints12.Name = "lblPoints12";
            this.lblPoints12.Size = new System.Drawing.Size(10, 10);
            this.lblPoints12.TabIndex = 25;
            this.lblPoints12.Visible = false;
            // 
            // lblDisplay
            // 
            this.lblDisplay.AutoSize = true;
            this.lblDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDisplay.Location = new System.Drawing.Point(276, 35);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(37, 15);
            this.lblDisplay.TabIndex = 26;
            this.lblDisplay.Text = "label1";
            // 
            // butStart
            // 
            this.butStart.Location = new System.Drawing.Point(848, 117);
            this.butStart.Name = "butStart";
            this.butStart.Size = new System.Drawing.Size(119, 41);
            this.butStart.TabIndex = 27;
            this.butStart.Text = "Start!";
            this.butStart.UseVisualStyleBackColor = true;
            this.butStart.Click += new System.EventHandler(this.butStart_Click);
            // 
            // lblField
            // 
            this.lblField.BackColor = System.Drawing.Color.DarkKhaki;
            this.lblField.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblField.Location = new System.Drawing.Point(0, 24);
            this.lblField.Name = "lblField";
            this.lblField.Size = new System.Drawing.Size(842, 611);
            this.lblField.TabIndex = 28;
            // 
            // lblPercent
            // 
            this.lblPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPercent.Location = new System.Drawing.Point(848, 71);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(119, 43);
            this.lblPercent.TabIndex = 29;
            this.lblPercent.Text = "you are 0.00% complete level : 1";
            this.lblPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuAbout,
            this.mnuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(979, 24);
            this.menuStrip1.TabIndex = 30;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.submnuPause,
            this.submnuRestart,
            this.submnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "File";
            // 
            // submnuPause
            // 
            this.submnuPause.Name = "submnuPause";
            this.submnuPause.Size = new System.Drawing.Size(110, 22);
            this.submnuPause.Text = "Pause";
            this.submnuPause.Click += new System.EventHandler(this.submnuPause_Click);
            // 
            // submnuRestart
            // 
            this.submnuRestart.Name = "submnuRestart";
            this.submnuRestart.Size = new System.Drawing.Size(110, 22);
            this.submnuRestart.Text = "Restart";
            this.submnuRestart.Click += new System.EventHandler(this.submnuRestart_Click);
            // 
            // submnuExit
            // 
            this.submnuExit.Name = "submnuExit";
            this.submnuExit.Size = new System.Drawing.Size(110, 22);
            this.submnuExit.Text = "Exit";
            this.submnuExit.Click += new System.EventHandler(this.submnuExit_Click);
            // 
            // mnuAbout
            // 
            this.mnuAbout.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.submnuAProgrammer,
            this.submnuAGame});
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Size = new System.Drawing.Size(52, 20);
            this.mnuAbout.Text = "About";
            // 
            // submnuAProgrammer
            // 
            this.submnuAProgrammer.Name = "submnuAProgrammer";
            this.submnuAProgrammer.Size = new System.Drawing.Size(197, 22);
            this.submnuAProgrammer.Text = "About the Programmer";
            this.submnuAProgrammer.Click += new System.EventHandler(this.submnuAProgrammer_Click);
            // 
            // submnuAGame
            // 
            this.submnuAGame.Name = "submnuAGame";
            this.submnuAGame.Size = new System.Drawing.Size(197, 22);
            this.submnuAGame.Text = "About the Game";
            this.submnuAGame.Click += new System.EventHandler(this.submnuAGame_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.submnuHowTPlay});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(44, 20);
            this.mnuHelp.Text = "Help";
            // 
            // submnuHowTPlay
            // 
            this.submnuHowTPlay.Name = "submnuHowTPlay";
            this.submnuHowTPlay.Size = new System.Drawing.Size(138, 22);
            this.submnuHowTPlay.Text = "How to play";
            this.submnuHowTPlay.Click += new System.EventHandler(this.submnuHowTPlay_Click);
            // 
            // lblHelp
            // 
            this.lblHelp.AutoSize = true;
            this.lblHelp.BackColor = System.Drawing.Color.Red;
            this.lblHelp.Location = new System.Drawing.Point(252, 504);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(28, 13);
            this.lblHelp.TabIndex = 32;
            this.lblHelp.Text = "1UP";
            this.lblHelp.Visible = false;
            // 
            // lblStalker
            // 
            this.lblStalker.BackColor = System.Drawing.Color.Purple;
            this.lblStalker.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblStalker.Location = new System.Drawing.Point(793, 45);
            this.lblStalker.Name = "lblStalker";
            this.lblStalker.Size = new System.Drawing.Size(32, 25);
            this.lblStalker.TabIndex = 33;
            this.lblStalker.Text = ">:(";
            this.lblStalker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStalker.Visible = false;
            // 
            // butResume
            // 
            this.butResume.Location = new System.Drawing.Point(848, 29);
            this.butResume.Name = "butResume";
            this.butResume.Size = new System.Drawing.Size(119, 41);
            this.butResume.TabIndex = 34;
            this.butResume.Text = "Resume";
            this.butResume.UseVisualStyleBackColor = true;
            this.butResume.Visible = false;
            this.butResume.Click += new System.EventHandler(this.butResume_Click);
            // 
            // lblPowerUp
            // 
            this.lblPowerUp.BackColor = System.Drawing.Color.Orange;
            this.lblPowerUp.Location = new System.Drawing.Point(827, 25);
            this.lblPowerUp.Name = "lblPowerUp";
            this.lblPowerUp.Size = new System.Drawing.Size(15, 15);
            this.lblPowerUp.TabIndex = 35;
            this.lblPowerUp.Text = "O";
            this.lblPowerUp.Visible = false;
            // 
            // lblHighScore
            // 
            this.lblHighScore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHighScore.Location = new System.Drawing.Point(852, 168);
            this.lblHighScore.Name = "lblHighScore";
            this.lblHighScore.Size = new System.Drawing.Size(106, 25);
            this.lblHighScore.TabIndex = 36;
            this.lblHighScore.Text = "HighScores:";
            // 
            // lblH1
            // 
            this.lblH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH1.Location = new System.Drawing.Point(884, 193);
            this.lblH1.Name = "lblH1";
            this.lblH1.Size = new System.Drawing.Size(74, 26);
            this.lblH1.TabIndex = 37;
            this.lblH1.Text = "20";
            // 
            // lblH2
            // 
            this.lblH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH2.Location = new System.Drawing.Point(884, 219);
            this.lblH2.Name = "lblH2";
            this.lblH2.Size = new System.Drawing.Size(74, 25);
            this.lblH2.TabIndex = 38;
            this.lblH2.Text = "17";
            // 
            // lblH3
            // 
            this.lblH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH3.Location = new System.Drawing.Point(884, 244);
            this.lblH3.Name = "lblH3";
            this.lblH3.Size = new System.Drawing.Size(74, 25);
            this.lblH3.TabIndex = 39;
            this.lblH3.Text = "16";
            // 
            // lblH4
            // 
            this.lblH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH4.Location = new System.Drawing.Point(884, 269);
            this.lblH4.Name = "lblH4";
            this.lblH4.Size = new System.Drawing.Size(74, 25);
            this.lblH4.TabIndex = 40;
            this.lblH4.Text = "13";
            // 
            // lblH5
            // 
            this.lblH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH5.Location = new System.Drawing.Point(884, 294);
            this.lblH5.Name = "lblH5";
            this.lblH5.Size = new System.Drawing.Size(74, 25);
            this.lblH5.TabIndex = 41;
            this.lblH5.Text = "11";
            // 
            // lblDH1
            // 
            this.lblDH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH1.Location = new System.Drawing.Point(852, 193);
            this.lblDH1.Name = "lblDH1";
            this.lblDH1.Size = new System.Drawing.Size(33, 26);
            this.lblDH1.TabIndex = 42;
            this.lblDH1.Text = "1st:";
            // 
            // lblDH2
            // 
            this.lblDH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH2.Location = new System.Drawing.Point(852, 219);
            this.lblDH2.Name = "lblDH2";
            this.lblDH2.Size = new System.Drawing.Size(33, 26);
            this.lblDH2.TabIndex = 43;
            this.lblDH2.Text = "2nd:";
            // 
            // lblDH3
            // 
            this.lblDH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH3.Location = new System.Drawing.Point(852, 244);
            this.lblDH3.Name = "lblDH3";
            this.lblDH3.Size = new System.Drawing.Size(33, 26);
            this.lblDH3.TabIndex = 44;
            this.lblDH3.Text = "3rd";
            // 
            // lblDH4
            // 
            this.lblDH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH4.Location = new System.Drawing.Point(852, 268);
            this.lblDH4.Name = "lblDH4";
            this.lblDH4.Size = new System.Drawing.Size(33, 26);
            this.lblDH4.TabIndex = 45;
            this.lblDH4.Text = "4th:";
            // 
            // lblDH5
            // 
            this.lblDH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH5.Location = new System.Drawing.Point(852, 293);
            this.lblDH5.Name = "lblDH5";
            this.lblDH5.Size = new System.Drawing.Size(33, 26);
            this.lblDH5.TabIndex = 46;
            this.lblDH5.Text = "5th:";
            // 
            // lblH6
            // 
            this.lblH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH6.Location = new System.Drawing.Point(884, 319);
            this.lblH6.Name = "lblH6";
            this.lblH6.Size = new System.Drawing.Size(74, 25);
            this.lblH6.TabIndex = 47;
            this.lblH6.Text = "10";
            // 
            // lblDH6
            // 
            this.lblDH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDH6.Location = new System.Drawing.Point(852, 318);
            this.lblDH6.Name = "lblDH6";
            this.lblDH6.Size = new System.Drawing.Size(33, 26);
            this.lblDH6.TabIndex = 48;
            this.lblDH6.Text = "6th:";
            // 
            // Greg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 638);
            this.Controls.Add(this.lblDH6);
            this.Controls.Add(this.lblH6);
            this.Controls.Add(this.lblDH5);
            this.Controls.Add(this.lblDH4);
            this.Controls.Add(this.lblDH3);
            this.Controls.Add(this.lblDH2);
            this.Controls.Add(this.lblDH1);
            this.Controls.Add(this.lblH5);
            this.Controls.Add(this.lblH4);
            this.Controls.Add(this.lblH3);
            this.Controls.Add(this.lblH2);
            this.Controls.Add(this.lblH1);
            this.Controls.Add(this.lblHighScore);
            this.Controls.Add(this.lblPowerUp);
            this.Controls.Add(this.lblStalker);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.lblPercent);
            this.Controls.Add(this.butStart);
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.lblPoints12);
            this.Controls.Add(this.lblPoints11);
            this.Controls.Add(this.lblPoints10);
            this.Controls.Add(this.lblPoints9);
            this.Controls.Add(this.lblPoints8);
            this.Controls.Add(this.lblPoints7);
            this.Controls.Add(this.lblPoints2);
            this.Controls.Add(this.lblPoints3);
            this.Controls.Add(this.lblPoints5);
            this.Controls.Add(this.lblPoints6);
            this.Controls.Add(this.lblPoints4);
            this.Controls.Add(this.lblpoints1);
            this.Controls.Add(this.lblObstical8);
            this.Controls.Add(this.lblObstical9);
            this.Controls.Add(this.lblObstical10);
            this.Controls.Add(this.lblObstical11);
            this.Controls.Add(this.lblObstical12);
            this.Controls.Add(this.lblObstical7);
            this.Controls.Add(this.lblObstical2);
            this.Controls.Add(this.lblObstical3);
            this.Controls.Add(this.lblObstical4);
            this.Controls.Add(this.lblObstical5);
            this.Controls.Add(this.lblObstical6);
            this.Controls.Add(this.lblObstical1);
            this.Controls.Add(this.lblLightsaber);
            this.Controls.Add(this.lblGuy);
            this.Controls.Add(this.lblField);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.butResume);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Greg";
            this.Text = "I don\'t even know";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblGuy;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblLightsaber;
        private System.Windows.Forms.Label lblObstical1;
        private System.Windows.Forms.Label lblObstical6;
        private System.Windows.Forms.Label lblObstical5;
        private System.Windows.Forms.Label lblObstical4;
        private System.Windows.Forms.Label lblObstical3;
        private System.Windows.Forms.Label lblObstical2;
        private System.Windows.Forms.Label lblObstical7;
        private System.Windows.Forms.Label lblObstical12;
        private System.Windows.Forms.Label lblObstical11;
        private System.Windows.Forms.Label lblObstical10;
        private System.Windows.Forms.Label lblObstical9;
        private System.Windows.Forms.Label lblObstical8;
        private System.Windows.Forms.Label lblpoints1;
        private System.Windows.Forms.Label lblPoints4;
        private System.Windows.Forms.Label lblPoints6;
        private System.Windows.Forms.Label lblPoints5;
        private System.Windows.Forms.Label lblPoints3;
        private System.Windows.Forms.Label lblPoints2;
        private System.Windows.Forms.Label lblPoints7;
        private System.Windows.Forms.Label lblPoints8;
        private System.Windows.Forms.Label lblPoints9;
        private System.Windows.Forms.Label lblPoints10;
        private System.Windows.Forms.Label lblPoints11;
        private System.Windows.Forms.Label lblPoints12;
        private System.Windows.Forms.Label lblDisplay;
        private System.Windows.Forms.Button butStart;
        private System.Windows.Forms.Label lblField;
        private System.Windows.Forms.Label lblPercent;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        private System.Windows.Forms.ToolStripMenuItem submnuAProgrammer;
        private System.Windows.Forms.ToolStripMenuItem submnuAGame;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.Label lblStalker;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem submnuHowTPlay;
        private System.Windows.Forms.Button butResume;
        private System.Windows.Forms.ToolStripMenuItem submnuExit;
        private System.Windows.Forms.ToolStripMenuItem submnuRestart;
        private System.Windows.Forms.Label lblPowerUp;
        private System.Windows.Forms.ToolStripMenuItem submnuPause;
        private System.Windows.Forms.Label lblHighScore;
        private System.Windows.Forms.Label lblH1;
        private System.Windows.Forms.Label lblH2;
        private System.Windows.Forms.Label lblH3;
        private System.Windows.Forms.Label lblH4;
        private System.Windows.Forms.Label lblH5;
        private System.Windows.Forms.Label lblDH1;
        private System.Windows.Forms.Label lblDH2;
        private System.Windows.Forms.Label lblDH3;
        private System.Windows.Forms.Label lblDH4;
        private System.Windows.Forms.Label lblDH5;
        private System.Windows.Forms.Label lblH6;
        private System.Windows.Forms.Label lblDH6;
    }
}
