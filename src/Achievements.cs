/*
 * Shows which of fifteen achievements are unlocked, based on public bool flags the caller sets on
 * the form. Achievements_Load reads the flags once and, for each true one, enables that
 * achievement's greyed-out labels and swaps its picture for a medal or trophy image. Two
 * requirement texts stay hidden until an earlier achievement is unlocked: Success! reveals the Hot
 * Streak! text, and Hot Streak! reveals the WINNING! text. clearButton_Click, after a
 * confirmation, sets every flag back to false and returns every control to its locked look. The
 * flags stay readable on the instance after it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Euchre
{
    public partial class Achievements : Form
    {
        /// <summary>
        /// Only the designer layout is built here, so every achievement label starts disabled and
        /// the trophy pictures start as Red_X until Load runs.
        /// </summary>
        public Achievements()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OKButton already has DialogResult.OK, so Close just ends the form; the flag fields,
        /// including any reset done by the clear button, remain on the instance for the caller to
        /// read.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Load fires when the form is first shown, so the flags must be set before Show or
        /// ShowDialog; changing them afterwards does not update the display. This method only
        /// unlocks things and never re-locks a control.
        /// </summary>
        private void Achievements_Load(object sender, EventArgs e)
        {
            if (successAch == true)
            {
                successDesc.Enabled = true;
                successLabel.Enabled = true;
                successPic.Image = global::Euchre.Properties.Resources.Bronze_Medal;
                // Success! unlocks the Hot Streak! requirement text and shows its note. The note
                // stays greyed out unless the streakAch block below also enables it.
                hotStreakDesc.Text = "- Win 3 games in a row";
                hotStreakNote.Visible = true;
            }
            if (aloneAch == true)
            {
                aloneDesc.Enabled = true;
                aloneLabel.Enabled = true;
                aloneNote.Enabled = true;
                alonePic.Image = global::Euchre.Properties.Resources.Bronze_Medal;
            }
            // A flag only changes its own controls, so streakAch alone lights up Hot Streak! even
            // when successAch is false, while its description keeps the placeholder text.
            if (streakAch == true)
            {
                hotStreakDesc.Enabled = true;
                hotStreakLabel.Enabled = true;
                hotStreakNote.Enabled = true;
                hotStreakPic.Image = global::Euchre.Properties.Resources.Silver_Medal;
            }
            if (oddsAch == true)
            {
                oddsDesc.Enabled = true;
                oddsLabel.Enabled = true;
                oddsNote.Enabled = true;
                oddsPic.Image = global::Euchre.Properties.Resources.Silver_Medal;
            }
            if (crushedAch == true)
            {
                crushedDesc.Enabled = true;
                crushedLabel.Enabled = true;
                crushedPic.Image = global::Euchre.Properties.Resources.Silver_Medal;
            }
            if (helpAch == true)
            {
                partnerDesc.Enabled = true;
                partnerLabel.Enabled = true;
                partnerNote.Enabled = true;
                partnerPic.Image = global::Euchre.Properties.Resources.Gold_Medal;
            }
            if (badAch == true)
            {
                callDesc.Enabled = true;
                callLabel.Enabled = true;
                callPic.Image = global::Euchre.Properties.Resources.Gold_Medal;
            }
            // This reveal depends on streakAch, not winningAch. For example, with streakAch true
            // and winningAch false, the "Win 5 games" text and its note appear but stay greyed,
            // next to a Red_X.
            if (streakAch == true)
            {
                winningDesc.Text = "- Win 5 games in a row";
                winningNote.Visible = true;
            }
            if (shutoutAch == true)
            {
                shutoutLabel.Enabled = true;
                shutoutDesc.Enabled = true;
                shutoutPic.Image = global::Euchre.Properties.Resources.Bronze_Trophy;
            }
            if (perfectHandAch == true)
            {
                perfectHandLabel.Enabled = true;
                perfectHandDesc.Enabled = true;
                perfectHandNote.Enabled = true;
                perfectHandPic.Image = global::Euchre.Properties.Resources.Bronze_Trophy;
            }
            if (nutsAch == true)
            {
                nutsLabel.Enabled = true;
                nutsDesc.Enabled = true;
                nutsPic.Image = global::Euchre.Properties.Resources.Bronze_Trophy;
            }
            if (winningAch == true)
            {
                winningLabel.Enabled = true;
                winningDesc.Enabled = true;
                winningNote.Enabled = true;
                winningPic.Image = global::Euchre.Properties.Resources.Silver_Trophy;
            }
            if (ninesAch == true)
            {
                ninesLabel.Enabled = true;
                ninesDesc.Enabled = true;
                ninesNote.Enabled = true;
                ninesPic.Image = global::Euchre.Properties.Resources.Silver_Trophy;
            }
            if (comebackAch == true)
            {
                comebackLabel.Enabled = true;
                comebackDesc.Enabled = true;
                comebackPic.Image = global::Euchre.Properties.Resources.Silver_Trophy;
            }
            if (perfectGameAch == true)
            {
                perfectGameLabel.Enabled = true;
                perfectGameDesc.Enabled = true;
                perfectGamePic.Image = global::Euchre.Properties.Resources.Gold_Trophy;
            }
            if (completeAch == true)
            {
                completeLabel.Enabled = true;
                completeDesc.Enabled = true;
                completePic.Image = global::Euchre.Properties.Resources.Gold_Trophy;
            }
        }

        /// <summary>
        /// Resets only this form's flags and controls; the cleared state lasts beyond this form
        /// only if the caller reads the flags back.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            // Button2 makes "No" the default, so pressing Enter on the prompt does not wipe
            // anything.
            DialogResult result = MessageBox.Show("This will clear all medals and trophies. Are you sure you want to clear achievements?", "Confirm Clear Achievements", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                successAch = false;
                aloneAch = false;
                streakAch = false;
                oddsAch = false;
                crushedAch = false;
                helpAch = false;
                badAch = false;
                shutoutAch = false;
                perfectHandAch = false;
                nutsAch = false;
                winningAch = false;
                ninesAch = false;
                comebackAch = false;
                perfectGameAch = false;
                completeAch = false;

                // Every picture becomes Red_X, including the medal pictures whose designer images
                // come from the form's resources, so the locked look is the same across all
                // fifteen.
                successPic.Image = global::Euchre.Properties.Resources.Red_X;
                alonePic.Image = global::Euchre.Properties.Resources.Red_X;
                hotStreakPic.Image = global::Euchre.Properties.Resources.Red_X;
                oddsPic.Image = global::Euchre.Properties.Resources.Red_X;
                crushedPic.Image = global::Euchre.Properties.Resources.Red_X;
                partnerPic.Image = global::Euchre.Properties.Resources.Red_X;
                callPic.Image = global::Euchre.Properties.Resources.Red_X;
                shutoutPic.Image = global::Euchre.Properties.Resources.Red_X;
                perfectHandPic.Image = global::Euchre.Properties.Resources.Red_X;
                nutsPic.Image = global::Euchre.Properties.Resources.Red_X;
                winningPic.Image = global::Euchre.Properties.Resources.Red_X;
                ninesPic.Image = global::Euchre.Properties.Resources.Red_X;
                comebackPic.Image = global::Euchre.Properties.Resources.Red_X;
                perfectGamePic.Image = global::Euchre.Properties.Resources.Red_X;
                completePic.Image = global::Euchre.Properties.Resources.Red_X;

                successLabel.Enabled = false;
                successDesc.Enabled = false;
                aloneLabel.Enabled = false;
                aloneDesc.Enabled = false;
                aloneNote.Enabled = false;
                hotStreakLabel.Enabled = false;
                hotStreakDesc.Enabled = false;
                // Restoring the placeholder text and hiding the note puts Hot Streak! back to its
                // designer state, so the Success! reveal chain starts over the next time Load
                // runs.
                hotStreakDesc.Text = "- Unlock \"Success!\" to display this achievement";
                hotStreakNote.Enabled = false;
                hotStreakNote.Visible = false;
                oddsLabel.Enabled = false;
                oddsDesc.Enabled = false;
                oddsNote.Enabled = false;
                crushedLabel.Enabled = false;
                crushedDesc.Enabled = false;
                partnerLabel.Enabled = false;
                partnerDesc.Enabled = false;
                partnerNote.Enabled = false;
                callLabel.Enabled = false;
                callDesc.Enabled = false;
                shutoutLabel.Enabled = false;
                shutoutDesc.Enabled = false;
                perfectHandLabel.Enabled = false;
                perfectHandDesc.Enabled = false;
                perfectHandNote.Enabled = false;
                nutsLabel.Enabled = false;
                nutsDesc.Enabled = false;
                winningLabel.Enabled = false;
                winningDesc.Enabled = false;
                // Likewise restores the WINNING! placeholder and hides its note, so it waits for
                // Hot Streak! again.
                winningDesc.Text = "- Unlock \"Hot Streak!\" to display this achievement";
                winningNote.Enabled = false;
                winningNote.Visible = false;
                ninesLabel.Enabled = false;
                ninesDesc.Enabled = false;
                ninesNote.Enabled = false;
                comebackLabel.Enabled = false;
                comebackDesc.Enabled = false;
                perfectGameLabel.Enabled = false;
                perfectGameDesc.Enabled = false;
                completeLabel.Enabled = false;
                completeDesc.Enabled = false;
            }
        }
    }
}
