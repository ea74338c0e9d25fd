/*
 * Tests the File, View and Help menu items by driving a real Main_Window through WindowDriver on
 * its shared UI thread, with a fresh temporary settings folder for each test. A test starts the
 * window, clicks menu items, and checks three things: the message box texts gathered in
 * driver.Messages, window fields read by reflection, and the files under driver.File. Answers
 * queued in driver.Answers go, in order, to the next message boxes. OnDialog handles the next
 * other modal window once and is then cleared. Calling Start again disposes the window and builds
 * a new one over the same folder, which acts as a restart.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Euchre.Tests
{
    /// <summary>
    /// The File, View and Help menu items that join the code behind them.
    /// </summary>
    [Collection("Windows")]
    public class MenuTests
    {
        /// <summary>
        /// Saves in the middle of a hand and checks that a restart answered Yes brings back the
        /// hand, the scores, the turn and every counter, then deletes the save file.
        /// </summary>
        [Fact]
        public void SavedGameIsRestoredAtTheNextStart()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Click("newGameToolStripMenuItem");
                // Waits until player 1 must choose a card and at least one team has scored, so a
                // restored score of zero cannot pass by chance.
                driver.PlayUntil(() => driver.Get<bool>("choosingCard") && driver.Get<int>("team1Score") + driver.Get<int>("team2Score") > 0);
                string[] hand = Enumerable.Range(0, driver.Player(1).numOfCards).Select(i => driver.Player(1).getCard(i).ToString()).ToArray();
                int team1Score = driver.Get<int>("team1Score"), team2Score = driver.Get<int>("team2Score");
                // Each of these 24 counters gets its own value, so a counter that is swapped with
                // another or not restored fails the check below.
                string[] counters = { "t11Point", "t21Point", "t12Point", "t22Point", "t14Point", "t24Point", "t11PointSTD", "t12PointSTD",
                    "t14PointSTD", "t21PointSTD", "t22PointSTD", "t24PointSTD", "p11PointSTD", "p12PointSTD", "p14PointSTD", "p21PointSTD",
                    "p22PointSTD", "p24PointSTD", "p31PointSTD", "p32PointSTD", "p34PointSTD", "p41PointSTD", "p42PointSTD", "p44PointSTD" };
                for (int i = 0; i < counters.Length; i++)
                {
                    // The counters get 1 to 24 in list order, for example t11Point = 1 and
                    // p44PointSTD = 24.
                    driver.Set(counters[i], i + 1);
                }

                driver.Click("saveGameToolStripMenuItem");
                Assert.Contains("Game saved successfully.", driver.Messages);

                // The answer is queued before Start because the save prompt appears while the new
                // window starts, and Start's 300 ms pump lets the dialog closer answer it.
                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Start();

                Assert.StartsWith("A save game has been detected.", driver.Messages.Last());
                Assert.Equal(hand, Enumerable.Range(0, driver.Player(1).numOfCards).Select(i => driver.Player(1).getCard(i).ToString()).ToArray());
                Assert.Equal(team1Score, driver.Get<int>("team1Score"));
                Assert.Equal(team2Score, driver.Get<int>("team2Score"));
                Assert.True(driver.Get<bool>("choosingCard"));
                // Range(1, 24) is the same 1 to 24 sequence set above, compared in list order.
                Assert.Equal(Enumerable.Range(1, counters.Length), counters.Select(driver.Get<int>));
                Assert.False(driver.Get<bool>("stuck"));
                Assert.False(File.Exists(driver.File("Save Game.esg")));
            });
        }

        /// <summary>
        /// The first quit is answered No and leaves the game and its cards in place. The second is
        /// answered Yes and must reset the board, disable Quit and Save, and write a current streak
        /// of 0 over the 2 set before the game began.
        /// </summary>
        [Fact]
        public void QuitEndsTheGameOnlyWhenConfirmed()
        {
            WindowDriver.Run(driver =>
            {
                driver.Start();
                driver.Set("team1CurStreak", 2);
                driver.Click("newGameToolStripMenuItem");

                driver.Answers.Enqueue(DialogResult.No);
                driver.Click("quitToolStripMenuItem");
                Assert.True(driver.Get<bool>("currentGame"));
                Assert.True(driver.Get<Control>("p1c1").Visible);

                driver.Answers.Enqueue(DialogResult.Yes);
                driver.Click("quitToolStripMenuItem");
                Assert.StartsWith("Are you sure you want to quit the current game?", driver.Messages.Last());
                Assert.False(driver.Get<bool>("currentGame"));
                Assert.True(driver.Get<Control>("welcomeBox").Visible);
                Assert.False(driver.Get<Control>("p1c1").Visible);
                Assert.False(driver.Get<Control>("messageBox").Visible);
                Assert.False(driver.Get<ToolStripMenuItem>("quitToolStripMenuItem").Enabled);
                Assert.False(driver.Get<ToolStripMenuItem>("saveGameToolStripMenuItem").Enabled);
                Assert.Contains("Team 1 Current Win Streak: 0", File.ReadAllLines(driver.File("Streaks.edf")));
            });
        }

        /// <summary>
        /// Writes the stats and streaks files before Start so they exist when the window is built.
        /// The stats dialog must show the file's totals, and its reset and clear buttons must zero
        /// both files.
        /// </summary>
        [Fact]
        public void StatsShowTheTotalsAndResetThemAndTheStreaks()
        {
            WindowDriver.Run(driver =>
            {
                Directory.CreateDirectory(Path.Combine(driver.Root, "Euchre"));
                File.WriteAllText(driver.File("Stats.edf"), "1.0.0\nTeam 1 Games Won: 7\nTeam 2 Games Won: 3\nTeam 1 Total Points: 70\n" +
                    "Team 2 Total Points: 30\nTeam 1 Alone Wins: 2\nTeam 2 Alone Wins: 1\n" +
                    "Player 1 Alone Wins: 2\nPlayer 2 Alone Wins: 0\nPlayer 3 Alone Wins: 0\nPlayer 4 Alone Wins: 1\nTeam 1 Alone Attempts: 3\nTeam 2 Alone Attempts: 2\n");
                File.WriteAllText(driver.File("Streaks.edf"), "1.0.0\nTeam 1 Current Win Streak: 2\nTeam 2 Current Win Streak: 0\n" +
                    "Team 1 Longest Win Streak: 4\nTeam 2 Longest Win Streak: 1\n");
                driver.Start();
                string shown = null;
                // Reads the boxes before pressing reset, so "7/70" comes from the file. Only
                // clearStreaks gets the queued Yes, and resetStatsButton gets the default answer.
                driver.OnDialog = form =>
                {
                    shown = form.Controls.Find("t1GamesBox", true)[0].Text + "/" + form.Controls.Find("t1PointsBox", true)[0].Text;
                    WindowDriver.Press(form, "resetStatsButton");
                    driver.Answers.Enqueue(DialogResult.Yes);
                    WindowDriver.Press(form, "clearStreaks");
                    WindowDriver.Press(form, "StatsOK");
                };
                driver.Click("statsToolStripMenuItem");

                Assert.Equal("7/70", shown);
                string[] stats = File.ReadAllLines(driver.File("Stats.edf"));
                Assert.Equal("Team 1 Games Won: 0", stats[1]);
                Assert.Equal("Team 1 Total Points: 0", stats[3]);
                Assert.Equal(new[] { "Team 1 Alone Wins: 0", "Team 2 Alone Wins: 0" }, stats.Skip(5).Take(2));
                Assert.Equal(new[] { "Team 1 Alone Attempts: 0", "Team 2 Alone Attempts: 0" }, stats.Skip(11).Take(2));
                Assert.Equal(new[] { "Team 1 Current Win Streak: 0", "Team 2 Current Win Streak: 0", "Team 1 Longest Win Streak: 0",
                    "Team 2 Longest Win Streak: 0" }, File.ReadAllLines(driver.File("Streaks.edf")).Skip(1));
            });
        }

        /// <summary>
        /// With both entries of list.eal set to True, the alone achievement shows as enabled.
        /// Clearing, answered Yes, hides the hot streak note, writes False on every line, and
        /// clears successAch.
        /// </summary>
        [Fact]
        public void AchievementsShowTheUnlockedAndReset()
        {
            WindowDriver.Run(driver =>
            {
                Directory.CreateDirectory(Path.Combine(driver.Root, "Euchre"));
                File.WriteAllText(driver.File("list.eal"), "True\nTrue\n");
                driver.Start();
                // Both start at the opposite of the expected value, so a handler that never runs
                // fails the asserts.
                bool unlocked = false, hintShown = true;
                driver.OnDialog = form =>
                {
                    unlocked = form.Controls.Find("aloneLabel", true)[0].Enabled;
                    driver.Answers.Enqueue(DialogResult.Yes);
                    WindowDriver.Press(form, "clearButton");
                    hintShown = form.Controls.Find("hotStreakNote", true)[0].Visible;
                    WindowDriver.Press(form, "OKButton");
                };
                driver.Click("acheivementsToolStripMenuItem");

                Assert.True(unlocked);
                Assert.False(hintShown);
                Assert.All(File.ReadAllLines(driver.File("list.eal")), line => Assert.Equal("False", line));
                Assert.False(driver.Get<bool>("successAch"));
            });
        }

        /// <summary>
        /// The version file sits in the folder the stub update server serves. "1.0.0" gives the
        /// up-to-date text, "1.2.0" gives the newer-version text, and with no file the check
        /// reports failure.
        /// </summary>
        [Fact]
        public void CheckForUpdateSaysUpToDateNewerOrFailed()
        {
            WindowDriver.Run(driver =>
            {
                string versionFile = Path.Combine(WindowDriver.UpdateFolder, "Euchre", "Current Version.txt");
                driver.Start();
                try
                {
                    File.WriteAllText(versionFile, "1.0.0");
                    driver.Click("checkForUpdateToolStripMenuItem");
                    Assert.Equal("Euchre is up to date.", driver.Messages.Last());

                    File.WriteAllText(versionFile, "1.2.0");
                    driver.Click("checkForUpdateToolStripMenuItem");
                    Assert.Equal("Version 1.2.0 of Euchre is out. You have version 1.0.0.", driver.Messages.Last());
                }
                finally
                {
                    // The file is deleted in finally because the server and its folder are shared
                    // by every test in the Windows collection.
                    File.Delete(versionFile);
                }
                driver.Click("checkForUpdateToolStripMenuItem");
                Assert.Equal("The check for updates failed.", driver.Messages.Last());
            });
        }
    }
}
