namespace Euchre
{
    partial class PlayerNames
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label player1NameLabel;
        private System.Windows.Forms.TextBox player1NameTextBox;
        private System.Windows.Forms.Label player2NameLabel;
        private System.Windows.Forms.TextBox player2NameTextBox;
        private System.Windows.Forms.Label player3NameLabel;
        private System.Windows.Forms.TextBox player3NameTextBox;
        private System.Windows.Forms.Label player4NameLabel;
        private System.Windows.Forms.TextBox player4NameTextBox;
        private System.Windows.Forms.Label team1NameLabel;
        private System.Windows.Forms.TextBox team1NameTextBox;
        private System.Windows.Forms.Label team2NameLabel;
        private System.Windows.Forms.TextBox team2NameTextBox;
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
            this.player1NameLabel = new System.Windows.Forms.Label();
            this.player1NameTextBox = new System.Windows.Forms.TextBox();
            this.player2NameLabel = new System.Windows.Forms.Label();
            this.player2NameTextBox = new System.Windows.Forms.TextBox();
            this.player3NameLabel = new System.Windows.Forms.Label();
            this.player3NameTextBox = new System.Windows.Forms.TextBox();
            this.player4NameLabel = new System.Windows.Forms.Label();
            this.player4NameTextBox = new System.Windows.Forms.TextBox();
            this.team1NameLabel = new System.Windows.Forms.Label();
            this.team1NameTextBox = new System.Windows.Forms.TextBox();
            this.team2NameLabel = new System.Windows.Forms.Label();
            this.team2NameTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // player1NameLabel
            // 
            this.player1NameLabel.AutoSize = true;
            this.player1NameLabel.Location = new System.Drawing.Point(12, 15);
            this.player1NameLabel.Name = "player1NameLabel";
            this.player1NameLabel.Size = new System.Drawing.Size(96, 13);
            this.player1NameLabel.TabIndex = 0;
            this.player1NameLabel.Text = "Player &1 (You):";
            // 
            // player1NameTextBox
            // 
            this.player1NameTextBox.Location = new System.Drawing.Point(152, 12);
            this.player1NameTextBox.MaxLength = 15;
            this.player1NameTextBox.Name = "player1NameTextBox";
            this.player1NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.player1NameTextBox.TabIndex = 1;
            // 
            // player2NameLabel
            // 
            this.player2NameLabel.AutoSize = true;
            this.player2NameLabel.Location = new System.Drawing.Point(12, 42);
            this.player2NameLabel.Name = "player2NameLabel";
            this.player2NameLabel.Size = new System.Drawing.Size(102, 13);
            this.player2NameLabel.TabIndex = 2;
            this.player2NameLabel.Text = "Player &2 (Left):";
            // 
            // player2NameTextBox
            // 
            this.player2NameTextBox.Location = new System.Drawing.Point(152, 39);
            this.player2NameTextBox.MaxLength = 15;
            this.player2NameTextBox.Name = "player2NameTextBox";
            this.player2NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.player2NameTextBox.TabIndex = 3;
            // 
            // player3NameLabel
            // 
            this.player3NameLabel.AutoSize = true;
            this.player3NameLabel.Location = new System.Drawing.Point(12, 69);
            this.player3NameLabel.Name = "player3NameLabel";
            this.player3NameLabel.Size = new System.Drawing.Size(120, 13);
            this.player3NameLabel.TabIndex = 4;
            this.player3NameLabel.Text = "Player &3 (Partner):";
            // 
            // player3NameTextBox
            // 
            this.player3NameTextBox.Location = new System.Drawing.Point(152, 66);
            this.player3NameTextBox.MaxLength = 15;
            this.player3NameTextBox.Name = "player3NameTextBox";
            this.player3NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.player3NameTextBox.TabIndex = 5;
            // 
            // player4NameLabel
            // 
            this.player4NameLabel.AutoSize = true;
            this.player4NameLabel.Location = new System.Drawing.Point(12, 96);
            this.player4NameLabel.Name = "player4NameLabel";
            this.player4NameLabel.Size = new System.Drawing.Size(108, 13);
            this.player4NameLabel.TabIndex = 6;
            this.player4NameLabel.Text = "Player &4 (Right):";
            // 
            // player4NameTextBox
            // 
            this.player4NameTextBox.Location = new System.Drawing.Point(152, 93);
            this.player4NameTextBox.MaxLength = 15;
            this.player4NameTextBox.Name = "player4NameTextBox";
            this.player4NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.player4NameTextBox.TabIndex = 7;
            // 
            // team1NameLabel
            // 
            this.team1NameLabel.AutoSize = true;
            this.team1NameLabel.Location = new System.Drawing.Point(12, 123);
            this.team1NameLabel.Name = "team1NameLabel";
            this.team1NameLabel.Size = new System.Drawing.Size(138, 13);
            this.team1NameLabel.TabIndex = 8;
            this.team1NameLabel.Text = "&Team 1 (Players 1, 3):";
            // 
            // team1NameTextBox
            // 
            this.team1NameTextBox.Location = new System.Drawing.Point(152, 120);
            this.team1NameTextBox.MaxLength = 12;
            this.team1NameTextBox.Name = "team1NameTextBox";
            this.team1NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.team1NameTextBox.TabIndex = 9;
            // 
            // team2NameLabel
            // 
            this.team2NameLabel.AutoSize = true;
            this.team2NameLabel.Location = new System.Drawing.Point(12, 150);
            this.team2NameLabel.Name = "team2NameLabel";
            this.team2NameLabel.Size = new System.Drawing.Size(138, 13);
            this.team2NameLabel.TabIndex = 10;
            this.team2NameLabel.Text = "T&eam 2 (Players 2, 4):";
            // 
            // team2NameTextBox
            // 
            this.team2NameTextBox.Location = new System.Drawing.Point(152, 147);
            this.team2NameTextBox.MaxLength = 12;
            this.team2NameTextBox.Name = "team2NameTextBox";
            this.team2NameTextBox.Size = new System.Drawing.Size(128, 20);
            this.team2NameTextBox.TabIndex = 11;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(124, 180);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 12;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(205, 180);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 13;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // PlayerNames
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(292, 215);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.team2NameTextBox);
            this.Controls.Add(this.team2NameLabel);
            this.Controls.Add(this.team1NameTextBox);
            this.Controls.Add(this.team1NameLabel);
            this.Controls.Add(this.player4NameTextBox);
            this.Controls.Add(this.player4NameLabel);
            this.Controls.Add(this.player3NameTextBox);
            this.Controls.Add(this.player3NameLabel);
            this.Controls.Add(this.player2NameTextBox);
            this.Controls.Add(this.player2NameLabel);
            this.Controls.Add(this.player1NameTextBox);
            this.Controls.Add(this.player1NameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PlayerNames";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Set Player Names";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
