namespace Euchre
{
    partial class Achievements
    {
        private System.ComponentModel.IContainer components = null;

        public bool successAch = false;
        public bool aloneAch = false;
        public bool streakAch = false;
        public bool oddsAch = false;
        public bool crushedAch = false;
        public bool helpAch = false;
        public bool badAch = false;
        public bool shutoutAch = false;
        public bool perfectHandAch = false;
        public bool nutsAch = false;
        public bool winningAch = false;
        public bool ninesAch = false;
        public bool comebackAch = false;
        public bool perfectGameAch = false;
        public bool completeAch = false;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Achievements));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.alonePic = new System.Windows.Forms.PictureBox();
            this.successPic = new System.Windows.Forms.PictureBox();
            this.aloneNote = new System.Windows.Forms.Label();
            this.aloneDesc = new System.Windows.Forms.Label();
            this.aloneLabel = new System.Windows.Forms.Label();
            this.successDesc = new System.Windows.Forms.Label();
            this.successLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.oddsNote = new System.Windows.Forms.Label();
            this.crushedPic = new System.Windows.Forms.PictureBox();
            this.oddsPic = new System.Windows.Forms.PictureBox();
            this.hotStreakPic = new System.Windows.Forms.PictureBox();
            this.crushedDesc = new System.Windows.Forms.Label();
            this.crushedLabel = new System.Windows.Forms.Label();
            this.oddsDesc = new System.Windows.Forms.Label();
            this.hotStreakNote = new System.Windows.Forms.Label();
            this.oddsLabel = new System.Windows.Forms.Label();
            this.hotStreakDesc = new System.Windows.Forms.Label();
            this.hotStreakLabel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.callPic = new System.Windows.Forms.PictureBox();
            this.partnerPic = new System.Windows.Forms.PictureBox();
            this.callDesc = new System.Windows.Forms.Label();
            this.callLabel = new System.Windows.Forms.Label();
            this.partnerNote = new System.Windows.Forms.Label();
            this.partnerDesc = new System.Windows.Forms.Label();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.completeDesc = new System.Windows.Forms.Label();
            this.completeLabel = new System.Windows.Forms.Label();
            this.perfectGameDesc = new System.Windows.Forms.Label();
            this.perfectGameLabel = new System.Windows.Forms.Label();
            this.completePic = new System.Windows.Forms.PictureBox();
            this.perfectGamePic = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.winningNote = new System.Windows.Forms.Label();
            this.comebackDesc = new System.Windows.Forms.Label();
            this.comebackLabel = new System.Windows.Forms.Label();
            this.ninesNote = new System.Windows.Forms.Label();
            this.ninesDesc = new System.Windows.Forms.Label();
            this.ninesLabel = new System.Windows.Forms.Label();
            this.winningDesc = new System.Windows.Forms.Label();
            this.winningLabel = new System.Windows.Forms.Label();
            this.comebackPic = new System.Windows.Forms.PictureBox();
            this.ninesPic = new System.Windows.Forms.PictureBox();
            this.winningPic = new System.Windows.Forms.PictureBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.nutsDesc = new System.Windows.Forms.Label();
            this.nutsLabel = new System.Windows.Forms.Label();
            this.perfectHandNote = new System.Windows.Forms.Label();
            this.perfectHandDesc = new System.Windows.Forms.Label();
            this.perfectHandLabel = new System.Windows.Forms.Label();
            this.shutoutDesc = new System.Windows.Forms.Label();
            this.shutoutLabel = new System.Windows.Forms.Label();
            this.nutsPic = new System.Windows.Forms.PictureBox();
            this.perfectHandPic = new System.Windows.Forms.PictureBox();
            this.shutoutPic = new System.Windows.Forms.PictureBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alonePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.successPic)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crushedPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oddsPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotStreakPic)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerPic)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perfectGamePic)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comebackPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninesPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winningPic)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nutsPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perfectHandPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shutoutPic)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.alonePic);
            this.groupBox1.Controls.Add(this.successPic);
            this.groupBox1.Controls.Add(this.aloneNote);
            this.groupBox1.Controls.Add(this.aloneDesc);
            this.groupBox1.Controls.Add(this.aloneLabel);
            this.groupBox1.Controls.Add(this.successDesc);
            this.groupBox1.Controls.Add(this.successLabel);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(487, 119);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bronze Medals";
            // 
            // alonePic
            // 
            this.alonePic.Image = ((System.Drawing.Image)(resources.GetObject("alonePic.Image")));
            this.alonePic.Location = new System.Drawing.Point(7, 75);
            this.alonePic.Name = "alonePic";
            this.alonePic.Size = new System.Drawing.Size(32, 32);
            this.alonePic.TabIndex = 7;
            this.alonePic.TabStop = false;
            // 
            // successPic
            // 
            this.successPic.Image = ((System.Drawing.Image)(resources.GetObject("successPic.Image")));
            this.successPic.Location = new System.Drawing.Point(7, 25);
            this.successPic.Name = "successPic";
            this.successPic.Size = new System.Drawing.Size(32, 32);
            this.successPic.TabIndex = 5;
            this.successPic.TabStop = false;
            // 
            // aloneNote
            // 
            this.aloneNote.AutoSize = true;
            this.aloneNote.Enabled = false;
            this.aloneNote.Location = new System.Drawing.Point(45, 101);
            this.aloneNote.Name = "aloneNote";
            this.aloneNote.Size = new System.Drawing.Size(194, 13);
            this.aloneNote.TabIndex = 4;
            this.aloneNote.Text = "   Note: \"Win\" means to take all 5 tricks";
            // 
            // aloneDesc
            // 
            this.aloneDesc.AutoSize = true;
            this.aloneDesc.Enabled = false;
            this.aloneDesc.Location = new System.Drawing.Point(45, 88);
            this.aloneDesc.Name = "aloneDesc";
            this.aloneDesc.Size = new System.Drawing.Size(103, 13);
            this.aloneDesc.TabIndex = 3;
            this.aloneDesc.Text = "- Win an alone hand";
            // 
            // aloneLabel
            // 
            this.aloneLabel.AutoSize = true;
            this.aloneLabel.Enabled = false;
            this.aloneLabel.Location = new System.Drawing.Point(45, 75);
            this.aloneLabel.Name = "aloneLabel";
            this.aloneLabel.Size = new System.Drawing.Size(116, 13);
            this.aloneLabel.TabIndex = 2;
            this.aloneLabel.Text = "Who Needs a Partner?";
            // 
            // successDesc
            // 
            this.successDesc.AutoSize = true;
            this.successDesc.Enabled = false;
            this.successDesc.Location = new System.Drawing.Point(45, 38);
            this.successDesc.Name = "successDesc";
            this.successDesc.Size = new System.Drawing.Size(72, 13);
            this.successDesc.TabIndex = 1;
            this.successDesc.Text = "- Win a Game";
            // 
            // successLabel
            // 
            this.successLabel.AutoSize = true;
            this.successLabel.Enabled = false;
            this.successLabel.Location = new System.Drawing.Point(45, 25);
            this.successLabel.Name = "successLabel";
            this.successLabel.Size = new System.Drawing.Size(51, 13);
            this.successLabel.TabIndex = 0;
            this.successLabel.Text = "Success!";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.oddsNote);
            this.groupBox2.Controls.Add(this.crushedPic);
            this.groupBox2.Controls.Add(this.oddsPic);
            this.groupBox2.Controls.Add(this.hotStreakPic);
            this.groupBox2.Controls.Add(this.crushedDesc);
            this.groupBox2.Controls.Add(this.crushedLabel);
            this.groupBox2.Controls.Add(this.oddsDesc);
            this.groupBox2.Controls.Add(this.hotStreakNote);
            this.groupBox2.Controls.Add(this.oddsLabel);
            this.groupBox2.Controls.Add(this.hotStreakDesc);
            this.groupBox2.Controls.Add(this.hotStreakLabel);
            this.groupBox2.Location = new System.Drawing.Point(6, 177);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(487, 165);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Silver Medals";
            // 
            // oddsNote
            // 
            this.oddsNote.AutoSize = true;
            this.oddsNote.Enabled = false;
            this.oddsNote.Location = new System.Drawing.Point(45, 101);
            this.oddsNote.Name = "oddsNote";
            this.oddsNote.Size = new System.Drawing.Size(224, 13);
            this.oddsNote.TabIndex = 11;
            this.oddsNote.Text = "   Note: Does not count if euchred while alone";
            // 
            // crushedPic
            // 
            this.crushedPic.Image = ((System.Drawing.Image)(resources.GetObject("crushedPic.Image")));
            this.crushedPic.Location = new System.Drawing.Point(7, 125);
            this.crushedPic.Name = "crushedPic";
            this.crushedPic.Size = new System.Drawing.Size(32, 32);
            this.crushedPic.TabIndex = 10;
            this.crushedPic.TabStop = false;
            // 
            // oddsPic
            // 
            this.oddsPic.Image = ((System.Drawing.Image)(resources.GetObject("oddsPic.Image")));
            this.oddsPic.Location = new System.Drawing.Point(7, 75);
            this.oddsPic.Name = "oddsPic";
            this.oddsPic.Size = new System.Drawing.Size(32, 32);
            this.oddsPic.TabIndex = 9;
            this.oddsPic.TabStop = false;
            // 
            // hotStreakPic
            // 
            this.hotStreakPic.Image = ((System.Drawing.Image)(resources.GetObject("hotStreakPic.Image")));
            this.hotStreakPic.Location = new System.Drawing.Point(7, 25);
            this.hotStreakPic.Name = "hotStreakPic";
            this.hotStreakPic.Size = new System.Drawing.Size(32, 32);
            this.hotStreakPic.TabIndex = 8;
            this.hotStreakPic.TabStop = false;
            // 
            // crushedDesc
            // 
            this.crushedDesc.AutoSize = true;
            this.crushedDesc.Enabled = false;
            this.crushedDesc.Location = new System.Drawing.Point(45, 138);
            this.crushedDesc.Name = "crushedDesc";
            this.crushedDesc.Size = new System.Drawing.Size(327, 13);
            this.crushedDesc.TabIndex = 6;
            this.crushedDesc.Text = "- Lose a game 12 (or more) to 0 (This IS possible while playing to 10)";
            // 
            // crushedLabel
            // 
            this.crushedLabel.AutoSize = true;
            this.crushedLabel.Enabled = false;
            this.crushedLabel.Location = new System.Drawing.Point(45, 125);
            this.crushedLabel.Name = "crushedLabel";
            this.crushedLabel.Size = new System.Drawing.Size(46, 13);
            this.crushedLabel.TabIndex = 5;
            this.crushedLabel.Text = "Crushed";
            // 
            // oddsDesc
            // 
            this.oddsDesc.AutoSize = true;
            this.oddsDesc.Enabled = false;
            this.oddsDesc.Location = new System.Drawing.Point(45, 88);
            this.oddsDesc.Name = "oddsDesc";
            this.oddsDesc.Size = new System.Drawing.Size(193, 13);
            this.oddsDesc.TabIndex = 4;
            this.oddsDesc.Text = "- Get euchred with 4 trump in your hand";
            // 
            // hotStreakNote
            // 
            this.hotStreakNote.AutoSize = true;
            this.hotStreakNote.Enabled = false;
            this.hotStreakNote.Location = new System.Drawing.Point(45, 51);
            this.hotStreakNote.Name = "hotStreakNote";
            this.hotStreakNote.Size = new System.Drawing.Size(435, 13);
            this.hotStreakNote.TabIndex = 3;
            this.hotStreakNote.Text = "   Note: If you quit a game early (without saving) your streak will be reset (no c" +
    "heating now!)";
            this.hotStreakNote.Visible = false;
            // 
            // oddsLabel
            // 
            this.oddsLabel.AutoSize = true;
            this.oddsLabel.Enabled = false;
            this.oddsLabel.Location = new System.Drawing.Point(45, 75);
            this.oddsLabel.Name = "oddsLabel";
            this.oddsLabel.Size = new System.Drawing.Size(84, 13);
            this.oddsLabel.TabIndex = 2;
            this.oddsLabel.Text = "Against All Odds";
            // 
            // hotStreakDesc
            // 
            this.hotStreakDesc.AutoSize = true;
            this.hotStreakDesc.Enabled = false;
            this.hotStreakDesc.Location = new System.Drawing.Point(45, 38);
            this.hotStreakDesc.Name = "hotStreakDesc";
            this.hotStreakDesc.Size = new System.Drawing.Size(234, 13);
            this.hotStreakDesc.TabIndex = 1;
            this.hotStreakDesc.Text = "- Unlock \"Success!\" to display this achievement";
            // 
            // hotStreakLabel
            // 
            this.hotStreakLabel.AutoSize = true;
            this.hotStreakLabel.Enabled = false;
            this.hotStreakLabel.Location = new System.Drawing.Point(45, 25);
            this.hotStreakLabel.Name = "hotStreakLabel";
            this.hotStreakLabel.Size = new System.Drawing.Size(61, 13);
            this.hotStreakLabel.TabIndex = 0;
            this.hotStreakLabel.Text = "Hot Streak!";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.callPic);
            this.groupBox3.Controls.Add(this.partnerPic);
            this.groupBox3.Controls.Add(this.callDesc);
            this.groupBox3.Controls.Add(this.callLabel);
            this.groupBox3.Controls.Add(this.partnerNote);
            this.groupBox3.Controls.Add(this.partnerDesc);
            this.groupBox3.Controls.Add(this.partnerLabel);
            this.groupBox3.Location = new System.Drawing.Point(6, 348);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(487, 115);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gold Medals";
            // 
            // callPic
            // 
            this.callPic.Image = ((System.Drawing.Image)(resources.GetObject("callPic.Image")));
            this.callPic.Location = new System.Drawing.Point(7, 75);
            this.callPic.Name = "callPic";
            this.callPic.Size = new System.Drawing.Size(32, 32);
            this.callPic.TabIndex = 12;
            this.callPic.TabStop = false;
            // 
            // partnerPic
            // 
            this.partnerPic.Image = ((System.Drawing.Image)(resources.GetObject("partnerPic.Image")));
            this.partnerPic.Location = new System.Drawing.Point(7, 26);
            this.partnerPic.Name = "partnerPic";
            this.partnerPic.Size = new System.Drawing.Size(32, 32);
            this.partnerPic.TabIndex = 11;
            this.partnerPic.TabStop = false;
            // 
            // callDesc
            // 
            this.callDesc.AutoSize = true;
            this.callDesc.Enabled = false;
            this.callDesc.Location = new System.Drawing.Point(45, 88);
            this.callDesc.Name = "callDesc";
            this.callDesc.Size = new System.Drawing.Size(241, 13);
            this.callDesc.TabIndex = 4;
            this.callDesc.Text = "- Euchre the other team 3 or more times in 1 game";
            // 
            // callLabel
            // 
            this.callLabel.AutoSize = true;
            this.callLabel.Enabled = false;
            this.callLabel.Location = new System.Drawing.Point(45, 75);
            this.callLabel.Name = "callLabel";
            this.callLabel.Size = new System.Drawing.Size(49, 13);
            this.callLabel.TabIndex = 3;
            this.callLabel.Text = "Bad Call!";
            // 
            // partnerNote
            // 
            this.partnerNote.AutoSize = true;
            this.partnerNote.Enabled = false;
            this.partnerNote.Location = new System.Drawing.Point(45, 51);
            this.partnerNote.Name = "partnerNote";
            this.partnerNote.Size = new System.Drawing.Size(248, 13);
            this.partnerNote.TabIndex = 2;
            this.partnerNote.Text = "   Note: bauers count as being higher than a queen";
            // 
            // partnerDesc
            // 
            this.partnerDesc.AutoSize = true;
            this.partnerDesc.Enabled = false;
            this.partnerDesc.Location = new System.Drawing.Point(45, 38);
            this.partnerDesc.Name = "partnerDesc";
            this.partnerDesc.Size = new System.Drawing.Size(330, 13);
            this.partnerDesc.TabIndex = 1;
            this.partnerDesc.Text = "- Take a point (or two) with nothing higher than a queen in your hand";
            // 
            // partnerLabel
            // 
            this.partnerLabel.AutoSize = true;
            this.partnerLabel.Enabled = false;
            this.partnerLabel.Location = new System.Drawing.Point(45, 25);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(72, 13);
            this.partnerLabel.TabIndex = 0;
            this.partnerLabel.Text = "Partner! Help!";
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(12, 653);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(514, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Achievements are awarded with a Medal or a Trophy. Trophies are reserved for more" +
    " difficult achievements.";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(452, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "The medals and trohpies you have unlocked will have a picture next to them in the" +
    " left column.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(349, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "A locked achievement will be greyed out, and will have a red X next to it.";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(507, 492);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(499, 466);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Medals";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(499, 466);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Trophies";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.completeDesc);
            this.groupBox4.Controls.Add(this.completeLabel);
            this.groupBox4.Controls.Add(this.perfectGameDesc);
            this.groupBox4.Controls.Add(this.perfectGameLabel);
            this.groupBox4.Controls.Add(this.completePic);
            this.groupBox4.Controls.Add(this.perfectGamePic);
            this.groupBox4.Location = new System.Drawing.Point(6, 348);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(487, 113);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Gold Trophies";
            // 
            // completeDesc
            // 
            this.completeDesc.AutoSize = true;
            this.completeDesc.Enabled = false;
            this.completeDesc.Location = new System.Drawing.Point(45, 88);
            this.completeDesc.Name = "completeDesc";
            this.completeDesc.Size = new System.Drawing.Size(94, 13);
            this.completeDesc.TabIndex = 14;
            this.completeDesc.Text = "- Win a game 13-0";
            // 
            // completeLabel
            // 
            this.completeLabel.AutoSize = true;
            this.completeLabel.Enabled = false;
            this.completeLabel.Location = new System.Drawing.Point(45, 75);
            this.completeLabel.Name = "completeLabel";
            this.completeLabel.Size = new System.Drawing.Size(91, 13);
            this.completeLabel.TabIndex = 13;
            this.completeLabel.Text = "Complete Shutout";
            // 
            // perfectGameDesc
            // 
            this.perfectGameDesc.AutoSize = true;
            this.perfectGameDesc.Enabled = false;
            this.perfectGameDesc.Location = new System.Drawing.Point(45, 42);
            this.perfectGameDesc.Name = "perfectGameDesc";
            this.perfectGameDesc.Size = new System.Drawing.Size(122, 13);
            this.perfectGameDesc.TabIndex = 12;
            this.perfectGameDesc.Text = "- Win a game in 3 hands";
            // 
            // perfectGameLabel
            // 
            this.perfectGameLabel.AutoSize = true;
            this.perfectGameLabel.Enabled = false;
            this.perfectGameLabel.Location = new System.Drawing.Point(45, 25);
            this.perfectGameLabel.Name = "perfectGameLabel";
            this.perfectGameLabel.Size = new System.Drawing.Size(72, 13);
            this.perfectGameLabel.TabIndex = 11;
            this.perfectGameLabel.Text = "Perfect Game";
            // 
            // completePic
            // 
            this.completePic.Image = global::Euchre.Properties.Resources.Red_X;
            this.completePic.Location = new System.Drawing.Point(7, 75);
            this.completePic.Name = "completePic";
            this.completePic.Size = new System.Drawing.Size(32, 32);
            this.completePic.TabIndex = 9;
            this.completePic.TabStop = false;
            // 
            // perfectGamePic
            // 
            this.perfectGamePic.Image = global::Euchre.Properties.Resources.Red_X;
            this.perfectGamePic.Location = new System.Drawing.Point(7, 25);
            this.perfectGamePic.Name = "perfectGamePic";
            this.perfectGamePic.Size = new System.Drawing.Size(32, 32);
            this.perfectGamePic.TabIndex = 8;
            this.perfectGamePic.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.winningNote);
            this.groupBox5.Controls.Add(this.comebackDesc);
            this.groupBox5.Controls.Add(this.comebackLabel);
            this.groupBox5.Controls.Add(this.ninesNote);
            this.groupBox5.Controls.Add(this.ninesDesc);
            this.groupBox5.Controls.Add(this.ninesLabel);
            this.groupBox5.Controls.Add(this.winningDesc);
            this.groupBox5.Controls.Add(this.winningLabel);
            this.groupBox5.Controls.Add(this.comebackPic);
            this.groupBox5.Controls.Add(this.ninesPic);
            this.groupBox5.Controls.Add(this.winningPic);
            this.groupBox5.Location = new System.Drawing.Point(6, 177);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(487, 165);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Silver Trophies";
            // 
            // winningNote
            // 
            this.winningNote.AutoSize = true;
            this.winningNote.Enabled = false;
            this.winningNote.Location = new System.Drawing.Point(45, 55);
            this.winningNote.Name = "winningNote";
            this.winningNote.Size = new System.Drawing.Size(435, 13);
            this.winningNote.TabIndex = 18;
            this.winningNote.Text = "   Note: If you quit a game early (without saving) your streak will be reset (no c" +
    "heating now!)";
            this.winningNote.Visible = false;
            // 
            // comebackDesc
            // 
            this.comebackDesc.AutoSize = true;
            this.comebackDesc.Enabled = false;
            this.comebackDesc.Location = new System.Drawing.Point(45, 138);
            this.comebackDesc.Name = "comebackDesc";
            this.comebackDesc.Size = new System.Drawing.Size(191, 13);
            this.comebackDesc.TabIndex = 17;
            this.comebackDesc.Text = "- Come back from a 9-0 deficit, and win";
            // 
            // comebackLabel
            // 
            this.comebackLabel.AutoSize = true;
            this.comebackLabel.Enabled = false;
            this.comebackLabel.Location = new System.Drawing.Point(45, 125);
            this.comebackLabel.Name = "comebackLabel";
            this.comebackLabel.Size = new System.Drawing.Size(76, 13);
            this.comebackLabel.TabIndex = 16;
            this.comebackLabel.Text = "Comeback Kid";
            // 
            // ninesNote
            // 
            this.ninesNote.AutoSize = true;
            this.ninesNote.Enabled = false;
            this.ninesNote.Location = new System.Drawing.Point(45, 101);
            this.ninesNote.Name = "ninesNote";
            this.ninesNote.Size = new System.Drawing.Size(194, 13);
            this.ninesNote.TabIndex = 15;
            this.ninesNote.Text = "   Note: \"Win\" means to take all 5 tricks";
            // 
            // ninesDesc
            // 
            this.ninesDesc.AutoSize = true;
            this.ninesDesc.Enabled = false;
            this.ninesDesc.Location = new System.Drawing.Point(45, 88);
            this.ninesDesc.Name = "ninesDesc";
            this.ninesDesc.Size = new System.Drawing.Size(294, 13);
            this.ninesDesc.TabIndex = 14;
            this.ninesDesc.Text = "- Win an alone hand with 2 off (non-trump) nines in your hand";
            // 
            // ninesLabel
            // 
            this.ninesLabel.AutoSize = true;
            this.ninesLabel.Enabled = false;
            this.ninesLabel.Location = new System.Drawing.Point(45, 75);
            this.ninesLabel.Name = "ninesLabel";
            this.ninesLabel.Size = new System.Drawing.Size(84, 13);
            this.ninesLabel.TabIndex = 13;
            this.ninesLabel.Text = "Nines!? Really!?";
            // 
            // winningDesc
            // 
            this.winningDesc.AutoSize = true;
            this.winningDesc.Enabled = false;
            this.winningDesc.Location = new System.Drawing.Point(45, 42);
            this.winningDesc.Name = "winningDesc";
            this.winningDesc.Size = new System.Drawing.Size(244, 13);
            this.winningDesc.TabIndex = 12;
            this.winningDesc.Text = "- Unlock \"Hot Streak!\" to display this achievement";
            // 
            // winningLabel
            // 
            this.winningLabel.AutoSize = true;
            this.winningLabel.Enabled = false;
            this.winningLabel.Location = new System.Drawing.Point(45, 25);
            this.winningLabel.Name = "winningLabel";
            this.winningLabel.Size = new System.Drawing.Size(59, 13);
            this.winningLabel.TabIndex = 11;
            this.winningLabel.Text = "WINNING!";
            // 
            // comebackPic
            // 
            this.comebackPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.comebackPic.Location = new System.Drawing.Point(7, 125);
            this.comebackPic.Name = "comebackPic";
            this.comebackPic.Size = new System.Drawing.Size(32, 32);
            this.comebackPic.TabIndex = 10;
            this.comebackPic.TabStop = false;
            // 
            // ninesPic
            // 
            this.ninesPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.ninesPic.Location = new System.Drawing.Point(7, 75);
            this.ninesPic.Name = "ninesPic";
            this.ninesPic.Size = new System.Drawing.Size(32, 32);
            this.ninesPic.TabIndex = 9;
            this.ninesPic.TabStop = false;
            // 
            // winningPic
            // 
            this.winningPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.winningPic.Location = new System.Drawing.Point(7, 25);
            this.winningPic.Name = "winningPic";
            this.winningPic.Size = new System.Drawing.Size(32, 32);
            this.winningPic.TabIndex = 8;
            this.winningPic.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.nutsDesc);
            this.groupBox6.Controls.Add(this.nutsLabel);
            this.groupBox6.Controls.Add(this.perfectHandNote);
            this.groupBox6.Controls.Add(this.perfectHandDesc);
            this.groupBox6.Controls.Add(this.perfectHandLabel);
            this.groupBox6.Controls.Add(this.shutoutDesc);
            this.groupBox6.Controls.Add(this.shutoutLabel);
            this.groupBox6.Controls.Add(this.nutsPic);
            this.groupBox6.Controls.Add(this.perfectHandPic);
            this.groupBox6.Controls.Add(this.shutoutPic);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(487, 165);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Bronze Trophies";
            // 
            // nutsDesc
            // 
            this.nutsDesc.AutoSize = true;
            this.nutsDesc.Enabled = false;
            this.nutsDesc.Location = new System.Drawing.Point(45, 138);
            this.nutsDesc.Name = "nutsDesc";
            this.nutsDesc.Size = new System.Drawing.Size(314, 13);
            this.nutsDesc.TabIndex = 17;
            this.nutsDesc.Text = "- Score a point after ordering the right bauer to the opposing team";
            // 
            // nutsLabel
            // 
            this.nutsLabel.AutoSize = true;
            this.nutsLabel.Enabled = false;
            this.nutsLabel.Location = new System.Drawing.Point(45, 125);
            this.nutsLabel.Name = "nutsLabel";
            this.nutsLabel.Size = new System.Drawing.Size(79, 13);
            this.nutsLabel.TabIndex = 16;
            this.nutsLabel.Text = "Are You Nuts!?";
            // 
            // perfectHandNote
            // 
            this.perfectHandNote.AutoSize = true;
            this.perfectHandNote.Enabled = false;
            this.perfectHandNote.Location = new System.Drawing.Point(45, 101);
            this.perfectHandNote.Name = "perfectHandNote";
            this.perfectHandNote.Size = new System.Drawing.Size(425, 13);
            this.perfectHandNote.TabIndex = 15;
            this.perfectHandNote.Text = "   Note: A perfect hand is defined by right bauer, left bauer, ace, king and quee" +
    "n of trump";
            // 
            // perfectHandDesc
            // 
            this.perfectHandDesc.AutoSize = true;
            this.perfectHandDesc.Enabled = false;
            this.perfectHandDesc.Location = new System.Drawing.Point(45, 88);
            this.perfectHandDesc.Name = "perfectHandDesc";
            this.perfectHandDesc.Size = new System.Drawing.Size(381, 13);
            this.perfectHandDesc.TabIndex = 14;
            this.perfectHandDesc.Text = "- Be dealt (or pick up trump to receive) a perfect hand, and be able to call trum" +
    "p";
            // 
            // perfectHandLabel
            // 
            this.perfectHandLabel.AutoSize = true;
            this.perfectHandLabel.Enabled = false;
            this.perfectHandLabel.Location = new System.Drawing.Point(45, 75);
            this.perfectHandLabel.Name = "perfectHandLabel";
            this.perfectHandLabel.Size = new System.Drawing.Size(70, 13);
            this.perfectHandLabel.TabIndex = 13;
            this.perfectHandLabel.Text = "Perfect Hand";
            // 
            // shutoutDesc
            // 
            this.shutoutDesc.AutoSize = true;
            this.shutoutDesc.Enabled = false;
            this.shutoutDesc.Location = new System.Drawing.Point(45, 42);
            this.shutoutDesc.Name = "shutoutDesc";
            this.shutoutDesc.Size = new System.Drawing.Size(260, 13);
            this.shutoutDesc.TabIndex = 12;
            this.shutoutDesc.Text = "- Win a game without allowing the other team to score";
            // 
            // shutoutLabel
            // 
            this.shutoutLabel.AutoSize = true;
            this.shutoutLabel.Enabled = false;
            this.shutoutLabel.Location = new System.Drawing.Point(45, 25);
            this.shutoutLabel.Name = "shutoutLabel";
            this.shutoutLabel.Size = new System.Drawing.Size(44, 13);
            this.shutoutLabel.TabIndex = 11;
            this.shutoutLabel.Text = "Shutout";
            // 
            // nutsPic
            // 
            this.nutsPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.nutsPic.Location = new System.Drawing.Point(7, 125);
            this.nutsPic.Name = "nutsPic";
            this.nutsPic.Size = new System.Drawing.Size(32, 32);
            this.nutsPic.TabIndex = 10;
            this.nutsPic.TabStop = false;
            // 
            // perfectHandPic
            // 
            this.perfectHandPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.perfectHandPic.Location = new System.Drawing.Point(7, 75);
            this.perfectHandPic.Name = "perfectHandPic";
            this.perfectHandPic.Size = new System.Drawing.Size(32, 32);
            this.perfectHandPic.TabIndex = 9;
            this.perfectHandPic.TabStop = false;
            // 
            // shutoutPic
            // 
            this.shutoutPic.Image = global::Euchre.Properties.Resources.Red_X;
            this.shutoutPic.Location = new System.Drawing.Point(7, 25);
            this.shutoutPic.Name = "shutoutPic";
            this.shutoutPic.Size = new System.Drawing.Size(32, 32);
            this.shutoutPic.TabIndex = 8;
            this.shutoutPic.TabStop = false;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(93, 653);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(398, 653);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(118, 23);
            this.clearButton.TabIndex = 10;
            this.clearButton.Text = "Reset Achievements";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 559);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "NOTES:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 577);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(421, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "To be awarded the following achievements, you must be playing to EXACTLY 10 poin" +
    "ts:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 590);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(214, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Bad Call!, Complete Shutout, Comeback Kid";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 608);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(424, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "To be awarded the following achievements, you must be playing to AT LEAST 10 poi" +
    "nts:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 621);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Perfect Game, Success!, Hot Streak! WINNING!, Shutout";
            // 
            // Achievements
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(520, 681);
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Achievements";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Achievements";
            this.Load += new System.EventHandler(this.Achievements_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alonePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.successPic)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crushedPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oddsPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hotStreakPic)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerPic)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perfectGamePic)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comebackPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ninesPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winningPic)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nutsPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perfectHandPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shutoutPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label aloneNote;
        private System.Windows.Forms.Label aloneDesc;
        private System.Windows.Forms.Label successDesc;
        private System.Windows.Forms.Label aloneLabel;
        private System.Windows.Forms.Label successLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label crushedDesc;
        private System.Windows.Forms.Label crushedLabel;
        private System.Windows.Forms.Label oddsDesc;
        private System.Windows.Forms.Label hotStreakNote;
        private System.Windows.Forms.Label oddsLabel;
        private System.Windows.Forms.Label hotStreakDesc;
        private System.Windows.Forms.Label hotStreakLabel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label callDesc;
        private System.Windows.Forms.Label callLabel;
        private System.Windows.Forms.Label partnerNote;
        private System.Windows.Forms.Label partnerDesc;
        private System.Windows.Forms.Label partnerLabel;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox successPic;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox alonePic;
        private System.Windows.Forms.PictureBox crushedPic;
        private System.Windows.Forms.PictureBox oddsPic;
        private System.Windows.Forms.PictureBox hotStreakPic;
        private System.Windows.Forms.PictureBox callPic;
        private System.Windows.Forms.PictureBox partnerPic;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label completeDesc;
        private System.Windows.Forms.Label completeLabel;
        private System.Windows.Forms.Label perfectGameDesc;
        private System.Windows.Forms.Label perfectGameLabel;
        private System.Windows.Forms.PictureBox completePic;
        private System.Windows.Forms.PictureBox perfectGamePic;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label winningNote;
        private System.Windows.Forms.Label comebackDesc;
        private System.Windows.Forms.Label comebackLabel;
        private System.Windows.Forms.Label ninesNote;
        private System.Windows.Forms.Label ninesDesc;
        private System.Windows.Forms.Label ninesLabel;
        private System.Windows.Forms.Label winningDesc;
        private System.Windows.Forms.Label winningLabel;
        private System.Windows.Forms.PictureBox comebackPic;
        private System.Windows.Forms.PictureBox ninesPic;
        private System.Windows.Forms.PictureBox winningPic;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label nutsDesc;
        private System.Windows.Forms.Label nutsLabel;
        private System.Windows.Forms.Label perfectHandNote;
        private System.Windows.Forms.Label perfectHandDesc;
        private System.Windows.Forms.Label perfectHandLabel;
        private System.Windows.Forms.Label shutoutDesc;
        private System.Windows.Forms.Label shutoutLabel;
        private System.Windows.Forms.PictureBox nutsPic;
        private System.Windows.Forms.PictureBox perfectHandPic;
        private System.Windows.Forms.PictureBox shutoutPic;
        private System.Windows.Forms.Label oddsNote;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
