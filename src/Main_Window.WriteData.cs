/*
 * Saves Euchre statistics as plain text files in the FILELOC folder: lifetime totals to DFILE, win
 * streaks to STREAKFILE, and the current game's running counters to TSTATSFILE, while
 * clearTempStats zeroes those per-game counters and deletes TSTATSFILE. All three writers follow
 * the same order of steps: create the folder if needed, strip attributes that would block
 * overwriting, truncate the file, then write one line per value, mostly as "Label: value". The
 * order of the WriteLine calls alone sets the layout of each file. Only writeData hides the file
 * and marks it read-only afterwards, which is why every writer clears those attributes before it
 * opens the file.
 */
using System.Windows.Forms;
// used for file saving and opening.
using System.IO;

namespace Euchre
{
    public partial class Main_Window : Form
    {
        // this function saves the values to file.
        private void writeData()
        {
            // if the folder location doesn't exist, create it.
            if (!Directory.Exists(FILELOC))
                Directory.CreateDirectory(FILELOC);

            // unhide the file before writing.
            if (File.Exists(DFILE))
            {
                // On Windows, opening a hidden or read-only file for overwrite throws
                // UnauthorizedAccessException, so the flags must come off first. Each call
                // re-reads the attributes, so the second one sees the first one's change. Example:
                // writeData's last steps leave DFILE Hidden and ReadOnly; this line drops Hidden,
                // the next drops ReadOnly (and Archive), and the truncation below can then open
                // the file.
                File.SetAttributes(DFILE, File.GetAttributes(DFILE) & ~FileAttributes.Hidden);
                // Clears ReadOnly, which is set at the end of this method through f.IsReadOnly,
                // together with Archive; any other attribute bits stay as they were.
                File.SetAttributes(DFILE, File.GetAttributes(DFILE) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
            }

            // if the file exists, clear it.
            if (File.Exists(DFILE))
            {
                // File.CreateText truncates an existing file to zero length; the empty using block
                // disposes the writer at once, so its handle is closed before the StreamWriter
                // below opens the same path.
                using (File.CreateText(DFILE))
                {
                }
            }

            // Kept for the last step of this method, which marks the file read-only through this
            // object once the writing and hiding are done.
            FileInfo f = new System.IO.FileInfo(DFILE);

            // write the data to the file.
            using (StreamWriter file = new StreamWriter(DFILE))
            {
                // The first line holds the application's version string rather than a labelled
                // value; every following line is a fixed label followed by the counter's value,
                // written in the order below.
                file.WriteLine(Application.ProductVersion);
                // Games won per team; the lines that follow mix team totals (t1/t2) with
                // per-player totals (p1 to p4) in fixed groups.
                file.WriteLine("Team 1 Games Won: " + team1Games);
                file.WriteLine("Team 2 Games Won: " + team2Games);

                // Lifetime totals are the fields ending in Total; the per-game counterparts
                // without that suffix go to TSTATSFILE in writeTempStats instead.
                file.WriteLine("Team 1 Total Points: " + team1Total);
                file.WriteLine("Team 2 Total Points: " + team2Total);
                file.WriteLine("Team 1 Alone Wins: " + t1AloneWonTotal);
                file.WriteLine("Team 2 Alone Wins: " + t2AloneWonTotal);
                file.WriteLine("Player 1 Alone Wins: " + p1AloneWonTotal);
                file.WriteLine("Player 2 Alone Wins: " + p2AloneWonTotal);
                file.WriteLine("Player 3 Alone Wins: " + p3AloneWonTotal);
                file.WriteLine("Player 4 Alone Wins: " + p4AloneWonTotal);
                file.WriteLine("Team 1 Alone Attempts: " + t1AloneAttTotal);
                file.WriteLine("Team 2 Alone Attempts: " + t2AloneAttTotal);
                file.WriteLine("Player 1 Alone Attempts: " + p1AloneAttTotal);
                file.WriteLine("Player 2 Alone Attempts: " + p2AloneAttTotal);
                file.WriteLine("Player 3 Alone Attempts: " + p3AloneAttTotal);
                file.WriteLine("Player 4 Alone Attempts: " + p4AloneAttTotal);
                file.WriteLine("Team 1 Tricks Won: " + t1TricksWonTotal);
                file.WriteLine("Team 2 Tricks Won: " + t2TricksWonTotal);
                file.WriteLine("Player 1 Tricks Won: " + p1TricksWonTotal);
                file.WriteLine("Player 2 Tricks Won: " + p2TricksWonTotal);
                file.WriteLine("Player 3 Tricks Won: " + p3TricksWonTotal);
                file.WriteLine("Player 4 Tricks Won: " + p4TricksWonTotal);

                // The alone-play groups each list team 1, team 2, then players 1 to 4, so every
                // group adds six lines, except hands won, which adds two.
                file.WriteLine("Team 1 Alone Tricks Won: " + t1AloneTricksTotal);
                file.WriteLine("Team 2 Alone Tricks Won: " + t2AloneTricksTotal);
                file.WriteLine("Player 1 Alone Tricks Won: " + p1AloneTricksTotal);
                file.WriteLine("Player 2 Alone Tricks Won: " + p2AloneTricksTotal);
                file.WriteLine("Player 3 Alone Tricks Won: " + p3AloneTricksTotal);
                file.WriteLine("Player 4 Alone Tricks Won: " + p4AloneTricksTotal);
                file.WriteLine("Team 1 Alone Points: " + t1AlonePointsTotal);
                file.WriteLine("Team 2 Alone Points: " + t2AlonePointsTotal);
                file.WriteLine("Player 1 Alone Points: " + p1AlonePointsTotal);
                file.WriteLine("Player 2 Alone Points: " + p2AlonePointsTotal);
                file.WriteLine("Player 3 Alone Points: " + p3AlonePointsTotal);
                file.WriteLine("Player 4 Alone Points: " + p4AlonePointsTotal);
                file.WriteLine("Team 1 Hands Won: " + t1HandsWonTotal);
                file.WriteLine("Team 2 Hands Won: " + t2HandsWonTotal);

                // Trump-called counts, again team lines before player lines.
                file.WriteLine("Team 1 Trump Called: " + t1CalledTotal);
                file.WriteLine("Team 2 Trump Called: " + t2CalledTotal);
                file.WriteLine("Player 1 Trump Called: " + p1CalledTotal);
                file.WriteLine("Player 2 Trump Called: " + p2CalledTotal);
                file.WriteLine("Player 3 Trump Called: " + p3CalledTotal);
                file.WriteLine("Player 4 Trump Called: " + p4CalledTotal);

                // Euchred counts, in the same team-then-player order as the groups around them.
                file.WriteLine("Team 1 Euchred: " + t1EuchredTotal);
                file.WriteLine("Team 2 Euchred: " + t2EuchredTotal);
                file.WriteLine("Player 1 Euchred: " + p1EuchredTotal);
                file.WriteLine("Player 2 Euchred: " + p2EuchredTotal);
                file.WriteLine("Player 3 Euchred: " + p3EuchredTotal);
                file.WriteLine("Player 4 Euchred: " + p4EuchredTotal);

                file.WriteLine("Team 1 STD: " + t1STDTotal);
                file.WriteLine("Team 2 STD: " + t2STDTotal);
                file.WriteLine("Player 1 STD: " + p1STDTotal);
                file.WriteLine("Player 2 STD: " + p2STDTotal);
                file.WriteLine("Player 3 STD: " + p3STDTotal);
                file.WriteLine("Player 4 STD: " + p4STDTotal);

                file.WriteLine("Team 1 STD Euchre: " + t1EuchredSTDTotal);
                file.WriteLine("Team 2 STD Euchre: " + t2EuchredSTDTotal);
                file.WriteLine("Player 1 STD Euchre: " + p1EuchredSTDTotal);
                file.WriteLine("Player 2 STD Euchre: " + p2EuchredSTDTotal);
                file.WriteLine("Player 3 STD Euchre: " + p3EuchredSTDTotal);
                file.WriteLine("Player 4 STD Euchre: " + p4EuchredSTDTotal);

                file.WriteLine("Team 1 Farmers: " + t1FarmersTotal);
                file.WriteLine("Team 2 Farmers: " + t2FarmersTotal);
                file.WriteLine("Player 1 Farmers: " + p1FarmersTotal);
                file.WriteLine("Player 2 Farmers: " + p2FarmersTotal);
                file.WriteLine("Player 3 Farmers: " + p3FarmersTotal);
                file.WriteLine("Player 4 Farmers: " + p4FarmersTotal);

                // Point-hand counts are grouped by team: team 1's 1-point and 2-point lines come
                // before team 2's. The 4-point hand counts are not here but at the very end of the
                // file.
                file.WriteLine("Team 1 1-point hands: " + t11PointTotal);
                file.WriteLine("Team 1 2-point hands: " + t12PointTotal);
                file.WriteLine("Team 2 1-point hands: " + t21PointTotal);
                file.WriteLine("Team 2 2-point hands: " + t22PointTotal);

                // Point-STD counts by team: each team gets its 1-, 2- and 4-point lines before the
                // next team starts.
                file.WriteLine("Team 1 1-point STD: " + t11PointSTDTotal);
                file.WriteLine("Team 1 2-point STD: " + t12PointSTDTotal);
                file.WriteLine("Team 1 4-point STD: " + t14PointSTDTotal);
                file.WriteLine("Team 2 1-point STD: " + t21PointSTDTotal);
                file.WriteLine("Team 2 2-point STD: " + t22PointSTDTotal);
                file.WriteLine("Team 2 4-point STD: " + t24PointSTDTotal);

                // The same point-STD breakdown per player: three lines for each of players 1 to 4,
                // twelve in all.
                file.WriteLine("Player 1 1-point STD: " + p11PointSTDTotal);
                file.WriteLine("Player 1 2-point STD: " + p12PointSTDTotal);
                file.WriteLine("Player 1 4-point STD: " + p14PointSTDTotal);
                file.WriteLine("Player 2 1-point STD: " + p21PointSTDTotal);
                file.WriteLine("Player 2 2-point STD: " + p22PointSTDTotal);
                file.WriteLine("Player 2 4-point STD: " + p24PointSTDTotal);
                file.WriteLine("Player 3 1-point STD: " + p31PointSTDTotal);
                file.WriteLine("Player 3 2-point STD: " + p32PointSTDTotal);
                file.WriteLine("Player 3 4-point STD: " + p34PointSTDTotal);
                file.WriteLine("Player 4 1-point STD: " + p41PointSTDTotal);
                file.WriteLine("Player 4 2-point STD: " + p42PointSTDTotal);
                file.WriteLine("Player 4 4-point STD: " + p44PointSTDTotal);

                // These two lines come last, after the player STD block, so their place in the
                // file is at the end, not beside the 1- and 2-point hand counts at the top of the
                // section.
                file.WriteLine("Team 1 4-point hands: " + t14PointTotal);
                file.WriteLine("Team 2 4-point hands: " + t24PointTotal);

            } 

            // hide the file.
            File.SetAttributes(DFILE, File.GetAttributes(DFILE) | FileAttributes.Hidden);
            // Together with the Hidden flag set just above, this leaves DFILE Hidden and ReadOnly
            // between saves; the next call to writeData clears both flags before it writes again.
            f.IsReadOnly = true;
        }


        // saves the streak data to file
        private void writeStreaks()
        {
            // if the folder location doesn't exist, create it.
            if (!Directory.Exists(FILELOC))
                Directory.CreateDirectory(FILELOC);

            // unhide the file before writing.
            if (File.Exists(STREAKFILE))
            {
                // Same attribute stripping as in writeData, so a hidden or read-only STREAKFILE
                // can still be overwritten; this method does not set those flags again after
                // writing.
                File.SetAttributes(STREAKFILE, File.GetAttributes(STREAKFILE) & ~FileAttributes.Hidden);
                File.SetAttributes(STREAKFILE, File.GetAttributes(STREAKFILE) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
            }

            // if the file exists, clear it.
            if (File.Exists(STREAKFILE))
            {
                // Truncates the existing file and closes the handle at once, before the writer
                // below reopens the path.
                using (File.CreateText(STREAKFILE))
                {
                }
            }

            // write the data to the file.
            using (StreamWriter file = new StreamWriter(STREAKFILE))
            {
                // The version line comes first, then four streak values: current and longest win
                // streak for each team.
                file.WriteLine(Application.ProductVersion);
                file.WriteLine("Team 1 Current Win Streak: " + team1CurStreak);
                file.WriteLine("Team 2 Current Win Streak: " + team2CurStreak);
                file.WriteLine("Team 1 Longest Win Streak: " + team1LongStreak);
                file.WriteLine("Team 2 Longest Win Streak: " + team2LongStreak);
            }
        }

        // saves all of the cumulative data to file
        private void writeTempStats()
        {
            // if the folder location doesn't exist, create it.
            if (!Directory.Exists(FILELOC))
                Directory.CreateDirectory(FILELOC);

            // unhide the file before writing.
            if (File.Exists(TSTATSFILE))
            {
                File.SetAttributes(TSTATSFILE, File.GetAttributes(TSTATSFILE) & ~FileAttributes.Hidden);
                File.SetAttributes(TSTATSFILE, File.GetAttributes(TSTATSFILE) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
            }

            // if the file exists, clear it.
            if (File.Exists(TSTATSFILE))
            {
                using (File.CreateText(TSTATSFILE))
                {
                }
            }

            // write the data to the file.
            using (StreamWriter file = new StreamWriter(TSTATSFILE))
            {
                // this section writes out the cumulative stats to the current temp stat file
                file.WriteLine("t1AloneWon: " + t1AloneWon);
                // Unlike the other two files, there is no version line, and each label is the
                // field name itself followed by ": ".
                file.WriteLine("t2AloneWon: " + t2AloneWon);
                file.WriteLine("t1AloneAtt: " + t1AloneAtt);
                file.WriteLine("t2AloneAtt: " + t2AloneAtt);
                file.WriteLine("p1AloneWon: " + p1AloneWon);
                file.WriteLine("p2AloneWon: " + p2AloneWon);
                file.WriteLine("p3AloneWon: " + p3AloneWon);
                file.WriteLine("p4AloneWon: " + p4AloneWon);
                file.WriteLine("p1AloneAtt: " + p1AloneAtt);
                file.WriteLine("p2AloneAtt: " + p2AloneAtt);
                file.WriteLine("p3AloneAtt: " + p3AloneAtt);
                file.WriteLine("p4AloneAtt: " + p4AloneAtt);
                file.WriteLine("t1TricksWon: " + t1TricksWon);
                file.WriteLine("t2TricksWon: " + t2TricksWon);
                file.WriteLine("p1TricksWon: " + p1TricksWon);
                file.WriteLine("p2TricksWon: " + p2TricksWon);
                file.WriteLine("p3TricksWon: " + p3TricksWon);
                file.WriteLine("p4TricksWon: " + p4TricksWon);
                file.WriteLine("t1AloneTricks: " + t1AloneTricks);
                file.WriteLine("t2AloneTricks: " + t2AloneTricks);
                file.WriteLine("p1AloneTricks: " + p1AloneTricks);
                file.WriteLine("p2AloneTricks: " + p2AloneTricks);
                file.WriteLine("p3AloneTricks: " + p3AloneTricks);
                file.WriteLine("p4AloneTricks: " + p4AloneTricks);
                file.WriteLine("t1AlonePoints: " + t1AlonePoints);
                file.WriteLine("t2AlonePoints: " + t2AlonePoints);
                file.WriteLine("p1AlonePoints: " + p1AlonePoints);
                file.WriteLine("p2AlonePoints: " + p2AlonePoints);
                file.WriteLine("p3AlonePoints: " + p3AlonePoints);
                file.WriteLine("p4AlonePoints: " + p4AlonePoints);
                file.WriteLine("t1HandsWon: " + t1HandsWon);
                file.WriteLine("t2HandsWon: " + t2HandsWon);
                file.WriteLine("t1Called: " + t1Called);
                file.WriteLine("t2Called: " + t2Called);
                file.WriteLine("p1Called: " + p1Called);
                file.WriteLine("p2Called: " + p2Called);
                file.WriteLine("p3Called: " + p3Called);
                file.WriteLine("p4Called: " + p4Called);
                file.WriteLine("t1Euchred: " + t1Euchred);
                file.WriteLine("t2Euchred: " + t2Euchred);
                file.WriteLine("p1Euchred: " + p1Euchred);
                file.WriteLine("p2Euchred: " + p2Euchred);
                file.WriteLine("p3Euchred: " + p3Euchred);
                file.WriteLine("p4Euchred: " + p4Euchred);
                file.WriteLine("t1STD: " + t1STD);
                file.WriteLine("t2STD: " + t2STD);
                file.WriteLine("p1STD: " + p1STD);
                file.WriteLine("p2STD: " + p2STD);
                file.WriteLine("p3STD: " + p3STD);
                file.WriteLine("p4STD: " + p4STD);
                file.WriteLine("t1EuchredSTD: " + t1EuchredSTD);
                file.WriteLine("t2EuchredSTD: " + t2EuchredSTD);
                file.WriteLine("p1EuchredSTD: " + p1EuchredSTD);
                file.WriteLine("p2EuchredSTD: " + p2EuchredSTD);
                file.WriteLine("p3EuchredSTD: " + p3EuchredSTD);
                file.WriteLine("p4EuchredSTD: " + p4EuchredSTD);
                file.WriteLine("t1Farmers: " + t1Farmers);
                file.WriteLine("t2Farmers: " + t2Farmers);
                file.WriteLine("p1Farmers: " + p1Farmers);
                file.WriteLine("p2Farmers: " + p2Farmers);
                file.WriteLine("p3Farmers: " + p3Farmers);
                file.WriteLine("p4Farmers: " + p4Farmers);
                // From here on the point counters are not in numeric or team-then-player order;
                // for example p12PointSTD is written before p11PointSTD, and t21PointSTD comes
                // after the player 4 lines. Since the sequence here sets the file's layout, a
                // change in order changes the format of TSTATSFILE.
                file.WriteLine("t11Point: " + t11Point);
                file.WriteLine("t12Point: " + t12Point);
                file.WriteLine("t11PointSTD: " + t11PointSTD);
                file.WriteLine("t12PointSTD: " + t12PointSTD);
                file.WriteLine("t14PointSTD: " + t14PointSTD);
                file.WriteLine("t21Point: " + t21Point);
                file.WriteLine("t22Point: " + t22Point);
                file.WriteLine("t24PointSTD: " + t24PointSTD);
                file.WriteLine("p12PointSTD: " + p12PointSTD);
                file.WriteLine("p22PointSTD: " + p22PointSTD);
                file.WriteLine("p24PointSTD: " + p24PointSTD);
                file.WriteLine("p31PointSTD: " + p31PointSTD);
                file.WriteLine("p32PointSTD: " + p32PointSTD);
                file.WriteLine("p34PointSTD: " + p34PointSTD);
                file.WriteLine("p41PointSTD: " + p41PointSTD);
                file.WriteLine("p42PointSTD: " + p42PointSTD);
                file.WriteLine("p44PointSTD: " + p44PointSTD);
                file.WriteLine("t21PointSTD: " + t21PointSTD);
                file.WriteLine("t22PointSTD: " + t22PointSTD);
                file.WriteLine("p11PointSTD: " + p11PointSTD);
                file.WriteLine("p14PointSTD: " + p14PointSTD);
                file.WriteLine("p21PointSTD: " + p21PointSTD);
                // The 4-point hand counts come last, as they do in writeData.
                file.WriteLine("t14Point: " + t14Point);
                file.WriteLine("t24Point: " + t24Point);
            }
        }

        // clears the stats of the current game and deletes the temp stat file
        private void clearTempStats()
        {
            // Each chained assignment is evaluated from right to left, so every field in the chain
            // ends at 0. Only the per-game counters are reset; the lifetime fields ending in Total
            // and the streak fields keep their values.
            t1AloneWon = t2AloneWon = t1AloneAtt = t2AloneAtt = 0;
            p1AloneWon = p2AloneWon = p3AloneWon = p4AloneWon = 0;
            p1AloneAtt = p2AloneAtt = p3AloneAtt = p4AloneAtt = 0;
            t1TricksWon = t2TricksWon = p1TricksWon = p2TricksWon = p3TricksWon = p4TricksWon = 0;
            t1AloneTricks = t2AloneTricks = p1AloneTricks = p2AloneTricks = p3AloneTricks = p4AloneTricks = 0;
            t1AlonePoints = t2AlonePoints = p1AlonePoints = p2AlonePoints = p3AlonePoints = p4AlonePoints = 0;
            t1HandsWon = t2HandsWon = 0;
            t1Called = t2Called = p1Called = p2Called = p3Called = p4Called = 0;
            t1Euchred = t2Euchred = p1Euchred = p2Euchred = p3Euchred = p4Euchred = 0;
            t1STD = t2STD = p1STD = p2STD = p3STD = p4STD = 0;
            t1EuchredSTD = t2EuchredSTD = p1EuchredSTD = p2EuchredSTD = p3EuchredSTD = p4EuchredSTD = 0;
            t1Farmers = t2Farmers = p1Farmers = p2Farmers = p3Farmers = p4Farmers = 0;
            // Includes the 4-point hand counters, so every team point counter that writeTempStats
            // writes is reset here.
            t11Point = t21Point = t12Point = t22Point = t14Point = t24Point = 0;
            t11PointSTD = t12PointSTD = t14PointSTD = t21PointSTD = t22PointSTD = t24PointSTD = 0;
            // Zeroes the per-player point-STD counters for players 1 and 2; the next line does
            // players 3 and 4, covering all twelve that writeTempStats writes.
            p11PointSTD = p12PointSTD = p14PointSTD = p21PointSTD = p22PointSTD = p24PointSTD = 0;
            p31PointSTD = p32PointSTD = p34PointSTD = p41PointSTD = p42PointSTD = p44PointSTD = 0;

            // The file is deleted only after the fields are zeroed, so a later writeTempStats call
            // creates it again from zero values. The existence check skips the delete when no temp
            // file has been written yet.
            if (File.Exists(TSTATSFILE))
                File.Delete(TSTATSFILE);
        }
    }
}
