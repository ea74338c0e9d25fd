/*
 * Holds the shared table state of a four-seat euchre game and the form plumbing around it. The
 * constructor records the card slots' resting positions, wires the form events and the custom game
 * events to their MW_ handlers, seeds the random generator, builds the players and table cards,
 * and reads stats, streaks, settings and achievements; a saved game is loaded on the first paint.
 * newGame resets scores and picks a random dealer before newHand, and nextPlayer moves round seats
 * 1 to 4, skipping a lone caller's partner. Menu handlers pause waitTimer around their dialogs and
 * resume through waitTime, and mouse handlers raise player 1's card under the pointer.
 */
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Drawing;
namespace Euchre
{
    public partial class Main_Window : Form
    {
        /// <summary>
        /// All seven game events share this signature. The constructor subscribes each to its MW_
        /// handler on this form.
        /// </summary>
        public delegate void ChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Each of these events is wired in the constructor to exactly one handler on this form.
        /// </summary>
        public event ChangedEventHandler playerPassed;
        public event ChangedEventHandler playerOrdered;
        public event ChangedEventHandler playerCalled;
        public event ChangedEventHandler playACard;
        public event ChangedEventHandler trickEnded;
        public event ChangedEventHandler handEnded;
        public event ChangedEventHandler gameEnded;
        /// <summary>
        /// All data files sit under FILELOC. VERFILE receives the downloaded version text in
        /// checkForUpdates, and SAVEFILE's existence at startup is what schedules loading a saved
        /// game.
        /// </summary>
        private string SFILE = (FILELOC + @"\Settings.esf");
        private string DFILE = (FILELOC + @"\Stats.edf");
        private string TSTATSFILE = (FILELOC + @"\tempStats.eal");
        private string STREAKFILE = FILELOC + @"\Streaks.edf";
        private string SAVEFILE = (FILELOC + @"\Save Game.esg");
        private string HANDFILE = (FILELOC + @"\Last Hand Played.txt");
        private string ACHFILE = FILELOC + @"\list.eal";
        private string VERFILE = FILELOC + @"\Version.txt";
        /// <summary>
        /// Seats are numbered 1 to 4 in dealer, playerNum and caller but stored 0-based here, hence
        /// players[dealer - 1] throughout.
        /// </summary>
        private EuchrePlayer[] players = new EuchrePlayer[4];
        /// <summary>
        /// playerCard and playedCard hold each seat's card on the table. setCard(0,0) clears a
        /// place, and displayGame treats suit 0 as empty.
        /// </summary>
        private EuchreCard[] playerCard = new EuchreCard[4];
        /// <summary>
        /// The card shown in the dealer's box by displayUpCard and picked up through discardCard.
        /// </summary>
        private EuchreCard upCard = new EuchreCard(0, 0, false);
        private EuchreCard[] playedCard = new EuchreCard[4];

        /// <summary>
        /// The cast keeps the low 32 bits of the tick count in the default unchecked context,
        /// giving a different seed on each run for generator.
        /// </summary>
        private int seed = (int)(DateTime.Now.Ticks);
        private EuchreDeck deck = new EuchreDeck();
        private int team1ScoreSuit = HEART;
        private int team2ScoreSuit = SPADE;

        /// <summary>
        /// BEFORETRUMP marks that no trump has been fixed yet. Until it changes, cardClick's play
        /// branch ignores clicks and displayGame skips the caller name.
        /// </summary>
        private int trump = BEFORETRUMP;
        /// <summary>
        /// Starts at 4; computerCall sets it to 3 when a computer goes alone.
        /// </summary>
        private int rounds = 4;

        /// <summary>
        /// -1 means no suit chosen. computerCall resets it at the start of every decision.
        /// </summary>
        private int callSuit = -1;

        private int humanPlayers = 1;

        /// <summary>
        /// Seat 1 to 4. newGame draws it with generator.Next(1, 5), whose upper bound is exclusive.
        /// </summary>
        private int dealer = 1;
        /// <summary>
        /// displayGame moves the dealer marker only while both team scores are below this value.
        /// </summary>
        private int playTo = 10;
        private int aloneEuchrePoints = 2;

        private string team1Name = "Team 1";
        private string team2Name = "Team 2";
        
        /// <summary>
        /// The farmer's-hand rule in force. isFarmers compares it with NOFARMERS, ACENOFACE and
        /// NINESANDTENS, and messageOK_Click runs the check after a call only for NINESANDTENS.
        /// </summary>
        private int farmers = ACENOFACE;

        //Current player

        private int playerNum = 1;
        /// <summary>
        /// Zero-based index into player 1's hand chosen by a click, or -1 for none or the up card.
        /// highlightCards resets it on every redisplay of player 1's hand.
        /// </summary>
        private int cardNum = -1;
        
        //Modules

        //Track trump played
        private bool[] trumpPlayed = new bool[7];
        /// <summary>
        /// Indexed by constants such as RIGHT, LEFT, ACE and KING. computerCall and computerAlone
        /// read it after calling findTrump.
        /// </summary>
        private bool[] trumpHas = new bool[7];

        //Track Suits played 
        private bool[] suitPlayed = new bool[4];
        /// <summary>
        /// A 4 by 4 jagged array whose inner arrays are created in the constructor; until then each
        /// row is null.
        /// </summary>
        private bool[][] playedOff = new bool[4][];
        /// <summary>
        /// One entry per seat, set to false in the constructor.
        /// </summary>
        private bool[] hasNoTrump = new bool[4];

        //Sets the trick number from 1 to 5
        private int trick = 1;
       
        // Sets if the player is trying to take the lead
        
        private bool lead = true;
        
        // The winning message of the board
        
        private string winMsg = "";
        
        //Stores the highest valued card in a trick

        private int highestCard = -1;
        
        //Stores the highest valued trump card for a trick

        private int highestTrumpCard = -1;

        /// <summary>
        /// A hand index held over between handlers: the refused card after a renege, or the trump
        /// card awaiting discard confirmation. -1 means none.
        /// </summary>
        private int lastCardNum = -1;

        //Check which modules should call it

        private string callingfunction = "";
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and can touch controls directly.
        /// waitTimer_Elapsed disables it on each firing, so it acts as a one-shot delay.
        /// </summary>
        private Timer waitTimer = new Timer();
        /// <summary>
        /// Used in checkForUpdates, where DownloadFile runs synchronously and returns only after
        /// the file is written or the download fails.
        /// </summary>
        private WebClient updater = new WebClient();

