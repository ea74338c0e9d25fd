namespace Euchre
{
    partial class DisplayOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label cardBackLabel;
        private System.Windows.Forms.ComboBox cardBackComboBox;
        private System.Windows.Forms.Label aceOfSpadesLabel;
        private System.Windows.Forms.ComboBox aceOfSpadesComboBox;
        private System.Windows.Forms.Label team1ScoreSuitLabel;
        private System.Windows.Forms.ComboBox team1ScoreSuitComboBox;
        private System.Windows.Forms.Label team2ScoreSuitLabel;
        private System.Windows.Forms.ComboBox team2ScoreSuitComboBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;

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
            this.cardBackLabel = new System.Windows.Forms.Label();
            this.cardBackComboBox = new System.Windows.Forms.ComboBox();
            this.aceOfSpadesLabel = new System.Windows.Forms.Label();
            this.aceOfSpadesComboBox = new System.Windows.Forms.ComboBox();
            this.team1ScoreSuitLabel = new System.Windows.Forms.Label();
            this.team1ScoreSuitComboBox = new System.Windows.Forms.ComboBox();
            this.team2ScoreSuitLabel = new System.Windows.Forms.Label();
            this.team2ScoreSuitComboBox = new System.Windows.Forms.ComboBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cardBackLabel
            // 
            this.cardBackLabel.AutoSize = true;
            this.cardBackLabel.Location = new System.Drawing.Point(12, 15);
            this.cardBackLabel.Name = "cardBackLabel";
            this.cardBackLabel.Size = new System.Drawing.Size(66, 13);
            this.cardBackLabel.TabIndex = 0;
            this.cardBackLabel.Text = "Card &Back:";
            // 
            // cardBackComboBox
            // 
            this.cardBackComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cardBackComboBox.FormattingEnabled = true;
            this.cardBackComboBox.Items.AddRange(new object[] {
            "Blue",
            "Red"});
            this.cardBackComboBox.Location = new System.Drawing.Point(152, 12);
            this.cardBackComboBox.Name = "cardBackComboBox";
            this.cardBackComboBox.Size = new System.Drawing.Size(128, 21);
            this.cardBackComboBox.TabIndex = 1;
            // 
            // aceOfSpadesLabel
            // 
            this.aceOfSpadesLabel.AutoSize = true;
            this.aceOfSpadesLabel.Location = new System.Drawing.Point(12, 42);
            this.aceOfSpadesLabel.Name = "aceOfSpadesLabel";
            this.aceOfSpadesLabel.Size = new System.Drawing.Size(90, 13);
            this.aceOfSpadesLabel.TabIndex = 2;
            this.aceOfSpadesLabel.Text = "&Ace of Spades:";
            // 
            // aceOfSpadesComboBox
            // 
            this.aceOfSpadesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aceOfSpadesComboBox.FormattingEnabled = true;
            this.aceOfSpadesComboBox.Items.AddRange(new object[] {
            "Normal",
            "Penguin",
            "Daemon"});
            this.aceOfSpadesComboBox.Location = new System.Drawing.Point(152, 39);
            this.aceOfSpadesComboBox.Name = "aceOfSpadesComboBox";
            this.aceOfSpadesComboBox.Size = new System.Drawing.Size(128, 21);
            this.aceOfSpadesComboBox.TabIndex = 3;
            // 
            // team1ScoreSuitLabel
            // 
            this.team1ScoreSuitLabel.AutoSize = true;
            this.team1ScoreSuitLabel.Location = new System.Drawing.Point(12, 69);
            this.team1ScoreSuitLabel.Name = "team1ScoreSuitLabel";
            this.team1ScoreSuitLabel.Size = new System.Drawing.Size(138, 13);
            this.team1ScoreSuitLabel.TabIndex = 4;
            this.team1ScoreSuitLabel.Text = "Team &1 Score Counters:";
            // 
            // team1ScoreSuitComboBox
            // 
            this.team1ScoreSuitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.team1ScoreSuitComboBox.FormattingEnabled = true;
            this.team1ScoreSuitComboBox.Items.AddRange(new object[] {
            "Spades",
            "Hearts",
            "Clubs",
            "Diamonds"});
            this.team1ScoreSuitComboBox.Location = new System.Drawing.Point(152, 66);
            this.team1ScoreSuitComboBox.Name = "team1ScoreSuitComboBox";
            this.team1ScoreSuitComboBox.Size = new System.Drawing.Size(128, 21);
            this.team1ScoreSuitComboBox.TabIndex = 5;
            // 
            // team2ScoreSuitLabel
            // 
            this.team2ScoreSuitLabel.AutoSize = true;
            this.team2ScoreSuitLabel.Location = new System.Drawing.Point(12, 96);
            this.team2ScoreSuitLabel.Name = "team2ScoreSuitLabel";
            this.team2ScoreSuitLabel.Size = new System.Drawing.Size(138, 13);
            this.team2ScoreSuitLabel.TabIndex = 6;
            this.team2ScoreSuitLabel.Text = "Team &2 Score Counters:";
            // 
            // team2ScoreSuitComboBox
            // 
            this.team2ScoreSuitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.team2ScoreSuitComboBox.FormattingEnabled = true;
            this.team2ScoreSuitComboBox.Items.AddRange(new object[] {
            "Spades",
            "Hearts",
            "Clubs",
            "Diamonds"});
            this.team2ScoreSuitComboBox.Location = new System.Drawing.Point(152, 93);
            this.team2ScoreSuitComboBox.Name = "team2ScoreSuitComboBox";
            this.team2ScoreSuitComboBox.Size = new System.Drawing.Size(128, 21);
            this.team2ScoreSuitComboBox.TabIndex = 7;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(124, 126);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 8;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(205, 126);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // DisplayOptions
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(292, 161);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.team2ScoreSuitComboBox);
            this.Controls.Add(this.team2ScoreSuitLabel);
            this.Controls.Add(this.team1ScoreSuitComboBox);
            this.Controls.Add(this.team1ScoreSuitLabel);
            this.Controls.Add(this.aceOfSpadesComboBox);
            this.Controls.Add(this.aceOfSpadesLabel);
            this.Controls.Add(this.cardBackComboBox);
            this.Controls.Add(this.cardBackLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DisplayOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Display Options";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
