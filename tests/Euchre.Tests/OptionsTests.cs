/*
 * Tests the Options menu items through the dialogs they open: game options, display options and
 * player names. Each test sets OnDialog to change controls found by name and press OK or Cancel.
 * It then checks the text of Settings.esf, the window's fields and the controls on the table. Some
 * tests call Start again over the same folder to check that the saved choices are read back.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Euchre.Tests
{
    /// <summary>
    /// The Options menu as a player uses it: Game Options, Display Options and Set Player Names.
    /// </summary>
    [Collection("Windows")]
    public class OptionsTests
    {
        /// <summary>
        /// Searches all nested controls and takes the first match. An unknown name throws instead
        /// of returning null.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Re-reads the whole file on each call, so each assert sees what the last action wrote.
        /// </summary>
        private static string Settings(WindowDriver driver)
        {
            return File.ReadAllText(driver.File("Settings.esf"));
        }

        /// <summary>
        /// Turns on Stick the Dealer and sets play-to 7, then deals so that the human deals and
        /// every call is passed. Trump must then be called with No Call disabled, and after a
        /// restart the dialog shows both choices again.
        /// </summary>
        [Fact]
        public void GameOptionsAreSavedPlayedAndKeptAfterARestart()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.OnDialog = form =>
                {
                    Find<CheckBox>(form, "stickTheDealerCheckBox").Checked = true;
                    Find<NumericUpDown>(form, "playGameToNumericUpDown").Value = 7;
                    WindowDriver.Press(form, "okButton");
                };
                driver.Click("gameOptionsToolStripMenuItem");
                Assert.Contains("Stick the Dealer: True", Settings(driver));
                Assert.Contains("Play To: 7", Settings(driver));

                // the human deals; no computer can order up or call, so the dealer is stuck
                driver.Rig(1, (hands, up) => hands[0].countSuit(up.suit, 0) < 5 && hands.Skip(1).All(computer =>
                    !computer.hasSuit(up.suit, 0) && Enumerable.Range(1, 4).All(suit => suit == up.suit || computer.getTrumpValue(suit) <= 70)));
                driver.Click("newGameToolStripMenuItem");
                driver.PlayUntil(() => driver.Get<Control>("callSpades").Visible);
                Assert.StartsWith("You must call trump.", driver.Get<Control>("messageBox").Text);
                Assert.True(driver.Get<Control>("noCall").Visible);
                Assert.False(driver.Get<Control>("noCall").Enabled);
                // Takes the first of the four call buttons that is both visible and enabled.
                string call = new[] { "callSpades", "callHearts", "callClubs", "callDiamonds" }.First(driver.Ready);
                driver.Click(call);
                Assert.Equal(1, driver.Get<int>("caller"));
                Assert.True(driver.Get<Control>("STDLabel").Visible);

                driver.Start();
                Assert.True(driver.Get<bool>("stickDeal"));
                bool shown = false;
                decimal playTo = 0;
                driver.OnDialog = form =>
                {
                    shown = Find<CheckBox>(form, "stickTheDealerCheckBox").Checked;
                    playTo = Find<NumericUpDown>(form, "playGameToNumericUpDown").Value;
                    // Cancel leaves the file as it is, so this only reads what the restart loaded.
                    WindowDriver.Press(form, "cancelButton");
                };
                driver.Click("gameOptionsToolStripMenuItem");
                Assert.True(shown);
                Assert.Equal(7, playTo);
            });
        }

        /// <summary>
        /// In an active game the menu item must show a message instead of the dialog. If a dialog
        /// does open anyway, the handler notes it and closes it, so the test fails rather than
        /// hangs.
        /// </summary>
        [Fact]
        public void GameOptionsCannotOpenDuringAGame()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                string before = Settings(driver);
                bool opened = false;
                driver.OnDialog = form =>
                {
                    opened = true;
                    form.Close();
                };
                driver.Click("gameOptionsToolStripMenuItem");

                Assert.StartsWith("Game options cannot be changed while in an active game", driver.Messages.Last());
                Assert.False(opened);
                Assert.Equal(before, Settings(driver));
                Assert.False(driver.Get<bool>("stickDeal"));
            });
        }

        /// <summary>
        /// Deals with seat 4 as dealer, with any hand, so player 2's first card is face down.
        /// Choosing back 1 with OK turns it red and saves "Card Color: 1", while choosing back 0
        /// with Cancel changes nothing.
        /// </summary>
        [Fact]
        public void DisplayOptionsRedBacksShowOnTheTableAndCancelChangesNothing()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Rig(4, (hands, up) => true);
                driver.Click("newGameToolStripMenuItem");
                // Reads pixel (36, 10) of the card image on each call, so the result follows every
                // redraw. Blue is taken to mean B > R.
                System.Func<Color> back = () => ((Bitmap)driver.Get<PictureBox>("p2c1").Image).GetPixel(36, 10);
                Assert.True(back().B > back().R, "blue back expected: " + back());

                driver.OnDialog = form =>
                {
                    Find<ComboBox>(form, "cardBackComboBox").SelectedIndex = 1;
                    WindowDriver.Press(form, "okButton");
                };
                driver.Click("displayOptionsToolStripMenuItem1");
                Assert.True(back().R > back().B, "red back expected: " + back());
                Assert.Contains("Card Color: 1", Settings(driver));

                string saved = Settings(driver);
                driver.OnDialog = form =>
                {
                    Find<ComboBox>(form, "cardBackComboBox").SelectedIndex = 0;
                    WindowDriver.Press(form, "cancelButton");
                };
                driver.Click("displayOptionsToolStripMenuItem1");
                Assert.Equal(1, driver.Get<int>("cardBack"));
                Assert.Equal(saved, Settings(driver));
                Assert.True(back().R > back().B, "red back expected after Cancel: " + back());
            });
        }

        /// <summary>
        /// Names set during a game show at once and are saved. After a restart the team label shows
        /// the name straight away, while player 1's name box is checked only after a new game
        /// begins.
        /// </summary>
        [Fact]
        public void PlayerNamesShowOnTheTableAndAreKeptAfterARestart()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                driver.OnDialog = form =>
                {
                    Find<TextBox>(form, "player1NameTextBox").Text = "Ann";
                    Find<TextBox>(form, "team1NameTextBox").Text = "Aces";
                    WindowDriver.Press(form, "okButton");
                };
                driver.Click("setPlayerNamesToolStripMenuItem");
                Assert.Equal("Ann", driver.Get<Control>("p1NameBox").Text);
                Assert.Equal("Aces Score:", driver.Get<Control>("team1ScoreLabel").Text);
                Assert.Contains("Player 1 Name: Ann", Settings(driver));
                Assert.Contains("Team 1 Name: Aces", Settings(driver));

                driver.Start();
                Assert.Equal("Aces Score:", driver.Get<Control>("team1ScoreLabel").Text);
                driver.Click("newGameToolStripMenuItem");
                Assert.Equal("Ann", driver.Get<Control>("p1NameBox").Text);
            });
        }
    }
}