        //Link to the current version of the program.
        private Uri VerFileURI = new Uri("http://updates.example/Euchre/Current%20Version.txt");
        //Link to the development version of the program.
        private Uri DevVerFileURI = new Uri("http://updates.example/Euchre/Dev%20Version.txt");
        //Link to the beta version of the program.
        private Uri BetaVerFileURI = new Uri("http://updates.example/Euchre/Beta%20Version.txt");
        //Gets the version of the program.
        private string version = Application.ProductVersion;
        
        //The Main_Window modules

        public Main_Window()
        {
            // InitializeComponent has to run first. The resting positions below are read from the
            // designer's slot locations, and every moveCxUp raises its slot relative to them.
            InitializeComponent();
            c1Location = new Point(p1c1.Location.X, p1c1.Location.Y);
            c2Location = new Point(p1c2.Location.X, p1c2.Location.Y);
            c3Location = new Point(p1c3.Location.X, p1c3.Location.Y);
            c4Location = new Point(p1c4.Location.X, p1c4.Location.Y);
            c5Location = new Point(p1c5.Location.X, p1c5.Location.Y);
            // The form's own events are wired here; MW_MouseMove handles the pointer leaving a
            // card slot for the form background.
            this.Resize += new EventHandler(MW_Resize);
            this.MouseMove += new MouseEventHandler(MW_MouseMove);
            this.Paint += new PaintEventHandler(MW_Paint);
            this.Load += new EventHandler(MW_Load);
            playerPassed += new ChangedEventHandler(MW_playerPassed);
            playerOrdered += new ChangedEventHandler(MW_playerOrdered);
            playerCalled += new ChangedEventHandler(MW_playerCalled);
            playACard += new ChangedEventHandler(MW_playACard);
            trickEnded += new ChangedEventHandler(MW_trickEnd);
            handEnded += new ChangedEventHandler(MW_handEnd);
            gameEnded += new ChangedEventHandler(MW_gameEnd);
            welcomeBox.GotFocus += new EventHandler(RTBox_GotFocus);
            // Every wait scheduled through waitTime ends in waitTimer_Elapsed.
            waitTimer.Tick += new EventHandler(waitTimer_Elapsed);


            // generator has to exist before newGame draws the dealer from it.
            generator = new Random(seed);

            //Initializing Players and Cards

            for (int i = 0; i < 4; i++)
            {
                players[i] = new EuchrePlayer();
            }
            
            //Initialize Modules
            for (int i = 0; i < 4; i++)
            {
                // Each row of playedOff gets its own four-entry array here; the loop also marks
                // every seat's flags false.
                hasNoTrump[i] = false;
                suitPlayed[i] = false;
                playedOff[i] = new bool[4];
                for (int j = 0; j < 4; j++)
                {
                    playedOff[i][j] = false;
                }
            }
            for (int i = 0; i < 7; i++)
            {
                trumpHas[i] = false;
                trumpPlayed[i] = false;
            }
            for (int i = 0; i < 4; i++)
            {
                // Empty table places start as suit-0 cards, which displayGame leaves hidden.
                playerCard[i] = new EuchreCard(0, 0, false);
                playedCard[i] = new EuchreCard(0, 0, false);
            }

            //Read the data files containing the stats, streaks, settings and achievements

            readData();
            readStreaks();
            readSettings();
            readAch();

            //Check if there's a saved game

            if (File.Exists(SAVEFILE))
            {
                // Only a flag is set here. The game itself is loaded on the first paint in
                // MW_Paint, once the form is showing.
                savedGame = true;
            }
        }
        
        //Functions
        
