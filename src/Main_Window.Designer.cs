namespace Euchre
{
    partial class Main_Window
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acheivementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.displayOptionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gameOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.setPlayerNamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.displayRulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyLabel = new System.Windows.Forms.Label();
            this.welcomeBox = new System.Windows.Forms.RichTextBox();
            this.welcomeMessage = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.winMessageBox = new System.Windows.Forms.RichTextBox();
            this.messageBox = new System.Windows.Forms.RichTextBox();
            this.messageYes = new System.Windows.Forms.Button();
            this.messageNo = new System.Windows.Forms.Button();
            this.messageOK = new System.Windows.Forms.Button();
            this.callSpades = new System.Windows.Forms.Button();
            this.callHearts = new System.Windows.Forms.Button();
            this.callClubs = new System.Windows.Forms.Button();
            this.callDiamonds = new System.Windows.Forms.Button();
            this.noTrumpButton = new System.Windows.Forms.Button();
            this.noCall = new System.Windows.Forms.Button();
            this.aloneBox = new System.Windows.Forms.CheckBox();
            this.handBox = new System.Windows.Forms.GroupBox();
            this.dealerLabel = new System.Windows.Forms.Label();
            this.dealerBox = new System.Windows.Forms.Label();
            this.trumpLabel = new System.Windows.Forms.Label();
            this.trumpBox = new System.Windows.Forms.Label();
            this.callerLabel = new System.Windows.Forms.Label();
            this.callerBox = new System.Windows.Forms.Label();
            this.STDLabel = new System.Windows.Forms.Label();
            this.aloneLabel = new System.Windows.Forms.Label();
            this.team1ScoreLabel = new System.Windows.Forms.Label();
            this.team1ScoreBox = new System.Windows.Forms.Label();
            this.team2ScoreLabel = new System.Windows.Forms.Label();
            this.team2ScoreBox = new System.Windows.Forms.Label();
            this.team1TricksLabel = new System.Windows.Forms.Label();
            this.team1TricksBox = new System.Windows.Forms.Label();
            this.team2TricksLabel = new System.Windows.Forms.Label();
            this.team2TricksBox = new System.Windows.Forms.Label();
            this.gamesWonBox = new System.Windows.Forms.GroupBox();
            this.team1GamesLabel = new System.Windows.Forms.Label();
            this.team1GamesBox = new System.Windows.Forms.Label();
            this.team2GamesLabel = new System.Windows.Forms.Label();
            this.team2GamesBox = new System.Windows.Forms.Label();
            this.p1NameBox = new System.Windows.Forms.Label();
            this.p2NameBox = new System.Windows.Forms.Label();
            this.p3NameBox = new System.Windows.Forms.Label();
            this.p4NameBox = new System.Windows.Forms.Label();
            this.p1DealDisp = new System.Windows.Forms.Label();
            this.p2DealDisp = new System.Windows.Forms.Label();
            this.p3DealDisp = new System.Windows.Forms.Label();
            this.p4DealDisp = new System.Windows.Forms.Label();
            this.p1PassBox = new System.Windows.Forms.Label();
            this.p2PassBox = new System.Windows.Forms.Label();
            this.p3PassBox = new System.Windows.Forms.Label();
            this.p4PassBox = new System.Windows.Forms.Label();
            this.p1DealBox = new System.Windows.Forms.PictureBox();
            this.p2DealBox = new System.Windows.Forms.PictureBox();
            this.p3DealBox = new System.Windows.Forms.PictureBox();
            this.p4DealBox = new System.Windows.Forms.PictureBox();
            this.p1PlayedBox = new System.Windows.Forms.PictureBox();
            this.p2PlayedBox = new System.Windows.Forms.PictureBox();
            this.p3PlayedBox = new System.Windows.Forms.PictureBox();
            this.p4PlayedBox = new System.Windows.Forms.PictureBox();
            this.t1s3 = new System.Windows.Forms.PictureBox();
            this.t1s2 = new System.Windows.Forms.PictureBox();
            this.t1s1 = new System.Windows.Forms.PictureBox();
            this.t2s3 = new System.Windows.Forms.PictureBox();
            this.t2s2 = new System.Windows.Forms.PictureBox();
            this.t2s1 = new System.Windows.Forms.PictureBox();
            this.t1t5 = new System.Windows.Forms.PictureBox();
            this.t1t4 = new System.Windows.Forms.PictureBox();
            this.t1t3 = new System.Windows.Forms.PictureBox();
            this.t1t2 = new System.Windows.Forms.PictureBox();
            this.t1t1 = new System.Windows.Forms.PictureBox();
            this.t2t5 = new System.Windows.Forms.PictureBox();
            this.t2t4 = new System.Windows.Forms.PictureBox();
            this.t2t3 = new System.Windows.Forms.PictureBox();
            this.t2t2 = new System.Windows.Forms.PictureBox();
            this.t2t1 = new System.Windows.Forms.PictureBox();
            this.p1c5 = new System.Windows.Forms.PictureBox();
            this.p1c4 = new System.Windows.Forms.PictureBox();
            this.p1c3 = new System.Windows.Forms.PictureBox();
            this.p1c2 = new System.Windows.Forms.PictureBox();
            this.p1c1 = new System.Windows.Forms.PictureBox();
            this.p3c5 = new System.Windows.Forms.PictureBox();
            this.p3c4 = new System.Windows.Forms.PictureBox();
            this.p3c3 = new System.Windows.Forms.PictureBox();
            this.p3c2 = new System.Windows.Forms.PictureBox();
            this.p3c1 = new System.Windows.Forms.PictureBox();
            this.p2c5 = new System.Windows.Forms.PictureBox();
            this.p2c4 = new System.Windows.Forms.PictureBox();
            this.p2c3 = new System.Windows.Forms.PictureBox();
            this.p2c2 = new System.Windows.Forms.PictureBox();
            this.p2c1 = new System.Windows.Forms.PictureBox();
            this.p4c5 = new System.Windows.Forms.PictureBox();
            this.p4c4 = new System.Windows.Forms.PictureBox();
            this.p4c3 = new System.Windows.Forms.PictureBox();
            this.p4c2 = new System.Windows.Forms.PictureBox();
            this.p4c1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.handBox.SuspendLayout();
            this.gamesWonBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1DealBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2DealBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3DealBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4DealBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1PlayedBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2PlayedBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3PlayedBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4PlayedBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.optionsToolStripMenuItem1,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(880, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newGameToolStripMenuItem,
            this.saveGameToolStripMenuItem,
            this.toolStripSeparator3,
            this.quitToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newGameToolStripMenuItem
            // 
            this.newGameToolStripMenuItem.Name = "newGameToolStripMenuItem";
            this.newGameToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.newGameToolStripMenuItem.Text = "&New Game";
            this.newGameToolStripMenuItem.Click += new System.EventHandler(this.newGameToolStripMenuItem_Click);
            // 
            // saveGameToolStripMenuItem
            // 
            this.saveGameToolStripMenuItem.Name = "saveGameToolStripMenuItem";
            this.saveGameToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveGameToolStripMenuItem.Enabled = false;
            this.saveGameToolStripMenuItem.Text = "&Save Game";
            this.saveGameToolStripMenuItem.Click += new System.EventHandler(this.saveGameToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(180, 6);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.quitToolStripMenuItem.Enabled = false;
            this.quitToolStripMenuItem.Text = "&Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(180, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statsToolStripMenuItem,
            this.acheivementsToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // statsToolStripMenuItem
            // 
            this.statsToolStripMenuItem.Name = "statsToolStripMenuItem";
            this.statsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.statsToolStripMenuItem.Text = "&Stats";
            this.statsToolStripMenuItem.Click += new System.EventHandler(this.statsToolStripMenuItem_Click);
            // 
            // acheivementsToolStripMenuItem
            // 
            this.acheivementsToolStripMenuItem.Name = "acheivementsToolStripMenuItem";
            this.acheivementsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.acheivementsToolStripMenuItem.Text = "&Achievements";
            this.acheivementsToolStripMenuItem.Click += new System.EventHandler(this.acheivementsToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem1
            // 
            this.optionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.displayOptionsToolStripMenuItem1,
            this.gameOptionsToolStripMenuItem,
            this.toolStripSeparator4,
            this.setPlayerNamesToolStripMenuItem});
            this.optionsToolStripMenuItem1.Name = "optionsToolStripMenuItem1";
            this.optionsToolStripMenuItem1.Size = new System.Drawing.Size(68, 20);
            this.optionsToolStripMenuItem1.Text = "&Options";
            // 
            // displayOptionsToolStripMenuItem1
            // 
            this.displayOptionsToolStripMenuItem1.Name = "displayOptionsToolStripMenuItem1";
            this.displayOptionsToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.displayOptionsToolStripMenuItem1.Text = "&Display Options";
            this.displayOptionsToolStripMenuItem1.Click += new System.EventHandler(this.displayOptionsToolStripMenuItem1_Click);
            // 
            // gameOptionsToolStripMenuItem
            // 
            this.gameOptionsToolStripMenuItem.Name = "gameOptionsToolStripMenuItem";
            this.gameOptionsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gameOptionsToolStripMenuItem.Text = "&Game Options";
            this.gameOptionsToolStripMenuItem.Click += new System.EventHandler(this.gameOptionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(180, 6);
            // 
            // setPlayerNamesToolStripMenuItem
            // 
            this.setPlayerNamesToolStripMenuItem.Name = "setPlayerNamesToolStripMenuItem";
            this.setPlayerNamesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.setPlayerNamesToolStripMenuItem.Text = "Set &Player Names";
            this.setPlayerNamesToolStripMenuItem.Click += new System.EventHandler(this.setPlayerNamesToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.displayRulesToolStripMenuItem,
            this.toolStripSeparator2,
            this.aboutToolStripMenuItem,
            this.toolStripSeparator5,
            this.checkForUpdateToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // displayRulesToolStripMenuItem
            // 
            this.displayRulesToolStripMenuItem.Name = "displayRulesToolStripMenuItem";
            this.displayRulesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.displayRulesToolStripMenuItem.Text = "&Display Rules";
            this.displayRulesToolStripMenuItem.Click += new System.EventHandler(this.displayRulesToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(180, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(180, 6);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.checkForUpdateToolStripMenuItem.Text = "&Check for Update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // emptyLabel
            // 
            this.emptyLabel.AutoSize = true;
            this.emptyLabel.Location = new System.Drawing.Point(0, 0);
            this.emptyLabel.Name = "emptyLabel";
            this.emptyLabel.Size = new System.Drawing.Size(0, 13);
            this.emptyLabel.TabIndex = 1;
            // 
            // welcomeBox
            // 
            this.welcomeBox.BackColor = System.Drawing.Color.DarkGreen;
            this.welcomeBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.welcomeBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomeBox.ForeColor = System.Drawing.Color.White;
            this.welcomeBox.Location = new System.Drawing.Point(190, 150);
            this.welcomeBox.Name = "welcomeBox";
            this.welcomeBox.ReadOnly = true;
            this.welcomeBox.Size = new System.Drawing.Size(500, 50);
            this.welcomeBox.TabIndex = 2;
            this.welcomeBox.TabStop = false;
            this.welcomeBox.Text = "Welcome to Euchre!";
            // 
            // welcomeMessage
            // 
            this.welcomeMessage.BackColor = System.Drawing.Color.DarkGreen;
            this.welcomeMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.welcomeMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomeMessage.ForeColor = System.Drawing.Color.White;
            this.welcomeMessage.Location = new System.Drawing.Point(190, 210);
            this.welcomeMessage.Name = "welcomeMessage";
            this.welcomeMessage.ReadOnly = true;
            this.welcomeMessage.Size = new System.Drawing.Size(500, 200);
            this.welcomeMessage.TabIndex = 3;
            this.welcomeMessage.TabStop = false;
            this.welcomeMessage.Text = "You play with your partner, across the table, against the two computer players on your left and right.\n\nTo start a new game, select File > New Game.\n\nTo learn the rules of Euchre, select Help > Display Rules.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(190, 420);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 96);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // winMessageBox
            // 
            this.winMessageBox.BackColor = System.Drawing.Color.DarkGreen;
            this.winMessageBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.winMessageBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.winMessageBox.ForeColor = System.Drawing.Color.Gold;
            this.winMessageBox.Location = new System.Drawing.Point(190, 230);
            this.winMessageBox.Name = "winMessageBox";
            this.winMessageBox.ReadOnly = true;
            this.winMessageBox.Size = new System.Drawing.Size(440, 90);
            this.winMessageBox.TabIndex = 5;
            this.winMessageBox.TabStop = false;
            this.winMessageBox.Text = "";
            this.winMessageBox.Visible = false;
            // 
            // messageBox
            // 
            this.messageBox.Location = new System.Drawing.Point(540, 468);
            this.messageBox.Name = "messageBox";
            this.messageBox.ReadOnly = true;
            this.messageBox.Size = new System.Drawing.Size(330, 80);
            this.messageBox.TabIndex = 6;
            this.messageBox.TabStop = false;
            this.messageBox.Text = "";
            this.messageBox.Visible = false;
            // 
            // messageYes
            // 
            this.messageYes.Enabled = false;
            this.messageYes.Location = new System.Drawing.Point(540, 553);
            this.messageYes.Name = "messageYes";
            this.messageYes.Size = new System.Drawing.Size(75, 23);
            this.messageYes.TabIndex = 7;
            this.messageYes.Text = "Yes";
            this.messageYes.UseVisualStyleBackColor = true;
            this.messageYes.Visible = false;
            this.messageYes.Click += new System.EventHandler(this.messageYes_Click);
            // 
            // messageNo
            // 
            this.messageNo.Enabled = false;
            this.messageNo.Location = new System.Drawing.Point(620, 553);
            this.messageNo.Name = "messageNo";
            this.messageNo.Size = new System.Drawing.Size(75, 23);
            this.messageNo.TabIndex = 8;
            this.messageNo.Text = "No";
            this.messageNo.UseVisualStyleBackColor = true;
            this.messageNo.Visible = false;
            this.messageNo.Click += new System.EventHandler(this.messageNo_Click);
            // 
            // messageOK
            // 
            this.messageOK.Enabled = false;
            this.messageOK.Location = new System.Drawing.Point(700, 553);
            this.messageOK.Name = "messageOK";
            this.messageOK.Size = new System.Drawing.Size(75, 23);
            this.messageOK.TabIndex = 9;
            this.messageOK.Text = "OK";
            this.messageOK.UseVisualStyleBackColor = true;
            this.messageOK.Visible = false;
            this.messageOK.Click += new System.EventHandler(this.messageOK_Click);
            // 
            // callSpades
            // 
            this.callSpades.Enabled = false;
            this.callSpades.Location = new System.Drawing.Point(540, 581);
            this.callSpades.Name = "callSpades";
            this.callSpades.Size = new System.Drawing.Size(75, 23);
            this.callSpades.TabIndex = 10;
            this.callSpades.Text = "Spades";
            this.callSpades.UseVisualStyleBackColor = true;
            this.callSpades.Visible = false;
            this.callSpades.Click += new System.EventHandler(this.callSpades_Click);
            // 
            // callHearts
            // 
            this.callHearts.Enabled = false;
            this.callHearts.Location = new System.Drawing.Point(620, 581);
            this.callHearts.Name = "callHearts";
            this.callHearts.Size = new System.Drawing.Size(75, 23);
            this.callHearts.TabIndex = 11;
            this.callHearts.Text = "Hearts";
            this.callHearts.UseVisualStyleBackColor = true;
            this.callHearts.Visible = false;
            this.callHearts.Click += new System.EventHandler(this.callHearts_Click);
            // 
            // callClubs
            // 
            this.callClubs.Enabled = false;
            this.callClubs.Location = new System.Drawing.Point(700, 581);
            this.callClubs.Name = "callClubs";
            this.callClubs.Size = new System.Drawing.Size(75, 23);
            this.callClubs.TabIndex = 12;
            this.callClubs.Text = "Clubs";
            this.callClubs.UseVisualStyleBackColor = true;
            this.callClubs.Visible = false;
            this.callClubs.Click += new System.EventHandler(this.callClubs_Click);
            // 
            // callDiamonds
            // 
            this.callDiamonds.Enabled = false;
            this.callDiamonds.Location = new System.Drawing.Point(780, 581);
            this.callDiamonds.Name = "callDiamonds";
            this.callDiamonds.Size = new System.Drawing.Size(75, 23);
            this.callDiamonds.TabIndex = 13;
            this.callDiamonds.Text = "Diamonds";
            this.callDiamonds.UseVisualStyleBackColor = true;
            this.callDiamonds.Visible = false;
            this.callDiamonds.Click += new System.EventHandler(this.callDiamonds_Click);
            // 
            // noTrumpButton
            // 
            this.noTrumpButton.Enabled = false;
            this.noTrumpButton.Location = new System.Drawing.Point(540, 609);
            this.noTrumpButton.Name = "noTrumpButton";
            this.noTrumpButton.Size = new System.Drawing.Size(75, 23);
            this.noTrumpButton.TabIndex = 14;
            this.noTrumpButton.Text = "No Trump";
            this.noTrumpButton.UseVisualStyleBackColor = true;
            this.noTrumpButton.Visible = false;
            this.noTrumpButton.Click += new System.EventHandler(this.noTrumpButton_Click);
            // 
            // noCall
            // 
            this.noCall.Enabled = false;
            this.noCall.Location = new System.Drawing.Point(620, 609);
            this.noCall.Name = "noCall";
            this.noCall.Size = new System.Drawing.Size(75, 23);
            this.noCall.TabIndex = 15;
            this.noCall.Text = "Pass";
            this.noCall.UseVisualStyleBackColor = true;
            this.noCall.Visible = false;
            this.noCall.Click += new System.EventHandler(this.noCall_Click);
            // 
            // aloneBox
            // 
            this.aloneBox.AutoSize = true;
            this.aloneBox.BackColor = System.Drawing.Color.Transparent;
            this.aloneBox.Enabled = false;
            this.aloneBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aloneBox.ForeColor = System.Drawing.Color.White;
            this.aloneBox.Location = new System.Drawing.Point(700, 612);
            this.aloneBox.Name = "aloneBox";
            this.aloneBox.Size = new System.Drawing.Size(72, 17);
            this.aloneBox.TabIndex = 16;
            this.aloneBox.Text = "Go alone";
            this.aloneBox.UseVisualStyleBackColor = false;
            this.aloneBox.Visible = false;
            // 
            // handBox
            // 
            this.handBox.Controls.Add(this.dealerLabel);
            this.handBox.Controls.Add(this.dealerBox);
            this.handBox.Controls.Add(this.trumpLabel);
            this.handBox.Controls.Add(this.trumpBox);
            this.handBox.Controls.Add(this.callerLabel);
            this.handBox.Controls.Add(this.callerBox);
            this.handBox.Controls.Add(this.STDLabel);
            this.handBox.Controls.Add(this.aloneLabel);
            this.handBox.BackColor = System.Drawing.Color.Transparent;
            this.handBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.handBox.ForeColor = System.Drawing.Color.White;
            this.handBox.Location = new System.Drawing.Point(640, 30);
            this.handBox.Name = "handBox";
            this.handBox.Size = new System.Drawing.Size(230, 100);
            this.handBox.TabIndex = 17;
            this.handBox.TabStop = false;
            this.handBox.Text = "Hand";
            this.handBox.Visible = false;
            // 
            // dealerLabel
            // 
            this.dealerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dealerLabel.ForeColor = System.Drawing.Color.White;
            this.dealerLabel.Location = new System.Drawing.Point(8, 18);
            this.dealerLabel.Name = "dealerLabel";
            this.dealerLabel.Size = new System.Drawing.Size(70, 16);
            this.dealerLabel.TabIndex = 18;
            this.dealerLabel.Text = "Dealer:";
            this.dealerLabel.Visible = false;
            // 
            // dealerBox
            // 
            this.dealerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dealerBox.ForeColor = System.Drawing.Color.White;
            this.dealerBox.Location = new System.Drawing.Point(80, 18);
            this.dealerBox.Name = "dealerBox";
            this.dealerBox.Size = new System.Drawing.Size(140, 16);
            this.dealerBox.TabIndex = 19;
            this.dealerBox.Text = "";
            this.dealerBox.Visible = false;
            // 
            // trumpLabel
            // 
            this.trumpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trumpLabel.ForeColor = System.Drawing.Color.White;
            this.trumpLabel.Location = new System.Drawing.Point(8, 38);
            this.trumpLabel.Name = "trumpLabel";
            this.trumpLabel.Size = new System.Drawing.Size(70, 16);
            this.trumpLabel.TabIndex = 20;
            this.trumpLabel.Text = "Trump:";
            this.trumpLabel.Visible = false;
            // 
            // trumpBox
            // 
            this.trumpBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trumpBox.ForeColor = System.Drawing.Color.White;
            this.trumpBox.Location = new System.Drawing.Point(80, 38);
            this.trumpBox.Name = "trumpBox";
            this.trumpBox.Size = new System.Drawing.Size(140, 16);
            this.trumpBox.TabIndex = 21;
            this.trumpBox.Text = "";
            this.trumpBox.Visible = false;
            // 
            // callerLabel
            // 
            this.callerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.callerLabel.ForeColor = System.Drawing.Color.White;
            this.callerLabel.Location = new System.Drawing.Point(8, 58);
            this.callerLabel.Name = "callerLabel";
            this.callerLabel.Size = new System.Drawing.Size(70, 16);
            this.callerLabel.TabIndex = 22;
            this.callerLabel.Text = "Called by:";
            this.callerLabel.Visible = false;
            // 
            // callerBox
            // 
            this.callerBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.callerBox.ForeColor = System.Drawing.Color.White;
            this.callerBox.Location = new System.Drawing.Point(80, 58);
            this.callerBox.Name = "callerBox";
            this.callerBox.Size = new System.Drawing.Size(140, 16);
            this.callerBox.TabIndex = 23;
            this.callerBox.Text = "";
            this.callerBox.Visible = false;
            // 
            // STDLabel
            // 
            this.STDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.STDLabel.ForeColor = System.Drawing.Color.White;
            this.STDLabel.Location = new System.Drawing.Point(8, 78);
            this.STDLabel.Name = "STDLabel";
            this.STDLabel.Size = new System.Drawing.Size(212, 16);
            this.STDLabel.TabIndex = 24;
            this.STDLabel.Text = "(Stick the Dealer)";
            this.STDLabel.Visible = false;
            // 
            // aloneLabel
            // 
            this.aloneLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aloneLabel.ForeColor = System.Drawing.Color.White;
            this.aloneLabel.Location = new System.Drawing.Point(8, 78);
            this.aloneLabel.Name = "aloneLabel";
            this.aloneLabel.Size = new System.Drawing.Size(212, 16);
            this.aloneLabel.TabIndex = 25;
            this.aloneLabel.Text = "(Alone)";
            this.aloneLabel.Visible = false;
            // 
            // team1ScoreLabel
            // 
            this.team1ScoreLabel.BackColor = System.Drawing.Color.Transparent;
            this.team1ScoreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1ScoreLabel.ForeColor = System.Drawing.Color.White;
            this.team1ScoreLabel.Location = new System.Drawing.Point(640, 135);
            this.team1ScoreLabel.Name = "team1ScoreLabel";
            this.team1ScoreLabel.Size = new System.Drawing.Size(160, 16);
            this.team1ScoreLabel.TabIndex = 26;
            this.team1ScoreLabel.Text = "Team 1 Score:";
            this.team1ScoreLabel.Visible = false;
            // 
            // team1ScoreBox
            // 
            this.team1ScoreBox.BackColor = System.Drawing.Color.Transparent;
            this.team1ScoreBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1ScoreBox.ForeColor = System.Drawing.Color.White;
            this.team1ScoreBox.Location = new System.Drawing.Point(800, 135);
            this.team1ScoreBox.Name = "team1ScoreBox";
            this.team1ScoreBox.Size = new System.Drawing.Size(60, 16);
            this.team1ScoreBox.TabIndex = 27;
            this.team1ScoreBox.Text = "0";
            this.team1ScoreBox.Visible = false;
            // 
            // team2ScoreLabel
            // 
            this.team2ScoreLabel.BackColor = System.Drawing.Color.Transparent;
            this.team2ScoreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2ScoreLabel.ForeColor = System.Drawing.Color.White;
            this.team2ScoreLabel.Location = new System.Drawing.Point(640, 153);
            this.team2ScoreLabel.Name = "team2ScoreLabel";
            this.team2ScoreLabel.Size = new System.Drawing.Size(160, 16);
            this.team2ScoreLabel.TabIndex = 28;
            this.team2ScoreLabel.Text = "Team 2 Score:";
            this.team2ScoreLabel.Visible = false;
            // 
            // team2ScoreBox
            // 
            this.team2ScoreBox.BackColor = System.Drawing.Color.Transparent;
            this.team2ScoreBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2ScoreBox.ForeColor = System.Drawing.Color.White;
            this.team2ScoreBox.Location = new System.Drawing.Point(800, 153);
            this.team2ScoreBox.Name = "team2ScoreBox";
            this.team2ScoreBox.Size = new System.Drawing.Size(60, 16);
            this.team2ScoreBox.TabIndex = 29;
            this.team2ScoreBox.Text = "0";
            this.team2ScoreBox.Visible = false;
            // 
            // team1TricksLabel
            // 
            this.team1TricksLabel.BackColor = System.Drawing.Color.Transparent;
            this.team1TricksLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1TricksLabel.ForeColor = System.Drawing.Color.White;
            this.team1TricksLabel.Location = new System.Drawing.Point(640, 171);
            this.team1TricksLabel.Name = "team1TricksLabel";
            this.team1TricksLabel.Size = new System.Drawing.Size(160, 16);
            this.team1TricksLabel.TabIndex = 30;
            this.team1TricksLabel.Text = "Team 1 Tricks:";
            this.team1TricksLabel.Visible = false;
            // 
            // team1TricksBox
            // 
            this.team1TricksBox.BackColor = System.Drawing.Color.Transparent;
            this.team1TricksBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1TricksBox.ForeColor = System.Drawing.Color.White;
            this.team1TricksBox.Location = new System.Drawing.Point(800, 171);
            this.team1TricksBox.Name = "team1TricksBox";
            this.team1TricksBox.Size = new System.Drawing.Size(60, 16);
            this.team1TricksBox.TabIndex = 31;
            this.team1TricksBox.Text = "0";
            this.team1TricksBox.Visible = false;
            // 
            // team2TricksLabel
            // 
            this.team2TricksLabel.BackColor = System.Drawing.Color.Transparent;
            this.team2TricksLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2TricksLabel.ForeColor = System.Drawing.Color.White;
            this.team2TricksLabel.Location = new System.Drawing.Point(640, 189);
            this.team2TricksLabel.Name = "team2TricksLabel";
            this.team2TricksLabel.Size = new System.Drawing.Size(160, 16);
            this.team2TricksLabel.TabIndex = 32;
            this.team2TricksLabel.Text = "Team 2 Tricks:";
            this.team2TricksLabel.Visible = false;
            // 
            // team2TricksBox
            // 
            this.team2TricksBox.BackColor = System.Drawing.Color.Transparent;
            this.team2TricksBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2TricksBox.ForeColor = System.Drawing.Color.White;
            this.team2TricksBox.Location = new System.Drawing.Point(800, 189);
            this.team2TricksBox.Name = "team2TricksBox";
            this.team2TricksBox.Size = new System.Drawing.Size(60, 16);
            this.team2TricksBox.TabIndex = 33;
            this.team2TricksBox.Text = "0";
            this.team2TricksBox.Visible = false;
            // 
            // gamesWonBox
            // 
            this.gamesWonBox.Controls.Add(this.team1GamesLabel);
            this.gamesWonBox.Controls.Add(this.team1GamesBox);
            this.gamesWonBox.Controls.Add(this.team2GamesLabel);
            this.gamesWonBox.Controls.Add(this.team2GamesBox);
            this.gamesWonBox.BackColor = System.Drawing.Color.Transparent;
            this.gamesWonBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gamesWonBox.ForeColor = System.Drawing.Color.White;
            this.gamesWonBox.Location = new System.Drawing.Point(640, 208);
            this.gamesWonBox.Name = "gamesWonBox";
            this.gamesWonBox.Size = new System.Drawing.Size(230, 58);
            this.gamesWonBox.TabIndex = 34;
            this.gamesWonBox.TabStop = false;
            this.gamesWonBox.Text = "Games Won";
            this.gamesWonBox.Visible = false;
            // 
            // team1GamesLabel
            // 
            this.team1GamesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1GamesLabel.ForeColor = System.Drawing.Color.White;
            this.team1GamesLabel.Location = new System.Drawing.Point(8, 18);
            this.team1GamesLabel.Name = "team1GamesLabel";
            this.team1GamesLabel.Size = new System.Drawing.Size(150, 16);
            this.team1GamesLabel.TabIndex = 35;
            this.team1GamesLabel.Text = "Team 1:";
            this.team1GamesLabel.Visible = false;
            // 
            // team1GamesBox
            // 
            this.team1GamesBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team1GamesBox.ForeColor = System.Drawing.Color.White;
            this.team1GamesBox.Location = new System.Drawing.Point(160, 18);
            this.team1GamesBox.Name = "team1GamesBox";
            this.team1GamesBox.Size = new System.Drawing.Size(60, 16);
            this.team1GamesBox.TabIndex = 36;
            this.team1GamesBox.Text = "0";
            this.team1GamesBox.Visible = false;
            // 
            // team2GamesLabel
            // 
            this.team2GamesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2GamesLabel.ForeColor = System.Drawing.Color.White;
            this.team2GamesLabel.Location = new System.Drawing.Point(8, 36);
            this.team2GamesLabel.Name = "team2GamesLabel";
            this.team2GamesLabel.Size = new System.Drawing.Size(150, 16);
            this.team2GamesLabel.TabIndex = 37;
            this.team2GamesLabel.Text = "Team 2:";
            this.team2GamesLabel.Visible = false;
            // 
            // team2GamesBox
            // 
            this.team2GamesBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.team2GamesBox.ForeColor = System.Drawing.Color.White;
            this.team2GamesBox.Location = new System.Drawing.Point(160, 36);
            this.team2GamesBox.Name = "team2GamesBox";
            this.team2GamesBox.Size = new System.Drawing.Size(60, 16);
            this.team2GamesBox.TabIndex = 38;
            this.team2GamesBox.Text = "0";
            this.team2GamesBox.Visible = false;
            // 
            // p1NameBox
            // 
            this.p1NameBox.BackColor = System.Drawing.Color.Transparent;
            this.p1NameBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1NameBox.ForeColor = System.Drawing.Color.White;
            this.p1NameBox.Location = new System.Drawing.Point(380, 658);
            this.p1NameBox.Name = "p1NameBox";
            this.p1NameBox.Size = new System.Drawing.Size(128, 18);
            this.p1NameBox.TabIndex = 39;
            this.p1NameBox.Text = "Player 1";
            this.p1NameBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p1NameBox.Visible = false;
            // 
            // p2NameBox
            // 
            this.p2NameBox.BackColor = System.Drawing.Color.Transparent;
            this.p2NameBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2NameBox.ForeColor = System.Drawing.Color.White;
            this.p2NameBox.Location = new System.Drawing.Point(10, 432);
            this.p2NameBox.Name = "p2NameBox";
            this.p2NameBox.Size = new System.Drawing.Size(110, 18);
            this.p2NameBox.TabIndex = 40;
            this.p2NameBox.Text = "Player 2";
            this.p2NameBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p2NameBox.Visible = false;
            // 
            // p3NameBox
            // 
            this.p3NameBox.BackColor = System.Drawing.Color.Transparent;
            this.p3NameBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3NameBox.ForeColor = System.Drawing.Color.White;
            this.p3NameBox.Location = new System.Drawing.Point(380, 138);
            this.p3NameBox.Name = "p3NameBox";
            this.p3NameBox.Size = new System.Drawing.Size(128, 18);
            this.p3NameBox.TabIndex = 41;
            this.p3NameBox.Text = "Player 3";
            this.p3NameBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p3NameBox.Visible = false;
            // 
            // p4NameBox
            // 
            this.p4NameBox.BackColor = System.Drawing.Color.Transparent;
            this.p4NameBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4NameBox.ForeColor = System.Drawing.Color.White;
            this.p4NameBox.Location = new System.Drawing.Point(760, 432);
            this.p4NameBox.Name = "p4NameBox";
            this.p4NameBox.Size = new System.Drawing.Size(110, 18);
            this.p4NameBox.TabIndex = 42;
            this.p4NameBox.Text = "Player 4";
            this.p4NameBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p4NameBox.Visible = false;
            // 
            // p1DealDisp
            // 
            this.p1DealDisp.BackColor = System.Drawing.Color.Transparent;
            this.p1DealDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1DealDisp.ForeColor = System.Drawing.Color.White;
            this.p1DealDisp.Location = new System.Drawing.Point(285, 658);
            this.p1DealDisp.Name = "p1DealDisp";
            this.p1DealDisp.Size = new System.Drawing.Size(72, 18);
            this.p1DealDisp.TabIndex = 43;
            this.p1DealDisp.Text = "Dealer";
            this.p1DealDisp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p1DealDisp.Visible = false;
            // 
            // p2DealDisp
            // 
            this.p2DealDisp.BackColor = System.Drawing.Color.Transparent;
            this.p2DealDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2DealDisp.ForeColor = System.Drawing.Color.White;
            this.p2DealDisp.Location = new System.Drawing.Point(128, 254);
            this.p2DealDisp.Name = "p2DealDisp";
            this.p2DealDisp.Size = new System.Drawing.Size(72, 18);
            this.p2DealDisp.TabIndex = 44;
            this.p2DealDisp.Text = "Dealer";
            this.p2DealDisp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p2DealDisp.Visible = false;
            // 
            // p3DealDisp
            // 
            this.p3DealDisp.BackColor = System.Drawing.Color.Transparent;
            this.p3DealDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3DealDisp.ForeColor = System.Drawing.Color.White;
            this.p3DealDisp.Location = new System.Drawing.Point(285, 138);
            this.p3DealDisp.Name = "p3DealDisp";
            this.p3DealDisp.Size = new System.Drawing.Size(72, 18);
            this.p3DealDisp.TabIndex = 45;
            this.p3DealDisp.Text = "Dealer";
            this.p3DealDisp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p3DealDisp.Visible = false;
            // 
            // p4DealDisp
            // 
            this.p4DealDisp.BackColor = System.Drawing.Color.Transparent;
            this.p4DealDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4DealDisp.ForeColor = System.Drawing.Color.White;
            this.p4DealDisp.Location = new System.Drawing.Point(680, 373);
            this.p4DealDisp.Name = "p4DealDisp";
            this.p4DealDisp.Size = new System.Drawing.Size(72, 18);
            this.p4DealDisp.TabIndex = 46;
            this.p4DealDisp.Text = "Dealer";
            this.p4DealDisp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p4DealDisp.Visible = false;
            // 
            // p1PassBox
            // 
            this.p1PassBox.BackColor = System.Drawing.Color.Transparent;
            this.p1PassBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1PassBox.ForeColor = System.Drawing.Color.Yellow;
            this.p1PassBox.Location = new System.Drawing.Point(515, 658);
            this.p1PassBox.Name = "p1PassBox";
            this.p1PassBox.Size = new System.Drawing.Size(40, 18);
            this.p1PassBox.TabIndex = 47;
            this.p1PassBox.Text = "Pass";
            this.p1PassBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p1PassBox.Visible = false;
            // 
            // p2PassBox
            // 
            this.p2PassBox.BackColor = System.Drawing.Color.Transparent;
            this.p2PassBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2PassBox.ForeColor = System.Drawing.Color.Yellow;
            this.p2PassBox.Location = new System.Drawing.Point(10, 450);
            this.p2PassBox.Name = "p2PassBox";
            this.p2PassBox.Size = new System.Drawing.Size(110, 18);
            this.p2PassBox.TabIndex = 48;
            this.p2PassBox.Text = "Pass";
            this.p2PassBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p2PassBox.Visible = false;
            // 
            // p3PassBox
            // 
            this.p3PassBox.BackColor = System.Drawing.Color.Transparent;
            this.p3PassBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3PassBox.ForeColor = System.Drawing.Color.Yellow;
            this.p3PassBox.Location = new System.Drawing.Point(380, 156);
            this.p3PassBox.Name = "p3PassBox";
            this.p3PassBox.Size = new System.Drawing.Size(128, 18);
            this.p3PassBox.TabIndex = 49;
            this.p3PassBox.Text = "Pass";
            this.p3PassBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p3PassBox.Visible = false;
            // 
            // p4PassBox
            // 
            this.p4PassBox.BackColor = System.Drawing.Color.Transparent;
            this.p4PassBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4PassBox.ForeColor = System.Drawing.Color.Yellow;
            this.p4PassBox.Location = new System.Drawing.Point(760, 450);
            this.p4PassBox.Name = "p4PassBox";
            this.p4PassBox.Size = new System.Drawing.Size(110, 18);
            this.p4PassBox.TabIndex = 50;
            this.p4PassBox.Text = "Pass";
            this.p4PassBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.p4PassBox.Visible = false;
            // 
            // p1DealBox
            // 
            this.p1DealBox.Location = new System.Drawing.Point(285, 560);
            this.p1DealBox.Name = "p1DealBox";
            this.p1DealBox.Size = new System.Drawing.Size(72, 96);
            this.p1DealBox.TabIndex = 51;
            this.p1DealBox.TabStop = false;
            this.p1DealBox.Visible = false;
            this.p1DealBox.Click += new System.EventHandler(this.p1DealBox_Click);
            // 
            // p2DealBox
            // 
            this.p2DealBox.Location = new System.Drawing.Point(128, 275);
            this.p2DealBox.Name = "p2DealBox";
            this.p2DealBox.Size = new System.Drawing.Size(72, 96);
            this.p2DealBox.TabIndex = 52;
            this.p2DealBox.TabStop = false;
            this.p2DealBox.Visible = false;
            // 
            // p3DealBox
            // 
            this.p3DealBox.Location = new System.Drawing.Point(285, 40);
            this.p3DealBox.Name = "p3DealBox";
            this.p3DealBox.Size = new System.Drawing.Size(72, 96);
            this.p3DealBox.TabIndex = 53;
            this.p3DealBox.TabStop = false;
            this.p3DealBox.Visible = false;
            // 
            // p4DealBox
            // 
            this.p4DealBox.Location = new System.Drawing.Point(680, 275);
            this.p4DealBox.Name = "p4DealBox";
            this.p4DealBox.Size = new System.Drawing.Size(72, 96);
            this.p4DealBox.TabIndex = 54;
            this.p4DealBox.TabStop = false;
            this.p4DealBox.Visible = false;
            // 
            // p1PlayedBox
            // 
            this.p1PlayedBox.Location = new System.Drawing.Point(404, 380);
            this.p1PlayedBox.Name = "p1PlayedBox";
            this.p1PlayedBox.Size = new System.Drawing.Size(72, 96);
            this.p1PlayedBox.TabIndex = 55;
            this.p1PlayedBox.TabStop = false;
            this.p1PlayedBox.Visible = false;
            // 
            // p2PlayedBox
            // 
            this.p2PlayedBox.Location = new System.Drawing.Point(300, 280);
            this.p2PlayedBox.Name = "p2PlayedBox";
            this.p2PlayedBox.Size = new System.Drawing.Size(72, 96);
            this.p2PlayedBox.TabIndex = 56;
            this.p2PlayedBox.TabStop = false;
            this.p2PlayedBox.Visible = false;
            // 
            // p3PlayedBox
            // 
            this.p3PlayedBox.Location = new System.Drawing.Point(404, 180);
            this.p3PlayedBox.Name = "p3PlayedBox";
            this.p3PlayedBox.Size = new System.Drawing.Size(72, 96);
            this.p3PlayedBox.TabIndex = 57;
            this.p3PlayedBox.TabStop = false;
            this.p3PlayedBox.Visible = false;
            // 
            // p4PlayedBox
            // 
            this.p4PlayedBox.Location = new System.Drawing.Point(508, 280);
            this.p4PlayedBox.Name = "p4PlayedBox";
            this.p4PlayedBox.Size = new System.Drawing.Size(72, 96);
            this.p4PlayedBox.TabIndex = 58;
            this.p4PlayedBox.TabStop = false;
            this.p4PlayedBox.Visible = false;
            // 
            // t1s3
            // 
            this.t1s3.Location = new System.Drawing.Point(30, 572);
            this.t1s3.Name = "t1s3";
            this.t1s3.Size = new System.Drawing.Size(96, 72);
            this.t1s3.TabIndex = 59;
            this.t1s3.TabStop = false;
            this.t1s3.Visible = false;
            // 
            // t1s2
            // 
            this.t1s2.Location = new System.Drawing.Point(50, 560);
            this.t1s2.Name = "t1s2";
            this.t1s2.Size = new System.Drawing.Size(72, 96);
            this.t1s2.TabIndex = 60;
            this.t1s2.TabStop = false;
            this.t1s2.Visible = false;
            // 
            // t1s1
            // 
            this.t1s1.Location = new System.Drawing.Point(30, 560);
            this.t1s1.Name = "t1s1";
            this.t1s1.Size = new System.Drawing.Size(72, 96);
            this.t1s1.TabIndex = 61;
            this.t1s1.TabStop = false;
            this.t1s1.Visible = false;
            // 
            // t2s3
            // 
            this.t2s3.Location = new System.Drawing.Point(30, 52);
            this.t2s3.Name = "t2s3";
            this.t2s3.Size = new System.Drawing.Size(96, 72);
            this.t2s3.TabIndex = 62;
            this.t2s3.TabStop = false;
            this.t2s3.Visible = false;
            // 
            // t2s2
            // 
            this.t2s2.Location = new System.Drawing.Point(50, 40);
            this.t2s2.Name = "t2s2";
            this.t2s2.Size = new System.Drawing.Size(72, 96);
            this.t2s2.TabIndex = 63;
            this.t2s2.TabStop = false;
            this.t2s2.Visible = false;
            // 
            // t2s1
            // 
            this.t2s1.Location = new System.Drawing.Point(30, 40);
            this.t2s1.Name = "t2s1";
            this.t2s1.Size = new System.Drawing.Size(72, 96);
            this.t2s1.TabIndex = 64;
            this.t2s1.TabStop = false;
            this.t2s1.Visible = false;
            // 
            // t1t5
            // 
            this.t1t5.Location = new System.Drawing.Point(190, 560);
            this.t1t5.Name = "t1t5";
            this.t1t5.Size = new System.Drawing.Size(72, 96);
            this.t1t5.TabIndex = 65;
            this.t1t5.TabStop = false;
            this.t1t5.Visible = false;
            // 
            // t1t4
            // 
            this.t1t4.Location = new System.Drawing.Point(180, 560);
            this.t1t4.Name = "t1t4";
            this.t1t4.Size = new System.Drawing.Size(72, 96);
            this.t1t4.TabIndex = 66;
            this.t1t4.TabStop = false;
            this.t1t4.Visible = false;
            // 
            // t1t3
            // 
            this.t1t3.Location = new System.Drawing.Point(170, 560);
            this.t1t3.Name = "t1t3";
            this.t1t3.Size = new System.Drawing.Size(72, 96);
            this.t1t3.TabIndex = 67;
            this.t1t3.TabStop = false;
            this.t1t3.Visible = false;
            // 
            // t1t2
            // 
            this.t1t2.Location = new System.Drawing.Point(160, 560);
            this.t1t2.Name = "t1t2";
            this.t1t2.Size = new System.Drawing.Size(72, 96);
            this.t1t2.TabIndex = 68;
            this.t1t2.TabStop = false;
            this.t1t2.Visible = false;
            // 
            // t1t1
            // 
            this.t1t1.Location = new System.Drawing.Point(150, 560);
            this.t1t1.Name = "t1t1";
            this.t1t1.Size = new System.Drawing.Size(72, 96);
            this.t1t1.TabIndex = 69;
            this.t1t1.TabStop = false;
            this.t1t1.Visible = false;
            // 
            // t2t5
            // 
            this.t2t5.Location = new System.Drawing.Point(190, 40);
            this.t2t5.Name = "t2t5";
            this.t2t5.Size = new System.Drawing.Size(72, 96);
            this.t2t5.TabIndex = 70;
            this.t2t5.TabStop = false;
            this.t2t5.Visible = false;
            // 
            // t2t4
            // 
            this.t2t4.Location = new System.Drawing.Point(180, 40);
            this.t2t4.Name = "t2t4";
            this.t2t4.Size = new System.Drawing.Size(72, 96);
            this.t2t4.TabIndex = 71;
            this.t2t4.TabStop = false;
            this.t2t4.Visible = false;
            // 
            // t2t3
            // 
            this.t2t3.Location = new System.Drawing.Point(170, 40);
            this.t2t3.Name = "t2t3";
            this.t2t3.Size = new System.Drawing.Size(72, 96);
            this.t2t3.TabIndex = 72;
            this.t2t3.TabStop = false;
            this.t2t3.Visible = false;
            // 
            // t2t2
            // 
            this.t2t2.Location = new System.Drawing.Point(160, 40);
            this.t2t2.Name = "t2t2";
            this.t2t2.Size = new System.Drawing.Size(72, 96);
            this.t2t2.TabIndex = 73;
            this.t2t2.TabStop = false;
            this.t2t2.Visible = false;
            // 
            // t2t1
            // 
            this.t2t1.Location = new System.Drawing.Point(150, 40);
            this.t2t1.Name = "t2t1";
            this.t2t1.Size = new System.Drawing.Size(72, 96);
            this.t2t1.TabIndex = 74;
            this.t2t1.TabStop = false;
            this.t2t1.Visible = false;
            // 
            // p1c5
            // 
            this.p1c5.Location = new System.Drawing.Point(436, 560);
            this.p1c5.Name = "p1c5";
            this.p1c5.Size = new System.Drawing.Size(72, 96);
            this.p1c5.TabIndex = 75;
            this.p1c5.TabStop = false;
            this.p1c5.Visible = false;
            this.p1c5.Click += new System.EventHandler(this.p1c5_Click);
            this.p1c5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1c5_MouseMove);
            // 
            // p1c4
            // 
            this.p1c4.Location = new System.Drawing.Point(422, 560);
            this.p1c4.Name = "p1c4";
            this.p1c4.Size = new System.Drawing.Size(72, 96);
            this.p1c4.TabIndex = 76;
            this.p1c4.TabStop = false;
            this.p1c4.Visible = false;
            this.p1c4.Click += new System.EventHandler(this.p1c4_Click);
            this.p1c4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1c4_MouseMove);
            // 
            // p1c3
            // 
            this.p1c3.Location = new System.Drawing.Point(408, 560);
            this.p1c3.Name = "p1c3";
            this.p1c3.Size = new System.Drawing.Size(72, 96);
            this.p1c3.TabIndex = 77;
            this.p1c3.TabStop = false;
            this.p1c3.Visible = false;
            this.p1c3.Click += new System.EventHandler(this.p1c3_Click);
            this.p1c3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1c3_MouseMove);
            // 
            // p1c2
            // 
            this.p1c2.Location = new System.Drawing.Point(394, 560);
            this.p1c2.Name = "p1c2";
            this.p1c2.Size = new System.Drawing.Size(72, 96);
            this.p1c2.TabIndex = 78;
            this.p1c2.TabStop = false;
            this.p1c2.Visible = false;
            this.p1c2.Click += new System.EventHandler(this.p1c2_Click);
            this.p1c2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1c2_MouseMove);
            // 
            // p1c1
            // 
            this.p1c1.Location = new System.Drawing.Point(380, 560);
            this.p1c1.Name = "p1c1";
            this.p1c1.Size = new System.Drawing.Size(72, 96);
            this.p1c1.TabIndex = 79;
            this.p1c1.TabStop = false;
            this.p1c1.Visible = false;
            this.p1c1.Click += new System.EventHandler(this.p1c1_Click);
            this.p1c1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p1c1_MouseMove);
            // 
            // p3c5
            // 
            this.p3c5.Location = new System.Drawing.Point(436, 40);
            this.p3c5.Name = "p3c5";
            this.p3c5.Size = new System.Drawing.Size(72, 96);
            this.p3c5.TabIndex = 80;
            this.p3c5.TabStop = false;
            this.p3c5.Visible = false;
            // 
            // p3c4
            // 
            this.p3c4.Location = new System.Drawing.Point(422, 40);
            this.p3c4.Name = "p3c4";
            this.p3c4.Size = new System.Drawing.Size(72, 96);
            this.p3c4.TabIndex = 81;
            this.p3c4.TabStop = false;
            this.p3c4.Visible = false;
            // 
            // p3c3
            // 
            this.p3c3.Location = new System.Drawing.Point(408, 40);
            this.p3c3.Name = "p3c3";
            this.p3c3.Size = new System.Drawing.Size(72, 96);
            this.p3c3.TabIndex = 82;
            this.p3c3.TabStop = false;
            this.p3c3.Visible = false;
            // 
            // p3c2
            // 
            this.p3c2.Location = new System.Drawing.Point(394, 40);
            this.p3c2.Name = "p3c2";
            this.p3c2.Size = new System.Drawing.Size(72, 96);
            this.p3c2.TabIndex = 83;
            this.p3c2.TabStop = false;
            this.p3c2.Visible = false;
            // 
            // p3c1
            // 
            this.p3c1.Location = new System.Drawing.Point(380, 40);
            this.p3c1.Name = "p3c1";
            this.p3c1.Size = new System.Drawing.Size(72, 96);
            this.p3c1.TabIndex = 84;
            this.p3c1.TabStop = false;
            this.p3c1.Visible = false;
            // 
            // p2c5
            // 
            this.p2c5.Location = new System.Drawing.Point(28, 331);
            this.p2c5.Name = "p2c5";
            this.p2c5.Size = new System.Drawing.Size(72, 96);
            this.p2c5.TabIndex = 85;
            this.p2c5.TabStop = false;
            this.p2c5.Visible = false;
            // 
            // p2c4
            // 
            this.p2c4.Location = new System.Drawing.Point(28, 317);
            this.p2c4.Name = "p2c4";
            this.p2c4.Size = new System.Drawing.Size(72, 96);
            this.p2c4.TabIndex = 86;
            this.p2c4.TabStop = false;
            this.p2c4.Visible = false;
            // 
            // p2c3
            // 
            this.p2c3.Location = new System.Drawing.Point(28, 303);
            this.p2c3.Name = "p2c3";
            this.p2c3.Size = new System.Drawing.Size(72, 96);
            this.p2c3.TabIndex = 87;
            this.p2c3.TabStop = false;
            this.p2c3.Visible = false;
            // 
            // p2c2
            // 
            this.p2c2.Location = new System.Drawing.Point(28, 289);
            this.p2c2.Name = "p2c2";
            this.p2c2.Size = new System.Drawing.Size(72, 96);
            this.p2c2.TabIndex = 88;
            this.p2c2.TabStop = false;
            this.p2c2.Visible = false;
            // 
            // p2c1
            // 
            this.p2c1.Location = new System.Drawing.Point(28, 275);
            this.p2c1.Name = "p2c1";
            this.p2c1.Size = new System.Drawing.Size(72, 96);
            this.p2c1.TabIndex = 89;
            this.p2c1.TabStop = false;
            this.p2c1.Visible = false;
            // 
            // p4c5
            // 
            this.p4c5.Location = new System.Drawing.Point(780, 331);
            this.p4c5.Name = "p4c5";
            this.p4c5.Size = new System.Drawing.Size(72, 96);
            this.p4c5.TabIndex = 90;
            this.p4c5.TabStop = false;
            this.p4c5.Visible = false;
            // 
            // p4c4
            // 
            this.p4c4.Location = new System.Drawing.Point(780, 317);
            this.p4c4.Name = "p4c4";
            this.p4c4.Size = new System.Drawing.Size(72, 96);
            this.p4c4.TabIndex = 91;
            this.p4c4.TabStop = false;
            this.p4c4.Visible = false;
            // 
            // p4c3
            // 
            this.p4c3.Location = new System.Drawing.Point(780, 303);
            this.p4c3.Name = "p4c3";
            this.p4c3.Size = new System.Drawing.Size(72, 96);
            this.p4c3.TabIndex = 92;
            this.p4c3.TabStop = false;
            this.p4c3.Visible = false;
            // 
            // p4c2
            // 
            this.p4c2.Location = new System.Drawing.Point(780, 289);
            this.p4c2.Name = "p4c2";
            this.p4c2.Size = new System.Drawing.Size(72, 96);
            this.p4c2.TabIndex = 93;
            this.p4c2.TabStop = false;
            this.p4c2.Visible = false;
            // 
            // p4c1
            // 
            this.p4c1.Location = new System.Drawing.Point(780, 275);
            this.p4c1.Name = "p4c1";
            this.p4c1.Size = new System.Drawing.Size(72, 96);
            this.p4c1.TabIndex = 94;
            this.p4c1.TabStop = false;
            this.p4c1.Visible = false;
            // 
            // Main_Window
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.DarkGreen;
            this.ClientSize = new System.Drawing.Size(880, 680);
            this.Controls.Add(this.emptyLabel);
            this.Controls.Add(this.welcomeBox);
            this.Controls.Add(this.welcomeMessage);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.winMessageBox);
            this.Controls.Add(this.messageBox);
            this.Controls.Add(this.messageYes);
            this.Controls.Add(this.messageNo);
            this.Controls.Add(this.messageOK);
            this.Controls.Add(this.callSpades);
            this.Controls.Add(this.callHearts);
            this.Controls.Add(this.callClubs);
            this.Controls.Add(this.callDiamonds);
            this.Controls.Add(this.noTrumpButton);
            this.Controls.Add(this.noCall);
            this.Controls.Add(this.aloneBox);
            this.Controls.Add(this.handBox);
            this.Controls.Add(this.team1ScoreLabel);
            this.Controls.Add(this.team1ScoreBox);
            this.Controls.Add(this.team2ScoreLabel);
            this.Controls.Add(this.team2ScoreBox);
            this.Controls.Add(this.team1TricksLabel);
            this.Controls.Add(this.team1TricksBox);
            this.Controls.Add(this.team2TricksLabel);
            this.Controls.Add(this.team2TricksBox);
            this.Controls.Add(this.gamesWonBox);
            this.Controls.Add(this.p1NameBox);
            this.Controls.Add(this.p2NameBox);
            this.Controls.Add(this.p3NameBox);
            this.Controls.Add(this.p4NameBox);
            this.Controls.Add(this.p1DealDisp);
            this.Controls.Add(this.p2DealDisp);
            this.Controls.Add(this.p3DealDisp);
            this.Controls.Add(this.p4DealDisp);
            this.Controls.Add(this.p1PassBox);
            this.Controls.Add(this.p2PassBox);
            this.Controls.Add(this.p3PassBox);
            this.Controls.Add(this.p4PassBox);
            this.Controls.Add(this.p1DealBox);
            this.Controls.Add(this.p2DealBox);
            this.Controls.Add(this.p3DealBox);
            this.Controls.Add(this.p4DealBox);
            this.Controls.Add(this.p1PlayedBox);
            this.Controls.Add(this.p2PlayedBox);
            this.Controls.Add(this.p3PlayedBox);
            this.Controls.Add(this.p4PlayedBox);
            this.Controls.Add(this.t1s3);
            this.Controls.Add(this.t1s2);
            this.Controls.Add(this.t1s1);
            this.Controls.Add(this.t2s3);
            this.Controls.Add(this.t2s2);
            this.Controls.Add(this.t2s1);
            this.Controls.Add(this.t1t5);
            this.Controls.Add(this.t1t4);
            this.Controls.Add(this.t1t3);
            this.Controls.Add(this.t1t2);
            this.Controls.Add(this.t1t1);
            this.Controls.Add(this.t2t5);
            this.Controls.Add(this.t2t4);
            this.Controls.Add(this.t2t3);
            this.Controls.Add(this.t2t2);
            this.Controls.Add(this.t2t1);
            this.Controls.Add(this.p1c5);
            this.Controls.Add(this.p1c4);
            this.Controls.Add(this.p1c3);
            this.Controls.Add(this.p1c2);
            this.Controls.Add(this.p1c1);
            this.Controls.Add(this.p3c5);
            this.Controls.Add(this.p3c4);
            this.Controls.Add(this.p3c3);
            this.Controls.Add(this.p3c2);
            this.Controls.Add(this.p3c1);
            this.Controls.Add(this.p2c5);
            this.Controls.Add(this.p2c4);
            this.Controls.Add(this.p2c3);
            this.Controls.Add(this.p2c2);
            this.Controls.Add(this.p2c1);
            this.Controls.Add(this.p4c5);
            this.Controls.Add(this.p4c4);
            this.Controls.Add(this.p4c3);
            this.Controls.Add(this.p4c2);
            this.Controls.Add(this.p4c1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main_Window";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Euchre";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MW_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.handBox.ResumeLayout(false);
            this.gamesWonBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1DealBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2DealBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3DealBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4DealBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1PlayedBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2PlayedBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3PlayedBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4PlayedBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1s1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2s1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1c1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3c1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2c1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4c1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
