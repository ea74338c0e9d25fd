namespace Euchre {
    partial class Help {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.RichTextBox textBox;
        private System.Windows.Forms.Button CancelButton;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Deciding a Dealer");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Calling Trump");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Playing a Card");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Winning a Trick");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Progression of Tricks");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Game Flow", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Alone Hands");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Choosing a Card");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("End of Game");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Gameplay", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Teams");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Card Deck");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Card Ranking");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Scoring");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Playing Euchre", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Stick the Dealer");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Farmer\'s Hands");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Play Game To");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Alone Euchres");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("\"No Trump\" Call Allowed");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Game Options", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Alone, Alone Hand, or Going Alone");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Bauer");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Caller");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Dealer");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Euchre");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Following Suit");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Hand");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Leader");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Playing Off");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("STD");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Trick");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Trump");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Glossary of Terms", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33});
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.textBox = new System.Windows.Forms.RichTextBox();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(12, 12);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "decidingDealer";
            treeNode1.Text = "Deciding a Dealer";
            treeNode2.Name = "callingTrump";
            treeNode2.Text = "Calling Trump";
            treeNode3.Name = "playingCard";
            treeNode3.Text = "Playing a Card";
            treeNode4.Name = "winningTrick";
            treeNode4.Text = "Winning a Trick";
            treeNode5.Name = "progressTricks";
            treeNode5.Text = "Progression of Tricks";
            treeNode6.Name = "gameFlow";
            treeNode6.Text = "Game Flow";
            treeNode7.Name = "aloneHands";
            treeNode7.Text = "Alone Hands";
            treeNode8.Name = "choosingCard";
            treeNode8.Text = "Choosing a Card";
            treeNode9.Name = "endGame";
            treeNode9.Text = "End of Game";
            treeNode10.Name = "gameplay";
            treeNode10.Text = "Gameplay";
            treeNode11.Name = "teams";
            treeNode11.Text = "Teams";
            treeNode12.Name = "deck";
            treeNode12.Text = "Card Deck";
            treeNode13.Name = "cardRanking";
            treeNode13.Text = "Card Ranking";
            treeNode14.Name = "scoring";
            treeNode14.Text = "Scoring";
            treeNode15.Name = "euchreHelp";
            treeNode15.Text = "Playing Euchre";
            treeNode16.Name = "stickDealer";
            treeNode16.Text = "Stick the Dealer";
            treeNode17.Name = "farmers";
            treeNode17.Text = "Farmer\'s Hands";
            treeNode18.Name = "gamePoints";
            treeNode18.Text = "Play Game To";
            treeNode19.Name = "aloneEuchres";
            treeNode19.Text = "Alone Euchres";
            treeNode20.Name = "noTrump";
            treeNode20.Text = "\"No Trump\" Call Allowed";
            treeNode21.Name = "gameOptions";
            treeNode21.Text = "Game Options";
            treeNode22.Name = "alone";
            treeNode22.Text = "Alone, Alone Hand, or Going Alone";
            treeNode23.Name = "bauer";
            treeNode23.Text = "Bauer";
            treeNode24.Name = "caller";
            treeNode24.Text = "Caller";
            treeNode25.Name = "dealer";
            treeNode25.Text = "Dealer";
            treeNode26.Name = "Euchre";
            treeNode26.Text = "Euchre";
            treeNode27.Name = "followingSuit";
            treeNode27.Text = "Following Suit";
            treeNode28.Name = "hand";
            treeNode28.Text = "Hand";
            treeNode29.Name = "leader";
            treeNode29.Text = "Leader";
            treeNode30.Name = "playingOff";
            treeNode30.Text = "Playing Off";
            treeNode31.Name = "STD";
            treeNode31.Text = "STD";
            treeNode32.Name = "trick";
            treeNode32.Text = "Trick";
            treeNode33.Name = "trump";
            treeNode33.Text = "Trump";
            treeNode34.Name = "terms";
            treeNode34.Text = "Glossary of Terms";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode21,
            treeNode34});
            this.treeView1.Size = new System.Drawing.Size(185, 548);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // textBox
            // 
            this.textBox.Location = new System.Drawing.Point(203, 12);
            this.textBox.Name = "textBox";
            this.textBox.ReadOnly = true;
            this.textBox.Size = new System.Drawing.Size(434, 548);
            this.textBox.TabIndex = 1;
            this.textBox.Text = "";
            //
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(506, 519);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(114, 26);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 572);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(670, 600);
            this.Name = "Help";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
