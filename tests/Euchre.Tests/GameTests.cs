/*
 * Plays the game through the main window using WindowDriver: tests start the window, click
 * controls by name, read and set window state by name, and answer message boxes from a queue. Some
 * tests first write the saved stats, streak, settings and achievement files into the driver's
 * folder, then check what the window shows or writes back. Others rig the deal to force a bidding
 * case, or run play until a condition holds. Private hand-end, game-end and computer-play methods
 * are also called directly to reach rare cases. The collection attribute keeps these tests from
 * running in parallel with each other under xUnit.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Euchre.Tests
{
    /// <summary>
    /// The game as a player plays it, through the main window.
    /// </summary>
    [Collection("Windows")]
    public class GameTests
    {
        [Fact]
        public void StartShowsTheWelcomeAndReadsTheSavedFiles()
        {
            WindowDriver.Run(driver =>
            {
                // The saved files are read from a Euchre folder under the driver's root, so the
                // folder must exist before they are written.
                Directory.CreateDirectory(Path.Combine(driver.Root, "Euchre"));
                File.WriteAllText(driver.File("Stats.edf"), "1.0.0\nTeam 1 Games Won: 4\nTeam 2 Games Won: 2\n");
                File.WriteAllText(driver.File("Streaks.edf"), "1.0.0\nTeam 1 Current Win Streak: 2\nTeam 2 Current Win Streak: 0\nTeam 1 Longest Win Streak: 3\nTeam 2 Longest Win Streak: 1\n");
                File.WriteAllText(driver.File("Settings.esf"), "Farmers Hands: 1\nStick the Dealer: True\nPlayer 1 Name: Ann\n" +
                    "Player 2 Name: Bob\nPlayer 3 Name: Cy\nPlayer 4 Name: Di\nCard Color: 1\nTeam 1 Counters: 3\nTeam 2 Counters: 4\n" +
                    "Team 1 Name: Us\nTeam 2 Name: Them\nPlay To: 5\n");
                // The first line of list.eal is the achievement the window reads as aloneAch, and
                // the second line is the one written for the "Success!" achievement.
                File.WriteAllText(driver.File("list.eal"), "True\nFalse\n");

                driver.Start();

                Assert.True(driver.Get<Control>("welcomeBox").Visible);
                Assert.True(driver.Get<Control>("welcomeMessage").Visible);
                Assert.False(driver.Get<Control>("p1c1").Visible);
                // The label is built from the saved team name "Us".
                Assert.Equal("Us Score:", driver.Get<Control>("team1ScoreLabel").Text);
                Assert.Equal(3, driver.Get<int>("team1LongStreak"));
                Assert.True(driver.Get<bool>("aloneAch"));
                Assert.True(driver.Get<bool>("stickDeal"));

                // Games won and player names are only checked once a new game begins, after the
                // window has loaded them at start.
                driver.Click("newGameToolStripMenuItem");

                Assert.Equal("4", driver.Get<Control>("team1GamesBox").Text);
                Assert.Equal("Ann", driver.Get<Control>("p1NameBox").Text);
            });
        }

        [Fact]
        public void NewGameDealsFiveCardsEachAndTurnsUpACard()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");

                Assert.False(driver.Get<Control>("welcomeBox").Visible);
                // Each of the four seats must hold five cards, and the dealer's deal marker must
                // be shown.
                Assert.All(Enumerable.Range(1, 4), seat => Assert.Equal(5, driver.Player(seat).numOfCards));
                int dealer = driver.Get<int>("dealer");
                Assert.NotNull(driver.Get<PictureBox>("p" + dealer + "DealBox").Image);
                Assert.True(driver.Get<Control>("p" + dealer + "DealDisp").Visible);
                Assert.NotNull(driver.Get<PictureBox>("p1c5").Image);

                // With a game under way, a new game asks "Are you sure". The queued No answers it,
                // so dealer, hand count and game state stay the same.
                driver.Set("handCount", 3);
                driver.Answers.Enqueue(DialogResult.No);
                driver.Click("newGameToolStripMenuItem");
                Assert.StartsWith("Are you sure", driver.Messages.Last());
                Assert.Equal(dealer, driver.Get<int>("dealer"));
                Assert.Equal(3, driver.Get<int>("handCount"));
                Assert.True(driver.Get<bool>("currentGame"));

                // Point counters are set to non-zero values so that the Yes answer can be seen to
                // reset them to 0.
                driver.Set("t14Point", 1);
                driver.Set("t24Point", 1);
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Click("newGameToolStripMenuItem");
                Assert.Equal(0, driver.Get<int>("t14Point") + driver.Get<int>("t24Point"));
            });
        }

        [Fact]
        public void PlayerOrdersUpGoesAloneAndTakesAllFiveTricks()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                // the five highest trumps: a right bower is worth 32, a left one 30, a queen of trump 24
                driver.Rig(4, (hands, up) => Enumerable.Range(0, 5).All(i =>
                {
                    // Each card is valued with the up card's suit as trump, with no lead. Only the
                    // right bower (32), left bower (30), ace (28), king (26) and queen (24) reach
                    // 24, so the human holds all five top trumps.
                    hands[0].getCard(i).setEuchreValue(up.suit, 0);
                    return hands[0].getCard(i).getEuchreValue() >= 24;
                }));
                driver.Click("newGameToolStripMenuItem");
                int suit = driver.Get<EuchreCard>("upCard").suit;

                // Player 4 was rigged as dealer, so the human bids first and is offered the up
                // card.
                Assert.StartsWith(driver.Player(4).name + " dealt.", driver.Get<Control>("messageBox").Text);
                driver.Get<CheckBox>("aloneBox").Checked = true;
                // Checking alone and then answering Yes orders the up card's suit as trump, with
                // player 1 going alone.
                driver.Click("messageYes");

                Assert.Equal(suit, driver.Get<int>("trump"));
                Assert.Equal(1, driver.Get<int>("caller"));
                Assert.True(driver.Get<bool>("alone"));
                Assert.Equal(3, driver.Get<int>("rounds"));

                driver.PlayUntil(() => driver.Get<int>("team1Score") > 0);
                Assert.Equal(4, driver.Get<int>("team1Score"));
                Assert.Contains("You unlocked a new achievement!\n\"Who Needs a Partner?\"", driver.Messages);
                Assert.Equal("True", File.ReadAllLines(driver.File("list.eal"))[0]);

                // player 2, stuck, goes alone and takes all five tricks: a team 2 statistic
                driver.Set("caller", 2);
                driver.Set("stuck", true);
                driver.Set("alone", true);
                driver.Set("team2Tricks", 5);
                // The hand end is called directly with player 2 stuck and going alone for all five
                // tricks, so the count lands in team 2's statistic and team 1's stays 0.
                driver.Window.MW_handEnd(null, System.EventArgs.Empty);
                Assert.Equal(1, driver.Get<int>("t24PointSTD"));
                Assert.Equal(0, driver.Get<int>("t14PointSTD"));
            });
        }

        [Fact]
        public void PlayerCannotOrderASuitTheyDoNotHold()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                // The human holds no card of the up card's suit, so ordering it up must be
                // refused.
                driver.Rig(4, (hands, up) => !hands[0].hasSuit(up.suit, 0));
                driver.Click("newGameToolStripMenuItem");

                // The refusal shows only an OK button; after it the pass control is offered.
                Assert.StartsWith("You cannot order the", driver.Get<Control>("messageBox").Text);
                Assert.False(driver.Get<Control>("messageYes").Visible);
                driver.Click("messageOK");
                Assert.True(driver.Get<Control>("p1PassBox").Visible);
            });
        }

        [Fact]
        public void PlayerCallsASuitInTheSecondRound()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                // No computer holds the up card's suit, and the human holds more than one suit, so
                // the first round ends in passes and the human has a second-round suit to name.
                driver.Rig(4, (hands, card) => hands.Skip(1).All(other => !other.hasSuit(card.suit, 0)) && hands[0].getNumOfSuits(0) > 1);
                driver.Click("newGameToolStripMenuItem");
                driver.PlayUntil(() => driver.Get<bool>("calling") && driver.Ready("messageYes"));
                Assert.Contains("Would you like to call trump?", driver.Get<Control>("messageBox").Text);

                driver.Click("messageYes");
                int up = driver.Get<EuchreCard>("upCard").suit;
                string[] buttons = { "callSpades", "callHearts", "callClubs", "callDiamonds" };
                // The turned-down suit cannot be called in the second round; the button array is
                // in suit-code order, so suit 2 maps to "callHearts".
                Assert.False(driver.Ready(buttons[up - 1]));
                // The first enabled button is clicked, and its index plus 1 must become trump.
                string call = buttons.First(driver.Ready);
                driver.Click(call);

                Assert.Equal(System.Array.IndexOf(buttons, call) + 1, driver.Get<int>("trump"));
                Assert.Equal(1, driver.Get<int>("caller"));
            });
        }

        [Fact]
        public void WhenEveryonePassesTheDealPasses()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // The dealer is recorded on each step until allPass is set, so it holds the dealer
                // of the hand everyone passed on.
                int dealer = 0;
                driver.PlayUntil(() =>
                {
                    if (!driver.Get<bool>("allPass"))
                    {
                        dealer = driver.Get<int>("dealer");
                    }
                    return driver.Get<Control>("messageBox").Text.StartsWith("Everyone passed.");
                });

                // The deal moves one seat on and wraps around: dealer 4 gives 4 % 4 + 1 = 1.
                Assert.Equal(dealer % 4 + 1, driver.Get<int>("dealer"));
                Assert.EndsWith(driver.Player(dealer % 4 + 1).name, driver.Get<Control>("messageBox").Text);
                driver.Click("messageOK");
                // After OK the hand is redealt, and the human again holds five cards.
                Assert.Equal(5, driver.Player(1).numOfCards);
            });
        }

        [Fact]
        public void DealerDiscardsAfterPickingUp()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                // Player 1 deals and no computer holds the up card's suit, so the human is asked
                // to pick up. Fewer than five cards of that suit, counted with it as trump, leave
                // a non-trump card in hand to discard.
                driver.Rig(1, (hands, card) => hands[0].countSuit(card.suit, card.suit) < 5 && hands.Skip(1).All(computer => !computer.hasSuit(card.suit, 0)));
                driver.Click("newGameToolStripMenuItem");
                driver.PlayUntil(() => driver.Ready("messageYes"));
                EuchreCard up = driver.Get<EuchreCard>("upCard");
                // The prompt names the up card with PlayingCard's name, for example "Ace of
                // Hearts".
                Assert.StartsWith("You dealt. Would you like to pick up the " + up, driver.Get<Control>("messageBox").Text);
                driver.Click("messageYes");
                Assert.True(driver.Get<bool>("discarding"));

                int trumpCard = Enumerable.Range(0, 5).First(i => driver.Player(1).getCard(i).getEuchreSuit(up.suit) == up.suit);
                driver.Click("p1c" + (trumpCard + 1));
                // Choosing to discard a trump card raises a warning; No cancels it, and discarding
                // continues.
                Assert.StartsWith("You selected to discard trump.", driver.Get<Control>("messageBox").Text);
                driver.Click("messageNo");

                // Picking a non-trump card completes the discard: the up card joins the hand, and
                // the chosen card leaves it.
                int other = Enumerable.Range(0, 5).First(i => driver.Player(1).getCard(i).getEuchreSuit(up.suit) != up.suit);
                string discarded = driver.Player(1).getCard(other).ToString();
                driver.Click("p1c" + (other + 1));

                string[] hand = Enumerable.Range(0, 5).Select(i => driver.Player(1).getCard(i).ToString()).ToArray();
                Assert.Contains(up.ToString(), hand);
                Assert.DoesNotContain(discarded, hand);
                Assert.False(driver.Get<bool>("discarding"));
            });
        }

        [Fact]
        public void DealerWhoPassesAfterPickingUpGoesOnToTheSecondRound()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Rig(1, (hands, card) => hands[0].countSuit(card.suit, card.suit) < 5 && hands.Skip(1).All(computer => !computer.hasSuit(card.suit, 0)));
                driver.Click("newGameToolStripMenuItem");
                driver.PlayUntil(() => driver.Ready("messageYes"));
                int up = driver.Get<EuchreCard>("upCard").suit;
                driver.Get<CheckBox>("aloneBox").Checked = true;
                driver.Click("messageYes");
                // After the pickup with alone checked, the noCall button brings back the pickup
                // question, with no card to choose and rounds set to 4.
                driver.Click("noCall");

                Assert.StartsWith("You dealt. Would you like to pick up the", driver.Get<Control>("messageBox").Text);
                Assert.False(driver.Get<bool>("choosingCard"));
                Assert.Equal(4, driver.Get<int>("rounds"));
                driver.Click("messageNo");
                // Declining then lets bidding go on until another suit is called or everyone
                // passes.
                driver.PlayUntil(() => driver.Get<int>("trump") != up || driver.Get<Control>("messageBox").Text.StartsWith("Everyone passed."));
            });
        }

        [Fact]
        public void ComputerPitchesASuitItsPartnerPlayedOffButNotTrump()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // hearts are trump; player 4, player 2's partner, has played off spades and trumped in
                driver.Set("trump", 2);
                // playedOff is indexed by player number minus one, so row 3 belongs to player 4,
                // player 2's partner. Flag 0 stands for spades.
                bool[] partnerOff = driver.Get<bool[][]>("playedOff")[3];
                partnerOff[0] = true;
                partnerOff[1] = true;
                EuchreCard[] hand = { new EuchreCard(2, 9, false), new EuchreCard(2, 13, false), new EuchreCard(2, 14, false), new EuchreCard(1, 12, false), new EuchreCard(4, 10, false) };
                for (int i = 0; i < 5; i++)
                {
                    hand[i].setEuchreValue(2, 0);
                    driver.Player(2).setHand(i, hand[i]);
                }

                // The private method is called through reflection. With the partner off in spades,
                // player 2's lone queen of spades at index 3 is chosen, and that index is left in
                // cardNum.
                Assert.True((bool)typeof(Main_Window).GetMethod("partnerPlayedOff", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(driver.Window, new object[] { 2 }));
                Assert.Equal(3, driver.Get<int>("cardNum"));

                // three single-card side suits: the one its partner played off goes
                partnerOff[0] = false;
                partnerOff[1] = false;
                partnerOff[3] = true;
                hand = new[] { new EuchreCard(2, 9, false), new EuchreCard(2, 13, false), new EuchreCard(1, 12, false), new EuchreCard(3, 10, false), new EuchreCard(4, 14, false) };
                for (int i = 0; i < 5; i++)
                {
                    hand[i].setEuchreValue(2, 0);
                    driver.Player(2).setHand(i, hand[i]);
                }
                // Only the diamonds flag is set, so shortSuit's result of 4 matches the ace of
                // diamonds, the one side suit the partner played off.
                Assert.Equal(4, typeof(Main_Window).GetMethod("shortSuit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(driver.Window, new object[] { 2, 2 }));
            });
        }

        [Fact]
        public void PlayerMustFollowSuit()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // Holds the first off-suit index minus one. FirstOrDefault also gives 0 when every
                // card follows, so the predicate re-checks that card.
                int offSuit = -1;
                driver.PlayUntil(() =>
                {
                    if (!driver.Get<bool>("choosingCard") || driver.Get<bool>("lead"))
                    {
                        return false;
                    }
                    EuchrePlayer player = driver.Player(1);
                    int trump = driver.Get<int>("trump"), lead = driver.Get<int>("leadSuit");
                    offSuit = Enumerable.Range(0, player.numOfCards).FirstOrDefault(i => player.getCard(i).getEuchreSuit(trump) != lead) - 1;
                    // The state only counts when the human follows a lead, holds the led suit, and
                    // holds a card outside it.
                    return player.hasSuit(lead, trump) && player.getCard(offSuit + 1).getEuchreSuit(trump) != lead;
                });
                int cards = driver.Player(1).numOfCards;

                // Adding 2 undoes the minus one and turns the 0-based index into the 1-based
                // control name.
                driver.Click("p1c" + (offSuit + 2));

                Assert.Equal("You must follow suit!", driver.Get<Control>("messageBox").Text);
                // The refused card stays in hand, and the human is still choosing.
                Assert.Equal(cards, driver.Player(1).numOfCards);
                Assert.True(driver.Get<bool>("choosingCard"));
            });
        }

        [Fact]
        public void HandEndScoresAndWritesTheLastHand()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                driver.PlayUntil(() => driver.Get<int>("team1Score") + driver.Get<int>("team2Score") > 0);

                // Once the first hand is scored, the record of that hand must start with the trump
                // line and list all five tricks.
                string lastHand = File.ReadAllText(driver.File("Last Hand Played.txt"));
                Assert.StartsWith("Trump = ", lastHand);
                Assert.Contains("Trick #5:", lastHand);
                // The two score boxes together must show the same total as the score fields.
                Assert.Equal(driver.Get<int>("team1Score") + driver.Get<int>("team2Score"),
                    int.Parse(driver.Get<Control>("team1ScoreBox").Text) + int.Parse(driver.Get<Control>("team2ScoreBox").Text));
            });
        }

        [Fact]
        public void GameEndWritesStatsStreaksAndAchievements()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // The second argument allows far more steps, enough to play a whole game to the
                // win message.
                driver.PlayUntil(() => driver.Get<Control>("winMessageBox").Visible, 100000);

                // Team 1 is taken as the winner when its score reaches 10.
                bool team1Won = driver.Get<int>("team1Score") >= 10;
                Assert.Equal(team1Won ? "TEAM 1 WINS!" : "TEAM 2 WINS!", driver.Get<Control>("winMessageBox").Text.Trim());
                string[] stats = File.ReadAllLines(driver.File("Stats.edf"));
                // The winner's games-won line is 1 on its own line of the stats file, and its
                // current streak is 1.
                Assert.Equal(team1Won ? "Team 1 Games Won: 1" : "Team 2 Games Won: 1", stats[team1Won ? 1 : 2]);
                Assert.Contains(team1Won ? "Team 1 Current Win Streak: 1" : "Team 2 Current Win Streak: 1", File.ReadAllLines(driver.File("Streaks.edf")));
                if (team1Won)
                {
                    Assert.Equal("True", File.ReadAllLines(driver.File("list.eal"))[1]);
                    Assert.Contains("You unlocked a new achievement!\n\"Success!\"", driver.Messages);
                }
                Assert.False(driver.Get<bool>("currentGame"));
                Assert.False(driver.Get<ToolStripMenuItem>("saveGameToolStripMenuItem").Enabled);

                // an achievement already unlocked is not unlocked again
                driver.Set("comebackAch", true);
                driver.Set("comebackSetup", true);
                driver.Set("team1Score", 10);
                int shown = driver.Messages.Count;
                // With the comeback achievement already held, a further game end must not announce
                // it again; only messages after the recorded count are checked.
                driver.Window.MW_gameEnd(null, System.EventArgs.Empty);
                Assert.DoesNotContain("You unlocked a new achievement!\n\"Comeback Kid\"", driver.Messages.Skip(shown));
            });
        }

        [Fact]
        public void FarmersHandIsRedealt()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                // The final argument rigs a farmer's hand for the human, with player 4 dealing.
                driver.Rig(4, (hands, up) => true, true);
                driver.Click("newGameToolStripMenuItem");
                Assert.Equal("You have a farmer's hand. Would you like a re-deal?", driver.Get<Control>("messageBox").Text);
                string[] farmersHand = Enumerable.Range(0, 5).Select(i => driver.Player(1).getCard(i).ToString()).ToArray();

                driver.Click("messageYes");

                Assert.NotEqual(farmersHand, Enumerable.Range(0, 5).Select(i => driver.Player(1).getCard(i).ToString()).ToArray());
                // Accepting the redeal gives new cards and counts one farmer's hand for player 1.
                Assert.Equal(1, driver.Get<int>("p1Farmers"));
            });
        }

        [Fact]
        public void ExitAsksWhetherToSave()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // Cancel on the save question aborts the exit: the game stays current and no save
                // file is written.
                driver.Answers.Enqueue(DialogResult.Cancel);
                driver.Click("exitToolStripMenuItem");

                Assert.StartsWith("Would you like to save your game before exiting?", driver.Messages.Last());
                Assert.True(driver.Get<bool>("currentGame"));
                Assert.False(File.Exists(driver.File("Save Game.esg")));

                // Yes saves the game, confirms it, and then the window closes.
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Click("exitToolStripMenuItem");

                Assert.Contains("Game saved successfully.", driver.Messages);
                Assert.True(File.Exists(driver.File("Save Game.esg")));
                Assert.True(driver.Window.IsDisposed);
            });
        }

        [Fact]
        public void RulesAndAboutOpen()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                string rules = null, about = null;
                bool cancelOnTop = false;
                // Each handler receives the dialog opened by the next click and must close it.
                driver.OnDialog = form =>
                {
                    TreeView topics = (TreeView)form.Controls.Find("treeView1", true)[0];
                    topics.SelectedNode = topics.Nodes[0].Nodes[0];
                    rules = form.Controls.Find("textBox", true)[0].Text;
                    Control cancel = form.Controls.Find("CancelButton", true)[0];
                    // GetChildAtPoint at the button's centre returns the button only if no other
                    // child lies over it there.
                    cancelOnTop = cancel == form.GetChildAtPoint(new System.Drawing.Point(cancel.Left + cancel.Width / 2, cancel.Top + cancel.Height / 2));
                    WindowDriver.Press(form, "CancelButton");
                };
                driver.Click("displayRulesToolStripMenuItem");
                driver.OnDialog = form =>
                {
                    about = form.Controls.Find("labelProductName", true)[0].Text;
                    form.Close();
                };
                driver.Click("aboutToolStripMenuItem");

                Assert.False(string.IsNullOrEmpty(rules));
                Assert.True(cancelOnTop);
                Assert.Equal("GUI Euchre", about);
            });
        }

        [Fact]
        public void StartTellsOfANewerVersion()
        {
            WindowDriver.Run(driver =>
            {
                // A version file in the update folder announces a newer version at start.
                string versionFile = Path.Combine(WindowDriver.UpdateFolder, "Euchre", "Current Version.txt");
                File.WriteAllText(versionFile, "99.1");
                // The finally deletes the file even if Start throws, so the version notice does
                // not reach other tests.
                try
                {
                    driver.Start();
                }
                finally
                {
                    File.Delete(versionFile);
                }
                Assert.Contains("Version 99.1 of Euchre is out. You have version 1.0.0.", driver.Messages);
            });
        }
    }
}
