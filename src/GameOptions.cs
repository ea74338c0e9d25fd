using System;
using System.Windows.Forms;

namespace Euchre
{
    /// <summary>
    /// The Game Options window, which sets the rules a new game is played with.
    /// </summary>
    public partial class GameOptions : Form
    {
        /// <summary>
        /// Constructor for the Game Options window.
        /// </summary>
        public GameOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Whether the dealer must name trump when the other three players pass twice.
        /// </summary>
        public bool StickTheDealer
        {
            get
            {
                return stickTheDealerCheckBox.Checked;
            }
            set
            {
                stickTheDealerCheckBox.Checked = value;
            }
        }

        /// <summary>
        /// The farmer's hand rule: 1 for off, 2 for "Ace, No Face", 3 for "No ace, No face, No trump".
        /// </summary>
        public int FarmersHands
        {
            get
            {
                return farmersHandsComboBox.SelectedIndex + 1;
            }
            set
            {
                farmersHandsComboBox.SelectedIndex = value - 1;
            }
        }

        /// <summary>
        /// The number of points a team needs to win the game.
        /// </summary>
        public int PlayGameTo
        {
            get
            {
                return (int)playGameToNumericUpDown.Value;
            }
            set
            {
                playGameToNumericUpDown.Value = Math.Max(playGameToNumericUpDown.Minimum, Math.Min(playGameToNumericUpDown.Maximum, value));
            }
        }

        /// <summary>
        /// The points the opposing team gets when a player going alone is euchred: 2 or 4.
        /// </summary>
        public int AloneEuchrePoints
        {
            get
            {
                if (fourPointsRadioButton.Checked)
                {
                    return 4;
                }
                return 2;
            }
            set
            {
                fourPointsRadioButton.Checked = (value == 4);
                twoPointsRadioButton.Checked = (value != 4);
            }
        }

        /// <summary>
        /// Whether a player may call "No Trump" on the second round of calling trump.
        /// </summary>
        public bool NoTrumpCallAllowed
        {
            get
            {
                return noTrumpCheckBox.Checked;
            }
            set
            {
                noTrumpCheckBox.Checked = value;
            }
        }
    }
}
