using System.Windows.Forms;

namespace Euchre
{
    /// <summary>
    /// The Display Options window, which sets how the cards on the table look.
    /// </summary>
    public partial class DisplayOptions : Form
    {
        /// <summary>
        /// Constructor for the Display Options window.
        /// </summary>
        public DisplayOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The colour of the card backs: 0 for blue, 1 for red.
        /// </summary>
        public int CardBack
        {
            get
            {
                return cardBackComboBox.SelectedIndex;
            }
            set
            {
                cardBackComboBox.SelectedIndex = value;
            }
        }

        /// <summary>
        /// The picture on the ace of spades: 0 for normal, 1 for the penguin, 2 for the daemon.
        /// </summary>
        public int AceOfSpades
        {
            get
            {
                return aceOfSpadesComboBox.SelectedIndex;
            }
            set
            {
                aceOfSpadesComboBox.SelectedIndex = value;
            }
        }

        /// <summary>
        /// The suit of team 1's score counters: 1 for spades, 2 for hearts, 3 for clubs, 4 for diamonds.
        /// </summary>
        public int Team1ScoreSuit
        {
            get
            {
                return team1ScoreSuitComboBox.SelectedIndex + 1;
            }
            set
            {
                team1ScoreSuitComboBox.SelectedIndex = value - 1;
            }
        }

        /// <summary>
        /// The suit of team 2's score counters: 1 for spades, 2 for hearts, 3 for clubs, 4 for diamonds.
        /// </summary>
        public int Team2ScoreSuit
        {
            get
            {
                return team2ScoreSuitComboBox.SelectedIndex + 1;
            }
            set
            {
                team2ScoreSuitComboBox.SelectedIndex = value - 1;
            }
        }
    }
}