        private void displayUpCard(bool disp = true)
        {
            // When disp is true, the up card is shown only in the dealer's box, for dealer 1 to 4;
            // any other dealer value shows nothing. When false, all four boxes are hidden and
            // their images dropped.
            if (disp)
            {
                switch (dealer)
                {
                    case 1:
                        {
                            p1DealBox.Image = upCard.display(cardBack, aceOfSpades);
                            p1DealBox.Visible = true;
                            p1DealBox.Refresh();
                        }
                        break;
                    case 2:
                        {
                            p2DealBox.Image = upCard.display(cardBack, aceOfSpades);
                            p2DealBox.Visible = true;
                            p2DealBox.Refresh();
                        }
                        break;
                    case 3:
                        {
                            p3DealBox.Image = upCard.display(cardBack, aceOfSpades);
                            p3DealBox.Visible = true;
                            p3DealBox.Refresh();
                        }
                        break;
                    case 4:
                        {
                            p4DealBox.Image = upCard.display(cardBack, aceOfSpades);
                            p4DealBox.Visible = true;
                            p4DealBox.Refresh();
                        }
                        break;
                }
            }
            else
            {
                // Hiding clears every box whoever is dealer, so a change of dealer cannot leave an
                // old up card on screen.
                p1DealBox.Image = null;
                p1DealBox.Visible = false;
                p2DealBox.Visible = false;
                p2DealBox.Image = null;
                p3DealBox.Visible = false;
                p3DealBox.Image = null;
                p4DealBox.Visible = false;
                p4DealBox.Image = null;
            }
        }
        /// <summary>
        /// Redraws the table from state: dealer name, the up card while calling or ordering, all
        /// hands, names, score and tricks, the caller once trump is set, the dealer marker, and any
        /// cards on the table. Player 1's hand is skipped while cardsHighlighted is set, so drawn
        /// renege borders are not painted over.
        /// </summary>
        public void displayGame()
        {
            
            //Display the dealerlabel and clear any winning messages 
            //if there is a current game going.
            dealerBox.Text = players[dealer - 1].name;
            
            // The up card is shown only during the calling or ordering stages; at other times its
            // box is left as it is.
            if (calling || ordering)
            {
                this.displayUpCard();
            }
            if (!this.cardsHighlighted)
            {
                displayP1Cards();
            }

            displayP2Cards();
            displayP3Cards();
            displayP4Cards();
            p1NameBox.Text = players[0].name;
            p2NameBox.Text = players[1].name;
            p3NameBox.Text = players[2].name;
            p4NameBox.Text = players[3].name;
            
            if (currentGame)
            {
                
                displayScore();

                displayTricks();

                if (trump != BEFORETRUMP)
                {
                    callerBox.Text = players[caller - 1].name;
                }

                // The dealer marker moves only while both scores are below playTo; after a win the
                // last marker stays.
                if (team1Score < playTo && team2Score < playTo)
                {
                    if (dealer == 1)
                    {
                        p1DealDisp.Visible = true;
                        p2DealDisp.Visible = false;
                        p3DealDisp.Visible = false;
                        p4DealDisp.Visible = false;
                    }
                    else if (dealer == 2)
                    {
                        p1DealDisp.Visible = false;
                        p2DealDisp.Visible = true;
                        p3DealDisp.Visible = false;
                        p4DealDisp.Visible = false;
                    }
                    else if (dealer == 3)
                    {
                        p1DealDisp.Visible = false;
                        p2DealDisp.Visible = false;
                        p3DealDisp.Visible = true;
                        p4DealDisp.Visible = false;
                    }
                    else if (dealer == 4)
                    {
                        p1DealDisp.Visible = false;
                        p2DealDisp.Visible = false;
                        p3DealDisp.Visible = false;
                        p4DealDisp.Visible = true;
                    }

                }
               
            }
            for (int i = 0; i < 4; i++)
            {
                // suit 0 is the empty marker from setCard(0,0), so only seats that have played
                // show a card. A played card is forced face up before it is drawn.
                if (playerCard[i].suit != 0)
                {
                    playerCard[i].faceup = true; 
                    switch (i)
                    {
                        case 0:
                            {
                                p1PlayedBox.Visible = true;
                                p1PlayedBox.Image = playerCard[i].display(cardBack, aceOfSpades);
                            }
                            break;
                        case 1:
                            {
                                p2PlayedBox.Visible = true;
                                p2PlayedBox.Image = playerCard[i].display(cardBack, aceOfSpades);
                            }
                            break;
                        case 2:
                            {
                                p3PlayedBox.Visible = true;
                                p3PlayedBox.Image = playerCard[i].display(cardBack, aceOfSpades);

                            }
                            break;
                        case 3:
                            {
                                p4PlayedBox.Visible = true;
                                p4PlayedBox.Image = playerCard[i].display(cardBack, aceOfSpades);

                            }
                            break;

                    }
                }
            }
            // Refresh has to come before highlightCards, because the borders are drawn through
            // CreateGraphics and a repaint would wipe them. cardsHighlighted then stops later
            // calls from redrawing the hand or the borders again.
            if (reneged)
            {
                if (!this.cardsHighlighted)
                {
                    this.Refresh();
                    this.highlightCards(0);
                    this.cardsHighlighted = true;
                }
                
            }
            else
            {
                // Without a renege the form is repainted and the flag cleared, so the next renege
                // draws fresh borders.
                this.Refresh();
                this.cardsHighlighted = false;
            }
        }
        /// <summary>
        /// Starts a game from scratch. A running game needs confirmation first, since team 1's
        /// current streak is reset. Scores, hand and euchre counts and alone tallies are zeroed,
        /// the table controls are shown, a random dealer is drawn, and newHand deals.
        /// </summary>
        private void newGame()
        {
            // The timer is stopped first, so no computer step fires behind the dialog.
            waitTimer.Enabled = false;
            bool ans = true;
            saveGameToolStripMenuItem.Enabled = true;
            if (currentGame)
            {
                DialogResult dialog = MessageBox.Show("Are you sure you want to quit the current game and start a " +
                    "new game?\n\nThis will also reset any current winning streak.", "Confirm New Game", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
                if (dialog == DialogResult.Yes)
                {
                    ans = true;
                    team1CurStreak = 0;
                    writeStreaks();

                }
                else if (dialog == DialogResult.No)
                {
                    // Declining keeps the running game and resumes its paused step through
                    // waitTime.
                    ans = false;
                    waitTime();
                }

            }
            if (ans)
            {
                // Temporary stats from the abandoned game are cleared before the counters are
                // reset.
                clearTempStats();
                comebackSetup = false;
                handCount = 0;
                team1EuchredCount = 0;
                team2EuchredCount = 0;
                //Resets scores and ticks

                team1Score = 0;
                team2Score = 0;

                //Resets alone statistics
                t1AloneAtt = 0;
                t1AloneWon = 0;
                t2AloneAtt = 0;
                t2AloneWon = 0;
                alone = false;

                //Displays basic gametable UI and hides unnecessary items
                this.welcomeBox.Visible = false;
                this.welcomeMessage.Visible = false;
                this.messageOK.Visible = false;
                this.messageOK.Enabled = false;
                this.p1DealBox.Visible = false;
                this.p2DealBox.Visible = false;
                this.p3DealBox.Visible = false;
                this.p4DealBox.Visible = false;
                this.invalidateTrumpButtons();
                this.invalidateYesNo();
                this.aloneBox.Visible = false;
                this.aloneBox.Enabled = false;

                //Displays information needed for the game of euchre

                this.currentGame = true;
                this.handBox.Visible = true;
                this.p1NameBox.Visible = true;
                this.p2NameBox.Visible = true;
                this.p3NameBox.Visible = true;
                this.p4NameBox.Visible = true;
                this.p1c1.Visible = true;
                this.p1c2.Visible = true;
                this.p1c3.Visible = true;
                this.p1c4.Visible = true;
                this.p1c5.Visible = true;
                this.p2c1.Visible = true;
                this.p2c2.Visible = true;
                this.p2c3.Visible = true;
                this.p2c4.Visible = true;
                this.p2c5.Visible = true;
                this.p3c1.Visible = true;
                this.p3c2.Visible = true;
                this.p3c3.Visible = true;
                this.p3c4.Visible = true;
                this.p3c5.Visible = true;
                this.p4c1.Visible = true;
                this.p4c2.Visible = true;
                this.p4c3.Visible = true;
                this.p4c4.Visible = true;
                this.p4c5.Visible = true;
                this.dealerLabel.Visible = true;
                this.team2GamesLabel.Visible = true;
                this.team1GamesLabel.Visible = true;
                this.gamesWonBox.Visible = true;
                this.team1GamesBox.Visible = true;
                this.team2GamesBox.Visible = true;
                this.team1ScoreLabel.Visible = true;
                this.team2ScoreLabel.Visible = true;
                this.team1ScoreBox.Visible = true;
                this.team2ScoreBox.Visible = true;
                this.team1TricksLabel.Visible = true;
                this.team2TricksLabel.Visible = true;
                this.team1TricksBox.Visible = true;
                this.team2TricksBox.Visible = true;

                this.dealerBox.Visible = true;
                this.winMessageBox.Visible = false;
                this.trumpLabel.Visible = false;
                this.trumpBox.Visible = false;
                this.callerBox.Visible = false;
                this.callerLabel.Visible = false;
                team1GamesBox.Text = team1Games.ToString();
                team2GamesBox.Text = team2Games.ToString();
                this.quitToolStripMenuItem.Enabled = true;
                displayScore();

                // Next(1, 5) excludes 5, so the dealer is 1, 2, 3 or 4, and play starts with the
                // seat after it.
                dealer = generator.Next(1, 5);
                playerNum = nextPlayer(dealer);
                // Seat 1 is marked human on every new game.
                players[0].human = true;
                this.newHand();
            }
        }
        /// <summary>
        /// Sets redeal when seat playerNum (1 to 4) holds a farmer's hand under the current farmers
        /// rule, then either asks a human or announces a computer's redeal. The ACENOFACE and
        /// NINESANDTENS branches only ever set redeal to true, so a true already set before the
        /// call stays true.
        /// </summary>
        private void isFarmers(int playerNum)
        {
            bool hands = false;
            bool pic = false;
            bool hasTrump = false;
            int numAces = 0;
            //Variable that stores the playerNum that equals the current player's partner.
            int partner = players[playerNum - 1].getPartner();
            // A lone caller's partner sits out (see nextPlayer), so that hand is never judged.
            // NOFARMERS likewise rules out any redeal.
            if (alone && caller == partner)
            {
                redeal = false;
            }
            else if (farmers == NOFARMERS)
            {
                redeal = false;
            }
            else if (farmers == ACENOFACE)
            {

                // All five indices are read, so the hand is expected to be full. Example: values
                // 9, 10, 10, 9 and 14 give one card of value 14 and none from 11 to 13, so a
                // redeal. A single card of value 11 blocks it, and so do two cards of value 14.
                for (int i = 0; i < 5; i++)
                {
                    if (players[playerNum - 1].getCard(i).value == 14)
                    {
                        numAces++;
                    }
                    else if (players[playerNum - 1].getCard(i).value > 10)
                    {
                        pic = true;
                    }
                }
                if (numAces <= 1)
                {
                    hands = true;
                }
                if (hands && !pic)
                {
                    redeal = true;

                }
            }
            else if (farmers == NINESANDTENS)
            {
                // Any card of value 14, any card of value above 10, or any other card that
                // getEuchreSuit reports in trump's suit blocks a redeal. The tests are exclusive
                // per card, so a trump of value 14 counts only as value 14. Example: values 9, 10,
                // 9, 10 and 9 with none in trump's suit give a redeal.
                for (int i = 0; i < 5; i++)
                {
                    if (players[playerNum - 1].getCard(i).value == 14)
                    {
                        numAces++;
                    }
                    else if (players[playerNum - 1].getCard(i).value > 10)
                    {
                        pic = true;
                    }
                    else if (players[playerNum - 1].getCard(i).getEuchreSuit(trump) == trump)
                    {
                        hasTrump = true;
                    }
                }
                if (numAces > 0)
                {
                    hands = true;
                }
                if (!hands && !pic && !hasTrump)
                {
                    redeal = true;
                }
            }

            // A human is asked through the Yes/No prompt. A computer's hand is sorted, turned face
            // up and announced, its farmer tallies are raised, and OKNum NEWHAND makes the next OK
            // deal again.
            if (players[playerNum - 1].human && redeal == true)
            {
                this.messageBox.Text = "You have a farmer's hand. Would you like a re-deal?";
                this.yesNoBox();
            }
            else if (redeal == true)
            {
                players[playerNum - 1].sortHand(0);
                players[playerNum - 1].setFaceUp(true);
                messageBox.Text = players[playerNum - 1].name + " has a farmer's hand and would " +
                        "like a re-deal.\nThe hand has been revealed to show the farmer's hand.";
                OKNum = NEWHAND;
                // Seats 1 and 3 add to team 1's farmer count, seats 2 and 4 to team 2's.
                switch (playerNum)
                {
                    case 1:
                        {
                            p1Farmers++;
                            t1Farmers++;
                            displayP1Cards();
                        }
                        break;
                    case 2:
                        {
                            p2Farmers++;
                            t2Farmers++;
                            displayP2Cards();
                        }
                        break;
                    case 3:
                        {
                            p3Farmers++;
                            t1Farmers++;
                            displayP3Cards();
                        }
                        break;
                    case 4:
                        {
                            p4Farmers++;
                            t2Farmers++;
                            displayP4Cards();
                        }
                        break;
                }
                // The game waits here for the OK, whose NEWHAND branch calls newHand.
                this.pauseForOK();
            }
        }
        
        //Returns the player number of the next player

        public int nextPlayer(int playerNum)
        {
            //If there is a player who is going alone, sit out that player
            if (alone)
            {
                // While a lone caller plays, the seat that would move on to the caller's partner
                // skips past them. Caller 1: from 2 to 4. Caller 2: from 3 to 1. Caller 3: from 4
                // to 2. Caller 4: from 1 to 3.
                if (caller == 1 && playerNum == 2)
                {
                    playerNum = 4;
                }
                else if (caller == 2 && playerNum == 3)
                {
                    playerNum = 1;
                }
                else if (caller == 3 && playerNum == 4)
                {
                    playerNum = 2;
                }
                else if (caller == 4 && playerNum == 1)
                {
                    playerNum = 3;
                }
                else if (playerNum < 4)
                {
                    // Every other case moves on by one seat, wrapping 4 back to 1.
                    playerNum++;
                }
                else
                {
                    playerNum = 1;
                }

            }
            //Else cycle through the player number
            else if (playerNum < 4)
            {
                playerNum++;
            }
            else
            {
                playerNum = 1;
            }
            return playerNum;
        }
        //Exit the game, automatically prompting a warning if there's a current
        //game in progress, promoting the user to save his/her game,
        //posing a threat to their winning streak.
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stops the timer, then for a running game offers three choices: save and exit, exit
            // without saving, or cancel. Cancel resumes the paused step, and Yes saves through
            // saveGame.
            waitTimer.Enabled = false;
            if (currentGame)
            {
                DialogResult dialog = MessageBox.Show(
                    "Would you like to save your game before exiting?\n\nYes - Save game and exit\nNo - Exit without saving" +
                    "\nCancel - Do not exit\n\nNOTE: Exiting without saving will reset any current winning streak.", "Confirm Exit", MessageBoxButtons.YesNoCancel, 
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                
                if (dialog == DialogResult.No)
                {
                    team1CurStreak = 0;
                    writeStreaks();
                    clearTempStats();
                    // currentGame is cleared before Application.Exit, which raises FormClosing.
                    // MW_FormClosing then finds no game and closes without asking a second time.
                    currentGame = false;
                    Application.Exit();
                }
                else if (dialog == DialogResult.Cancel)
                {
                    waitTime();
                }
                else if (dialog == DialogResult.Yes)
                {
                    this.saveGame();
                }
            }
            else
            {
                currentGame = false;
                Application.Exit();
            }
        }
        //Same as the exit command, however this was an important add-on because
        //this was activated when the user clicked the exiting button from the MW_form.
        //The exit command was tied to the toolstrip button of Exit.
        private void MW_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Offers the same choices as the Exit menu item, but inside the closing event. Cancel
            // sets e.Cancel so the form stays open and resumes the paused step. No and Yes let the
            // close go ahead; No also resets team 1's streak and temp stats.
            waitTimer.Enabled = false;
            if (currentGame)
            {
                DialogResult dialog = MessageBox.Show("Would you like to save your game before exiting?\n\nYes - Save game and exit" +
                    "\nNo - Exit without saving\nCancel - Do not exit\n\nNOTE: Exiting without saving will reset any current winning streak.", "Confirm Exit", MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                if (dialog == DialogResult.No)
                {
                    team1CurStreak = 0;
                    writeStreaks();
                    clearTempStats();
                    currentGame = false;
                }
                else if (dialog == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    waitTime();
                }
                else if (dialog == DialogResult.Yes)
                {
                    this.saveGame();
                }
            }
            else
            {
                currentGame = false;
            }
        }
        private void MW_Paint(object sender, EventArgs e)
        {
            
            // The flag is cleared before loadGame, so the repaints that loading causes do not load
            // the game again.
            if (savedGame)
            {
                savedGame = false;
                loadGame();
            }


        }
        //Starts the program, first checking if there's a new release version of the program.
        private void MW_Load(object sender, EventArgs e)
        {
            // A silent check: only a newer version is reported, while an up-to-date result or a
            // failed check says nothing.
            checkForUpdates(false);
        }
        //Fetches the current version's number and tells the player when a newer one is out.
        //When asked for by the player, also says that the program is up to date or that the check failed.
        private void checkForUpdates(bool showResult)
        {
            // Downloads the version text to VERFILE, trims it and compares it as a System.Version,
            // so the parts compare numerically. Example: 1.2.10 is newer than 1.2.9, which a
            // string comparison would get wrong.
            try
            {
                updater.DownloadFile(VerFileURI, VERFILE);
                string current = File.ReadAllText(VERFILE).Trim();
                if (new Version(current) > new Version(version))
                {
                    MessageBox.Show("Version " + current + " of Euchre is out. You have version " + version + ".",
                        "Update Available", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (showResult)
                {
                    MessageBox.Show("Euchre is up to date.", "No Update Available", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception)
            {
                // Any exception is caught, whether from the download, the file read or an
                // unparsable version; only a check started by the player reports it.
                if (showResult)
                {
                    MessageBox.Show("The check for updates failed.", "Check for Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Stops the timer while the modal About box is open, then restarts the pending step with
        /// waitTime.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            AboutBox1 about = new AboutBox1();
            about.ShowDialog();
            waitTime();
        }

        /// <summary>
        /// Uses the same pause and resume around the modal rules dialog.
        /// </summary>
        private void displayRulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            Help newForm = new Help();
            newForm.ShowDialog();
            waitTime();
        }

        //Shows the stats and streaks; takes back the totals or streaks the player reset there.
        private void statsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies every total, streak and name into the Stats dialog, then pauses the game
            // while it is open.
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            Stats stats = new Stats();
            stats.T1Games = team1Games.ToString();
            stats.T2Games = team2Games.ToString();
            stats.T1Points = team1Total.ToString();
            stats.T2Points = team2Total.ToString();
            stats.T1Alone = t1AloneAttTotal.ToString();
            stats.T2Alone = t2AloneAttTotal.ToString();
            stats.T1Success = t1AloneWonTotal.ToString();
            stats.T2Success = t2AloneWonTotal.ToString();
            stats.T1CurStreak = team1CurStreak.ToString();
            stats.T2CurStreak = team2CurStreak.ToString();
            stats.T1LongStreak = team1LongStreak.ToString();
            stats.T2LongStreak = team2LongStreak.ToString();
            stats.T1Name = team1Name;
            stats.T2Name = team2Name;
            stats.P1Name = players[0].name;
            stats.P2Name = players[1].name;
            stats.P3Name = players[2].name;
            stats.P4Name = players[3].name;
            stats.P1AloneWon = p1AloneWonTotal;
            stats.P2AloneWon = p2AloneWonTotal;
            stats.P3AloneWon = p3AloneWonTotal;
            stats.P4AloneWon = p4AloneWonTotal;
            stats.P1AloneAtt = p1AloneAttTotal;
            stats.P2AloneAtt = p2AloneAttTotal;
            stats.P3AloneAtt = p3AloneAttTotal;
            stats.P4AloneAtt = p4AloneAttTotal;
            stats.T1TricksWon = t1TricksWonTotal;
            stats.T2TricksWon = t2TricksWonTotal;
            stats.P1TricksWon = p1TricksWonTotal;
            stats.P2TricksWon = p2TricksWonTotal;
            stats.P3TricksWon = p3TricksWonTotal;
            stats.P4TricksWon = p4TricksWonTotal;
            stats.T1AloneTricks = t1AloneTricksTotal;
            stats.T2AloneTricks = t2AloneTricksTotal;
            stats.P1AloneTricks = p1AloneTricksTotal;
            stats.P2AloneTricks = p2AloneTricksTotal;
            stats.P3AloneTricks = p3AloneTricksTotal;
            stats.P4AloneTricks = p4AloneTricksTotal;
            stats.T1AlonePoints = t1AlonePointsTotal;
            stats.T2AlonePoints = t2AlonePointsTotal;
            stats.P1AlonePoints = p1AlonePointsTotal;
            stats.P2AlonePoints = p2AlonePointsTotal;
            stats.P3AlonePoints = p3AlonePointsTotal;
            stats.P4AlonePoints = p4AlonePointsTotal;
            stats.T1HandsWon = t1HandsWonTotal;
            stats.T2HandsWon = t2HandsWonTotal;
            stats.T1Called = t1CalledTotal;
            stats.T2Called = t2CalledTotal;
            stats.P1Called = p1CalledTotal;
            stats.P2Called = p2CalledTotal;
            stats.P3Called = p3CalledTotal;
            stats.P4Called = p4CalledTotal;
            stats.T1Euchred = t1EuchredTotal;
            stats.T2Euchred = t2EuchredTotal;
            stats.P1Euchred = p1EuchredTotal;
            stats.P2Euchred = p2EuchredTotal;
            stats.P3Euchred = p3EuchredTotal;
            stats.P4Euchred = p4EuchredTotal;
            stats.T1STD = t1STDTotal;
            stats.T2STD = t2STDTotal;
            stats.P1STD = p1STDTotal;
            stats.P2STD = p2STDTotal;
            stats.P3STD = p3STDTotal;
            stats.P4STD = p4STDTotal;
            stats.T1EuchredSTD = t1EuchredSTDTotal;
            stats.T2EuchredSTD = t2EuchredSTDTotal;
            stats.P1EuchredSTD = p1EuchredSTDTotal;
            stats.P2EuchredSTD = p2EuchredSTDTotal;
            stats.P3EuchredSTD = p3EuchredSTDTotal;
            stats.P4EuchredSTD = p4EuchredSTDTotal;
            stats.T1Farmers = t1FarmersTotal;
            stats.T2Farmers = t2FarmersTotal;
            stats.P1Farmers = p1FarmersTotal;
            stats.P2Farmers = p2FarmersTotal;
            stats.P3Farmers = p3FarmersTotal;
            stats.P4Farmers = p4FarmersTotal;
            stats.T11Point = t11PointTotal;
            stats.T12Point = t12PointTotal;
            stats.T14Point = t14PointTotal;
            stats.T21Point = t21PointTotal;
            stats.T22Point = t22PointTotal;
            stats.T24Point = t24PointTotal;
            stats.P11PointSTD = p11PointSTDTotal;
            stats.P12PointSTD = p12PointSTDTotal;
            stats.T11PointSTD = t11PointSTDTotal;
            stats.T12PointSTD = t12PointSTDTotal;
            stats.T14PointSTD = t14PointSTDTotal;
            stats.T21PointSTD = t21PointSTDTotal;
            stats.T22PointSTD = t22PointSTDTotal;
            stats.T24PointSTD = t24PointSTDTotal;
            stats.P14PointSTD = p14PointSTDTotal;
            stats.P21PointSTD = p21PointSTDTotal;
            stats.P22PointSTD = p22PointSTDTotal;
            stats.P24PointSTD = p24PointSTDTotal;
            stats.P31PointSTD = p31PointSTDTotal;
            stats.P32PointSTD = p32PointSTDTotal;
            stats.P34PointSTD = p34PointSTDTotal;
            stats.P41PointSTD = p41PointSTDTotal;
            stats.P42PointSTD = p42PointSTDTotal;
            stats.P44PointSTD = p44PointSTDTotal;
            if (stats.ShowDialog() == DialogResult.OK)
            {
                // A Cleared dialog zeroes every total and games count, refreshes the games boxes
                // and saves the totals through writeData.
                if (stats.Cleared)
                {
                    team1Games = team2Games = team1Total = team2Total = 0;
                    p1AloneWonTotal = p2AloneWonTotal = p3AloneWonTotal = p4AloneWonTotal = p1AloneAttTotal = p2AloneAttTotal = 0;
                    p3AloneAttTotal = p4AloneAttTotal = t1TricksWonTotal = t2TricksWonTotal = p1TricksWonTotal = p2TricksWonTotal = 0;
                    p3TricksWonTotal = p4TricksWonTotal = t1AloneTricksTotal = t2AloneTricksTotal = p1AloneTricksTotal = p2AloneTricksTotal = 0;
                    p3AloneTricksTotal = p4AloneTricksTotal = t1AlonePointsTotal = t2AlonePointsTotal = p1AlonePointsTotal = p2AlonePointsTotal = 0;
                    p3AlonePointsTotal = p4AlonePointsTotal = t1HandsWonTotal = t2HandsWonTotal = t1CalledTotal = t2CalledTotal = 0;
                    p1CalledTotal = p2CalledTotal = p3CalledTotal = p4CalledTotal = t1EuchredTotal = t2EuchredTotal = 0;
                    p1EuchredTotal = p2EuchredTotal = p3EuchredTotal = p4EuchredTotal = t1STDTotal = t2STDTotal = 0;
                    p1STDTotal = p2STDTotal = p3STDTotal = p4STDTotal = t1EuchredSTDTotal = t2EuchredSTDTotal = 0;
                    p1EuchredSTDTotal = p2EuchredSTDTotal = p3EuchredSTDTotal = p4EuchredSTDTotal = t1FarmersTotal = t2FarmersTotal = 0;
                    p1FarmersTotal = p2FarmersTotal = p3FarmersTotal = p4FarmersTotal = t11PointTotal = t12PointTotal = 0;
                    t14PointTotal = t21PointTotal = t22PointTotal = t24PointTotal = p11PointSTDTotal = p12PointSTDTotal = 0;
                    t11PointSTDTotal = t12PointSTDTotal = t14PointSTDTotal = t21PointSTDTotal = t22PointSTDTotal = t24PointSTDTotal = 0;
                    p14PointSTDTotal = p21PointSTDTotal = p22PointSTDTotal = p24PointSTDTotal = p31PointSTDTotal = p32PointSTDTotal = 0;
                    p34PointSTDTotal = p41PointSTDTotal = p42PointSTDTotal = p44PointSTDTotal = 0;
                    t1AloneWonTotal = t2AloneWonTotal = t1AloneAttTotal = t2AloneAttTotal = 0;
                    team1GamesBox.Text = team1Games.ToString();
                    team2GamesBox.Text = team2Games.ToString();
                    writeData();
                }
                // On OK the four streak values are read back whether or not Cleared is set, since
                // they can be reset on their own in the dialog, and writeStreaks saves them.
                team1CurStreak = Convert.ToInt32(stats.T1CurStreak);
                team2CurStreak = Convert.ToInt32(stats.T2CurStreak);
                team1LongStreak = Convert.ToInt32(stats.T1LongStreak);
                team2LongStreak = Convert.ToInt32(stats.T2LongStreak);
                writeStreaks();
            }
            // Resumes the pending step whatever the dialog result.
            waitTime();
        }

        //Shows the medals and trophies unlocked; takes back a reset of them.
        private void acheivementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hands the fifteen achievement values to the dialog, pausing the timer while it is
            // open.
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            Achievements achievements = new Achievements();
            achievements.successAch = successAch;
            achievements.aloneAch = aloneAch;
            achievements.streakAch = streakAch;
            achievements.oddsAch = oddsAch;
            achievements.crushedAch = crushedAch;
            achievements.helpAch = helpAch;
            achievements.badAch = badAch;
            achievements.shutoutAch = shutoutAch;
            achievements.perfectHandAch = perfectHandAch;
            achievements.nutsAch = nutsAch;
            achievements.winningAch = winningAch;
            achievements.ninesAch = ninesAch;
            achievements.comebackAch = comebackAch;
            achievements.perfectGameAch = perfectGameAch;
            achievements.completeAch = completeAch;
            // On OK all fifteen values are taken back and saved with writeAch; cancelling leaves
            // them as they were.
            if (achievements.ShowDialog() == DialogResult.OK)
            {
                successAch = achievements.successAch;
                aloneAch = achievements.aloneAch;
                streakAch = achievements.streakAch;
                oddsAch = achievements.oddsAch;
                crushedAch = achievements.crushedAch;
                helpAch = achievements.helpAch;
                badAch = achievements.badAch;
                shutoutAch = achievements.shutoutAch;
                perfectHandAch = achievements.perfectHandAch;
                nutsAch = achievements.nutsAch;
                winningAch = achievements.winningAch;
                ninesAch = achievements.ninesAch;
                comebackAch = achievements.comebackAch;
                perfectGameAch = achievements.perfectGameAch;
                completeAch = achievements.completeAch;
                writeAch();
            }
            waitTime();
        }

        private void saveGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stops any pending computer step before saving; this handler does not restart it.
            waitTimer.Enabled = false;
            this.saveGame();
        }

        //Ends the running game with no winner, after the same warning as a new game, and shows the welcome again.
        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After confirmation, resets team 1's streak and temp stats, ends the game and returns
            // the form to its welcome state. Declining resumes the paused step.
            waitTimer.Enabled = false;
            DialogResult dialog = MessageBox.Show("Are you sure you want to quit the current game?\n\nThis will also reset any current winning streak.",
                "Confirm Quit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialog == DialogResult.Yes)
            {
                team1CurStreak = 0;
                writeStreaks();
                clearTempStats();
                currentGame = false;
                foreach (Control control in this.Controls)
                {
                    // The comparison is true only for the menu, welcome box, welcome message and
                    // emptyLabel, so one assignment shows those four and hides every other
                    // top-level control.
                    control.Visible = control == menuStrip1 || control == welcomeBox || control == welcomeMessage || control == emptyLabel;
                }
                // Quit and Save stay disabled until newGame re-enables Save.
                quitToolStripMenuItem.Enabled = false;
                saveGameToolStripMenuItem.Enabled = false;
            }
            else
            {
                waitTime();
            }
        }

        /// <summary>
        /// A check started by the player reports every outcome, then the paused step resumes.
        /// </summary>
        private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            checkForUpdates(true);
            waitTime();
        }

        /// <summary>
        /// The form's own MouseMove fires only while the pointer is over the form background rather
        /// than a card slot, so this decides what happens after the pointer leaves the selected
        /// slot. The first set flag from c1sel to c5sel is acted on, and the others are cleared.
        /// </summary>
        private void MW_MouseMove(object sender, MouseEventArgs e)
        {
            if (c1sel)
            {
                c2sel = false;
                c3sel = false;
                c4sel = false;
                c5sel = false;
                // The band starts at the slot's resting X and runs from its resting Y to 96 pixels
                // below it. Outside it, the selection is dropped and all cards go down. Example:
                // c1Location at (100, 400) and the pointer at (110, 450) with three cards; 110 is
                // at most 114, so slot 1 is raised again.
                if (e.X >= c1Location.X && e.Y >= c1Location.Y && e.Y <= c1Location.Y + 96)
                {
                    if (e.X <= c1Location.X + 14 && players[0].numOfCards > 1)
                    {
                        this.moveC1Up();
                    }
                    else if (!(players[0].numOfCards == 2 && e.Y >= c2Location.Y && e.Y <= c2Location.Y + 96 && e.X <= c2Location.X + 72 && e.Y < c2Location.Y + 96))
                    {
                        // With two cards, a pointer over slot 2's band, up to 72 pixels right of
                        // its resting X, leaves the cards as they are; anywhere else in slot 1's
                        // band lowers them all.
                        this.moveAllCardsDown();
                    }
                }
                else
                {
                    c1sel = false;
                    moveAllCardsDown();
                }
               
            }
            else if (c2sel)
            {
                c1sel = false;
                c3sel = false;
                c4sel = false;
                c5sel = false;
                if (e.X >= c2Location.X && e.Y >= c2Location.Y && e.Y <= c2Location.Y + 96)
                {
                    // From the form, slot 2 is kept up only when it is the last card and the
                    // pointer is within 72 pixels of its resting X. Otherwise the three-card
                    // exception applies.
                    if (e.X <= c2Location.X + 72 && players[0].numOfCards == 2)
                    {
                        this.moveC2Up();
                    }
            else if (!( players[0].numOfCards == 3 && e.Y >= c3Location.Y && e.Y <= c3Location.Y + 96 && e.X <= c3Location.X + 72 && e.Y < c3Location.Y + 96))
            {
                this.moveAllCardsDown();
            }
                }
                else
                {
                    c2sel = false;
                    moveAllCardsDown();
                }
                
            }
            else if (c3sel)
            {
                c2sel = false;
                c1sel = false;
                c4sel = false;
                c5sel = false;
                if (e.X >= c3Location.X && e.Y >= c3Location.Y && e.Y <= c3Location.Y + 96)
                {
                    // Slots 3 and 4 follow the same rule: kept up only as the last card, with an
                    // exception for the pointer being over the next slot when that slot is last.
                    if (e.X <= c3Location.X + 72 && players[0].numOfCards == 3)
                    {
                        this.moveC3Up();
                    }
                    else if (!(players[0].numOfCards == 4 && e.Y >= c4Location.Y && e.Y <= c4Location.Y + 96 && e.X <= c4Location.X + 72 && e.Y < c4Location.Y + 96))
                    {

                        this.moveAllCardsDown();
                    }
                }
                else
                {
                    c3sel = false;
                    moveAllCardsDown();
                }

            }
            else if (c4sel)
            {
                c2sel = false;
                c1sel = false;
                c3sel = false;
                c5sel = false;
                if (e.X >= c4Location.X && e.Y >= c4Location.Y && e.Y <= c4Location.Y + 96)
                {
                    if (e.X <= c4Location.X + 72 && players[0].numOfCards == 4)
                    {
                        this.moveC4Up();
                    }
                    else if (!(players[0].numOfCards == 5 && e.Y >= c5Location.Y && e.Y <= c5Location.Y + 96 && e.X <= c5Location.X + 72 && e.Y < c5Location.Y + 96))
                    {
                         this.moveAllCardsDown();  
                    }
                }
                else
                {
                    c4sel = false;
                    moveAllCardsDown();
                }
            }
            else if (c5sel)
            {
                c2sel = false;
                c1sel = false;
                c3sel = false;
                c4sel = false;
                if (e.X >= c5Location.X && e.Y >= c5Location.Y && e.Y <= c5Location.Y + 96)
                {
                    // Slot 5 has no slot after it, so only the 72-pixel width is checked, whatever
                    // the hand size.
                    if (e.X <= c5Location.X + 72)
                    {
                        this.moveC5Up();
                    }
                    else
                    {
                        this.moveAllCardsDown();
                    }
                }
                else
                {
                    c5sel = false;
                    moveAllCardsDown();
                }
            }

            // Covers the case where no slot is selected, lowering any card left up.
            if (!c1sel && !c2sel && !c3sel && !c4sel && !c5sel)
            {
                moveAllCardsDown();
            }
        }
        /// <summary>
        /// Lowers each slot in turn. Slots already at rest are skipped without a redraw, so calling
        /// this on every pointer move stays cheap.
        /// </summary>
        private void moveAllCardsDown()
        {
            this.moveC1Down();
            this.moveC2Down();
            this.moveC3Down();
            this.moveC4Down();
            this.moveC5Down();
        }

        /// <summary>
        /// Slot 1 rises only when the pointer is within 14 pixels of its left edge, whatever the
        /// hand size. Elsewhere the flag is set and MW_MouseMove handles the exit.
        /// </summary>
        private void p1c1_MouseMove(object sender, MouseEventArgs e)
        {
            c1sel = true;
            c2sel = false;
            c3sel = false;
            c4sel = false;
            c5sel = false;
            if (e.X < 14)
            {
                this.moveC1Up();
            }
        }
        /// <summary>
        /// Follows the same pattern as moveC4Up for slot 1: slots 2 to 5 are lowered, then slot 1
        /// rises to 30 pixels above c1Location unless it is already up.
        /// </summary>
        private void moveC1Up()
        {
            c1sel = true;
            c2sel = false;
            c3sel = false;
            c4sel = false;
            c5sel = false;
            this.moveC2Down();
            this.moveC3Down();
            this.moveC4Down();
            this.moveC5Down();
            if (p1c1.Location.Y > (c1Location.Y - 30))
            {
                p1c1.Location = new Point(c1Location.X, c1Location.Y - 30);
                this.highlightCards(1);
                this.displayP1Cards();

            }
        }
        /// <summary>
        /// Lowers slot 1 by the same rule as moveC3Down: Y from t1s2, and no redraw when the slot
        /// is already at rest.
        /// </summary>
        private void moveC1Down()
        {
            c1sel = false;
            if (p1c1.Location.Y != t1s2.Location.Y)
            {
                p1c1.Location = new Point(p1c1.Location.X, t1s2.Location.Y);
                this.highlightCards(1);
                this.displayP1Cards();
            }
        }

        /// <summary>
        /// With more than two cards, slot 2 needs the 14-pixel edge. With two or fewer, any point
        /// raises it; the height check only skips the call when the slot is already up.
        /// </summary>
        private void p1c2_MouseMove(object sender, MouseEventArgs e)
        {
            c2sel = true;
            c1sel = false;
            c3sel = false;
            c4sel = false;
            c5sel = false;
            if (players[0].numOfCards > 2)
            {
                if (e.X < 14)
                {
                    this.moveC2Up();
                }
            }
            else
            {
                if (p1c2.Location.Y > (c2Location.Y - 30))
                {
                    this.moveC2Up();
                }
            }


        }
        /// <summary>
        /// Follows the moveC4Up pattern for slot 2: the other four slots are lowered, then slot 2
        /// rises to 30 pixels above c2Location.
        /// </summary>
        private void moveC2Up()
        {
            c2sel = true;
            c1sel = false;
            c3sel = false;
            c4sel = false;
            c5sel = false;
            this.moveC1Down();
            this.moveC3Down();
            this.moveC4Down();
            this.moveC5Down();


            if (p1c2.Location.Y > (c2Location.Y - 30))
            {
                p1c2.Location = new Point(c2Location.X, c2Location.Y - 30);
                this.highlightCards(2);
                this.displayP1Cards();
            }

        }
        /// <summary>
        /// Lowers slot 2 by the same rule as moveC3Down.
        /// </summary>
        private void moveC2Down()
        {
            c2sel = false;
            if (p1c2.Location.Y != t1s2.Location.Y)
            {
                p1c2.Location = new Point(p1c2.Location.X, t1s2.Location.Y);
                this.highlightCards(2);
                this.displayP1Cards();
            }
        }

        /// <summary>
        /// With more than three cards, slot 3 rises only within the 14-pixel edge. With three or
        /// fewer, any point on it raises it.
        /// </summary>
        private void p1c3_MouseMove(object sender, MouseEventArgs e)
        {
            c3sel = true;
            c1sel = false;
            c2sel = false;
            c4sel = false;
            c5sel = false;
            if (players[0].numOfCards > 3)
            {
                if (e.X < 14)
                {
                    this.moveC3Up();
                }
            }
            else
            {
                this.moveC3Up();
            }
        }
        /// <summary>
        /// Follows the moveC4Up pattern for slot 3. The raise is skipped once the slot already sits
        /// 30 pixels above c3Location, so repeated pointer moves cause no repaint.
        /// </summary>
        private void moveC3Up()
        {
            c3sel = true;
            c1sel = false;
            c2sel = false;
            c4sel = false;
            c5sel = false;
            this.moveC1Down();
            this.moveC2Down();
            this.moveC4Down();
            this.moveC5Down();

            if (p1c3.Location.Y > (c3Location.Y - 30))
            {
                p1c3.Location = new Point(c3Location.X, c3Location.Y - 30);
                this.highlightCards(3);
                this.displayP1Cards();
            }
        }
    }
}
