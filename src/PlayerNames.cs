using System.Windows.Forms;

namespace Euchre
{
    /// <summary>
    /// The Set Player Names window, which names the four players and the two teams.
    /// </summary>
    public partial class PlayerNames : Form
    {
        /// <summary>
        /// Constructor for the Set Player Names window.
        /// </summary>
        public PlayerNames()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The name of player 1, the human player at the bottom of the table.
        /// </summary>
        public string Player1Name
        {
            get
            {
                return player1NameTextBox.Text;
            }
            set
            {
                player1NameTextBox.Text = value;
            }
        }

        /// <summary>
        /// The name of player 2, on the left of the table.
        /// </summary>
        public string Player2Name
        {
            get
            {
                return player2NameTextBox.Text;
            }
            set
            {
                player2NameTextBox.Text = value;
            }
        }

        /// <summary>
        /// The name of player 3, the human player's partner at the top of the table.
        /// </summary>
        public string Player3Name
        {
            get
            {
                return player3NameTextBox.Text;
            }
            set
            {
                player3NameTextBox.Text = value;
            }
        }

        /// <summary>
        /// The name of player 4, on the right of the table.
        /// </summary>
        public string Player4Name
        {
            get
            {
                return player4NameTextBox.Text;
            }
            set
            {
                player4NameTextBox.Text = value;
            }
        }

        /// <summary>
        /// The name of team 1, players 1 and 3.
        /// </summary>
        public string Team1Name
        {
            get
            {
                return team1NameTextBox.Text;
            }
            set
            {
                team1NameTextBox.Text = value;
            }
        }

        /// <summary>
        /// The name of team 2, players 2 and 4.
        /// </summary>
        public string Team2Name
        {
            get
            {
                return team2NameTextBox.Text;
            }
            set
            {
                team2NameTextBox.Text = value;
            }
        }
    }
}
