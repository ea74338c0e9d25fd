namespace Euchre
{
    partial class GameOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox stickTheDealerCheckBox;
        private System.Windows.Forms.Label farmersHandsLabel;
        private System.Windows.Forms.ComboBox farmersHandsComboBox;
        private System.Windows.Forms.Label playGameToLabel;
        private System.Windows.Forms.NumericUpDown playGameToNumericUpDown;
        private System.Windows.Forms.GroupBox aloneEuchresGroupBox;
        private System.Windows.Forms.RadioButton twoPointsRadioButton;
        private System.Windows.Forms.RadioButton fourPointsRadioButton;
        private System.Windows.Forms.CheckBox noTrumpCheckBox;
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
            this.stickTheDealerCheckBox = new System.Windows.Forms.CheckBox();
            this.farmersHandsLabel = new System.Windows.Forms.Label();
            this.farmersHandsComboBox = new System.Windows.Forms.ComboBox();
            this.playGameToLabel = new System.Windows.Forms.Label();
            this.playGameToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.aloneEuchresGroupBox = new System.Windows.Forms.GroupBox();
            this.twoPointsRadioButton = new System.Windows.Forms.RadioButton();
            this.fourPointsRadioButton = new System.Windows.Forms.RadioButton();
            this.noTrumpCheckBox = new System.Windows.Forms.CheckBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.playGameToNumericUpDown)).BeginInit();
            this.aloneEuchresGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // stickTheDealerCheckBox
            // 
            this.stickTheDealerCheckBox.AutoSize = true;
            this.stickTheDealerCheckBox.Location = new System.Drawing.Point(12, 12);
            this.stickTheDealerCheckBox.Name = "stickTheDealerCheckBox";
            this.stickTheDealerCheckBox.Size = new System.Drawing.Size(104, 17);
            this.stickTheDealerCheckBox.TabIndex = 0;
            this.stickTheDealerCheckBox.Text = "&Stick the Dealer";
            this.stickTheDealerCheckBox.UseVisualStyleBackColor = true;
            // 
            // farmersHandsLabel
            // 
            this.farmersHandsLabel.AutoSize = true;
            this.farmersHandsLabel.Location = new System.Drawing.Point(12, 42);
            this.farmersHandsLabel.Name = "farmersHandsLabel";
            this.farmersHandsLabel.Size = new System.Drawing.Size(83, 13);
            this.farmersHandsLabel.TabIndex = 1;
            this.farmersHandsLabel.Text = "&Farmer\'s Hands:";
            // 
            // farmersHandsComboBox
            // 
            this.farmersHandsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.farmersHandsComboBox.FormattingEnabled = true;
            this.farmersHandsComboBox.Items.AddRange(new object[] {
            "Off",
            "Ace, No Face",
            "No ace, No face, No trump"});
            this.farmersHandsComboBox.Location = new System.Drawing.Point(110, 39);
            this.farmersHandsComboBox.Name = "farmersHandsComboBox";
            this.farmersHandsComboBox.Size = new System.Drawing.Size(170, 21);
            this.farmersHandsComboBox.TabIndex = 2;
            // 
            // playGameToLabel
            // 
            this.playGameToLabel.AutoSize = true;
            this.playGameToLabel.Location = new System.Drawing.Point(12, 70);
            this.playGameToLabel.Name = "playGameToLabel";
            this.playGameToLabel.Size = new System.Drawing.Size(74, 13);
            this.playGameToLabel.TabIndex = 3;
            this.playGameToLabel.Text = "&Play Game To:";
            // 
            // playGameToNumericUpDown
            // 
            this.playGameToNumericUpDown.Location = new System.Drawing.Point(110, 68);
            this.playGameToNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.playGameToNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.playGameToNumericUpDown.Name = "playGameToNumericUpDown";
            this.playGameToNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.playGameToNumericUpDown.TabIndex = 4;
            this.playGameToNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // aloneEuchresGroupBox
            // 
            this.aloneEuchresGroupBox.Controls.Add(this.twoPointsRadioButton);
            this.aloneEuchresGroupBox.Controls.Add(this.fourPointsRadioButton);
            this.aloneEuchresGroupBox.Location = new System.Drawing.Point(12, 98);
            this.aloneEuchresGroupBox.Name = "aloneEuchresGroupBox";
            this.aloneEuchresGroupBox.Size = new System.Drawing.Size(268, 46);
            this.aloneEuchresGroupBox.TabIndex = 5;
            this.aloneEuchresGroupBox.TabStop = false;
            this.aloneEuchresGroupBox.Text = "Alone Euchres";
            // 
            // twoPointsRadioButton
            // 
            this.twoPointsRadioButton.AutoSize = true;
            this.twoPointsRadioButton.Checked = true;
            this.twoPointsRadioButton.Location = new System.Drawing.Point(10, 19);
            this.twoPointsRadioButton.Name = "twoPointsRadioButton";
            this.twoPointsRadioButton.Size = new System.Drawing.Size(63, 17);
            this.twoPointsRadioButton.TabIndex = 0;
            this.twoPointsRadioButton.TabStop = true;
            this.twoPointsRadioButton.Text = "&2 points";
            this.twoPointsRadioButton.UseVisualStyleBackColor = true;
            // 
            // fourPointsRadioButton
            // 
            this.fourPointsRadioButton.AutoSize = true;
            this.fourPointsRadioButton.Location = new System.Drawing.Point(110, 19);
            this.fourPointsRadioButton.Name = "fourPointsRadioButton";
            this.fourPointsRadioButton.Size = new System.Drawing.Size(63, 17);
            this.fourPointsRadioButton.TabIndex = 1;
            this.fourPointsRadioButton.Text = "&4 points";
            this.fourPointsRadioButton.UseVisualStyleBackColor = true;
            // 
            // noTrumpCheckBox
            // 
            this.noTrumpCheckBox.AutoSize = true;
            this.noTrumpCheckBox.Location = new System.Drawing.Point(12, 154);
            this.noTrumpCheckBox.Name = "noTrumpCheckBox";
            this.noTrumpCheckBox.Size = new System.Drawing.Size(146, 17);
            this.noTrumpCheckBox.TabIndex = 6;
            this.noTrumpCheckBox.Text = "\"&No Trump\" Call Allowed";
            this.noTrumpCheckBox.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(124, 184);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 7;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(205, 184);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // GameOptions
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(292, 219);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.noTrumpCheckBox);
            this.Controls.Add(this.aloneEuchresGroupBox);
            this.Controls.Add(this.playGameToNumericUpDown);
            this.Controls.Add(this.playGameToLabel);
            this.Controls.Add(this.farmersHandsComboBox);
            this.Controls.Add(this.farmersHandsLabel);
            this.Controls.Add(this.stickTheDealerCheckBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GameOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Game Options";
            ((System.ComponentModel.ISupportInitialize)(this.playGameToNumericUpDown)).EndInit();
            this.aloneEuchresGroupBox.ResumeLayout(false);
            this.aloneEuchresGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
