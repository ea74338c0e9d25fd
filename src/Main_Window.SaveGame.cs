/*
 * Saves an in-progress Euchre game to a text file with one value per line, restores it on request,
 * logs each trick of a hand to a separate text file, and ends a game by clearing the table,
 * awarding achievements and adding per-game statistics to lifetime totals. The file has no labels,
 * so loadGame consumes lines strictly in the order saveGame writes them, including the blocks that
 * appear only under the lead, ordered and discarding flags. After restoring fields, loadGame
 * rebuilds control visibility and resumes play at the phase those flags and OKNum describe. At its
 * end it deletes the save and temporary-stats files, whether or not the game was loaded. The rest
 * raises the game's events when handlers are attached and provides small focus and visibility
 * helpers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace Euchre
{
	public partial class Main_Window : Form
	{
		/// <summary>
		/// Writes the full table state to SAVEFILE and then exits the application. writeTempStats
		/// runs first, so the per-game statistics are stored alongside the save for readTempStats
		/// to pick up on load.
		/// </summary>
		private void saveGame ()
		{
			writeTempStats ();

			// The directory must exist before any file under it can be created. The empty-file
			// creation is then followed by a writer that overwrites the file.
			if (!Directory.Exists (FILELOC))
				Directory.CreateDirectory (FILELOC);
			if (!File.Exists (SAVEFILE)) {
				using (StreamWriter f = File.CreateText (SAVEFILE)) {
				}
			}

			// Each value is followed by CRLF so loadGame can read it back with a single ReadLine.
			// Adding, removing or reordering a field here needs the same change at the matching
			// point in loadGame.
			using (StreamWriter sw = new StreamWriter(SAVEFILE)) {
				// The message text may itself span several lines. loadGame finds its end at the
				// first line starting with a digit, which is the played count written next.
				sw.Write (messageBox.Text + "\r\n");
				// Hand sizes come before the cards because the loader uses them to decide how many
				// value/suit pairs belong to each seat.
				sw.Write (played + "\r\n" + players [0].numOfCards + "\r\n" + players [1].numOfCards + "\r\n" + players [2].numOfCards + "\r\n" + players [3].numOfCards + "\r\n");
				// Cards are written seat by seat from player 0 to player 3, value first and then
				// suit, for the numOfCards cards each seat holds.
				for (int i = 0; i < 4; i++)
					for (int j = 0; j < players [i].numOfCards; j++)
						sw.Write (players [i].getCard (j).value + "\r\n" + players [i].getCard (j).suit + "\r\n");
				// Writes four pairs for each seat: playedCard first, then playerCard.
				for (int i = 0; i < 4; i++) {
					sw.Write (playedCard [i].value + "\r\n" + playedCard [i].suit + "\r\n" + playerCard[i].value + "\r\n" + playerCard[i].suit + "\r\n");
				}
				// Concatenation writes booleans as "True" or "False", which Convert.ToBoolean
				// parses back on load.
				sw.Write (alone + "\r\n");
				sw.Write (team1Score + "\r\n" + team2Score + "\r\n" + team1Tricks + "\r\n" + team2Tricks + "\r\n" + playerNum + "\r\n");
				sw.Write (lead + "\r\n");
				// leadSuit and leader are written only while lead is false. The loader reads them
				// under the same test, so the two must stay in step.
				if (!lead)
					sw.Write (leadSuit + "\r\n" + leader + "\r\n");
				sw.Write (dealer + "\r\n" + caller + "\r\n" + trick + "\r\n" + trump + "\r\n");
				sw.Write (OKNum + "\r\n" + rounds + "\r\n" + ordering + "\r\n" + calling + "\r\n" + discarding + "\r\n" + ordered + "\r\n" + turned + "\r\n");
				// The trump and suit tracking arrays exist in the file only once trump is ordered:
				// 7×2 + 4×(2+4) = 38 lines. The count and up card follow them only while
				// discarding. Before ordering, the count and up card are written in their place.
				if (ordered) {
					for (int i = 0; i < 7; i++) {
						sw.Write (trumpPlayed [i] + "\r\n");
						sw.Write (trumpHas [i] + "\r\n");
					}
					for (int i = 0; i < 4; i++) {
						sw.Write (suitPlayed [i] + "\r\n");
						sw.Write (hasNoTrump [i] + "\r\n");
						for (int j = 0; j < 4; j++)
							sw.Write (playedOff [i] [j] + "\r\n");
					}
					if (discarding) {
						sw.Write (count + "\r\n");
						sw.Write (upCard.value + "\r\n");
						sw.Write (upCard.suit + "\r\n");
					}
				} else {
					sw.Write (count + "\r\n");
					sw.Write (upCard.value + "\r\n");
					sw.Write (upCard.suit + "\r\n");
				}
				// Trailing fields. The loader checks EndOfStream before cardNum and again before
				// choosingCard, so files that stop after team2EuchredCount or after
				// callingfunction still load.
				sw.Write (nutsSetup + "\r\n" + comebackSetup + "\r\n" + ninesSetup + "\r\n" + helpSetup + "\r\n" + oddsSetup + "\r\n" + handCount + "\r\n" + team1EuchredCount + "\r\n" + team2EuchredCount + "\r\n" + cardNum + "\r\n" + pauseTime + "\r\n" + callingfunction + "\r\n" + choosingCard + "\r\n" + messageYes.Visible + "\r\n");
			}

			MessageBox.Show ("Game saved successfully.", "Game Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);

			// Clears the in-progress flag before Application.Exit so the game is no longer marked
			// as running when the form closes.
			currentGame = false;

			Application.Exit ();
		}

		/// <summary>
		/// Asks whether to resume the save. Yes restores it. No zeroes team 1's current streak,
		/// stores the streaks and clears the temporary stats. Either way, SAVEFILE and TSTATSFILE
		/// are deleted at the end.
		/// </summary>
		private void loadGame ()
		{
			bool loading = true;
			bool autoStop = false;

			// Repaints the form before the modal dialog blocks the UI thread.
			Refresh ();

			DialogResult dialog = MessageBox.Show ("A save game has been detected. Would you like to load your saved game?\n\n" +
				"NOTE: Your save file will be deleted!\nIf you do not wish to continue your saved game now, and would like to return to it later, select “Yes” and then save and exit again.\n\n" +
				"NOTE: If you decide not to load your game, any current win streak will be reset. This could affect achievements.", "Load Game",
				MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			if (dialog == DialogResult.Yes)
				loading = true;
			else if (dialog == DialogResult.No) {
				team1CurStreak = 0;
				writeStreaks ();
				clearTempStats ();
				loading = false;
			}

			if (loading) {
				readTempStats ();
				stuck = false;

				// Seat 0 is the human player; setting this before the file is read is what later
				// routes turns to humanPlayCard, humanOrder or humanCall.
				players [0].human = true;
				using (StreamReader sr = File.OpenText(SAVEFILE)) {
					int[] cards = new int[4];
					int pValue = 0;
					int pSuit = 0;
					// A single scratch card is reused for every card read, and its contents are
					// copied into hands through setHand.
					EuchreCard card = new EuchreCard (0, 0, false);
					int numOfPlayed = 0;

					// If the first line is empty, StringReader returns null and the next line is
					// taken directly as the played count. Otherwise lines are appended, joined by
					// "\n", until a line starts with a digit. Example: "Your turn", "Pick a card",
					// "2" rebuilds the text "Your turn\nPick a card" with played = 2.
					using (StringReader sr2 = new StringReader(sr.ReadLine())) {
						messageBox.Text = "";
						string input = sr2.ReadLine ();
						if (input != null) {
							while (input != null && !Char.IsDigit (input, 0)) {
								messageBox.Text += input;
								input = sr.ReadLine ();
								if (input != null && !Char.IsDigit (input, 0))
									messageBox.Text += "\n";
							}
						} else
							input = sr.ReadLine ();
						numOfPlayed = Convert.ToInt32 (input);
					}
					played = numOfPlayed;

					// These four hand sizes set how many value/suit pairs are read for each seat
					// below.
					cards [0] = Convert.ToInt32 (sr.ReadLine ());
					cards [1] = Convert.ToInt32 (sr.ReadLine ());
					cards [2] = Convert.ToInt32 (sr.ReadLine ());
					cards [3] = Convert.ToInt32 (sr.ReadLine ());
					for (int i = 0; i < 4; i++)
						for (int j = 0; j < cards[i]; j++) {
						pValue = Convert.ToInt32 (sr.ReadLine ());
						pSuit = Convert.ToInt32 (sr.ReadLine ());
						// setCard takes the suit first, the reverse of the file order.
						// incrimentHand then advances the seat's card count after each card is
						// placed.
						card.setCard (pSuit, pValue);
						players [i].setHand (j, card);
						players [i].incrimentHand ();
					}
					// Reads the four playedCard/playerCard pairs in the same order saveGame wrote
					// them.
					for (int i = 0; i < 4; i++) {
						pValue = Convert.ToInt32 (sr.ReadLine ());
						pSuit = Convert.ToInt32 (sr.ReadLine ());
						card.setCard (pSuit, pValue);
						playedCard [i].setCard (pSuit, pValue);
						pValue = Convert.ToInt32 (sr.ReadLine ());
						pSuit = Convert.ToInt32 (sr.ReadLine ());
						card.setCard (pSuit, pValue);
						playerCard [i].setCard (pSuit, pValue);
					}
					alone = Convert.ToBoolean (sr.ReadLine ());
					team1Score = Convert.ToInt32 (sr.ReadLine ());
					team2Score = Convert.ToInt32 (sr.ReadLine ());
					team1Tricks = Convert.ToInt32 (sr.ReadLine ());
					team2Tricks = Convert.ToInt32 (sr.ReadLine ());
					playerNum = Convert.ToInt32 (sr.ReadLine ());
					lead = Convert.ToBoolean (sr.ReadLine ());
					if (!lead) {
						leadSuit = Convert.ToInt32 (sr.ReadLine ());
						leader = Convert.ToInt32 (sr.ReadLine ());
					}
					dealer = Convert.ToInt32 (sr.ReadLine ());
					caller = Convert.ToInt32 (sr.ReadLine ());
					trick = Convert.ToInt32 (sr.ReadLine ());
					trump = Convert.ToInt32 (sr.ReadLine ());
					OKNum = Convert.ToInt32 (sr.ReadLine ());
					rounds = Convert.ToInt32 (sr.ReadLine ());
					ordering = Convert.ToBoolean (sr.ReadLine ());
					calling = Convert.ToBoolean (sr.ReadLine ());
					discarding = Convert.ToBoolean (sr.ReadLine ());
					ordered = Convert.ToBoolean (sr.ReadLine ());
					turned = Convert.ToBoolean (sr.ReadLine ());

					welcomeBox.Visible = false;
					welcomeMessage.Visible = false;

					// OKNum is non-zero only when the game was saved while waiting for the OK
					// button, so the button is shown only in that case.
					if (OKNum == 0) {
						messageOK.Visible = false;
						messageOK.Enabled = false;
					} else {
						messageOK.Visible = true;
						messageOK.Enabled = true;
					}
					p1DealBox.Visible = false;
					p2DealBox.Visible = false;
					p3DealBox.Visible = false;
					p4DealBox.Visible = false;

					invalidateTrumpButtons ();
					invalidateYesNo ();
					aloneBox.Visible = false;
					aloneBox.Enabled = false;
					currentGame = true;
					handBox.Visible = true;
					p1NameBox.Visible = true;
					p2NameBox.Visible = true;
					p3NameBox.Visible = true;
					p4NameBox.Visible = true;
					p1c1.Visible = true;
					p1c2.Visible = true;
					p1c3.Visible = true;
					p1c4.Visible = true;
					p1c5.Visible = true;
					p2c1.Visible = true;
					p2c2.Visible = true;
					p2c3.Visible = true;
					p2c4.Visible = true;
					p2c5.Visible = true;
					p3c1.Visible = true;
					p3c2.Visible = true;
					p3c3.Visible = true;
					p3c4.Visible = true;
					p3c5.Visible = true;
					p4c1.Visible = true;
					p4c2.Visible = true;
					p4c3.Visible = true;
					p4c4.Visible = true;
					p4c5.Visible = true;
					dealerLabel.Visible = true;
					dealerBox.Visible = true;
					// dealer is 1-based, so seat 1 is players[0].
					dealerBox.Text = players [dealer - 1].name;
					team2GamesLabel.Visible = true;
					team1GamesLabel.Visible = true;
					gamesWonBox.Visible = true;
					team1GamesBox.Visible = true;
					team2GamesBox.Visible = true;
					team1ScoreLabel.Visible = true;
					team2ScoreLabel.Visible = true;
					team1ScoreBox.Visible = true;
					team2ScoreBox.Visible = true;
					team1TricksLabel.Visible = true;
					team2TricksLabel.Visible = true;
					team1TricksBox.Visible = true;
					team2TricksBox.Visible = true;
					winMessageBox.Visible = false;

					trumpLabel.Visible = false;
					trumpBox.Visible = false;
					callerBox.Visible = false;
					callerLabel.Visible = false;

					team1GamesBox.Text = team1Games.ToString ();
					team2GamesBox.Text = team2Games.ToString ();

					players [0].setFaceUp (true);

					quitToolStripMenuItem.Enabled = true;
					saveGameToolStripMenuItem.Enabled = true;

					displayScore ();

					bringCardsToFront ();
					for (int i = 1; i < 5; i++)
						sendLastCardToBack (i);

					// This read comes after the UI setup in the code, but what matters is its
					// position in the file. It must follow the turned value and precede nutsSetup,
					// exactly as written by saveGame.
					if (ordered) {
						for (int i = 0; i < 7; i++) {
							trumpPlayed [i] = Convert.ToBoolean (sr.ReadLine ());
							trumpHas [i] = Convert.ToBoolean (sr.ReadLine ());
						}
						for (int i = 0; i < 4; i++) {
							suitPlayed [i] = Convert.ToBoolean (sr.ReadLine ());
							hasNoTrump [i] = Convert.ToBoolean (sr.ReadLine ());
							for (int j = 0; j < 4; j++)
								playedOff [i] [j] = Convert.ToBoolean (sr.ReadLine ());
						}
						if (discarding) {
							count = Convert.ToInt32 (sr.ReadLine ());
							upCard.value = Convert.ToInt32 (sr.ReadLine ());
							upCard.suit = Convert.ToInt32 (sr.ReadLine ());
							upCard.faceup = true;
							displayUpCard (true);
						}
					} else { 
						count = Convert.ToInt32 (sr.ReadLine ());
						upCard.value = Convert.ToInt32 (sr.ReadLine ());
						upCard.suit = Convert.ToInt32 (sr.ReadLine ());
						displayUpCard (true);
					}
					nutsSetup = Convert.ToBoolean (sr.ReadLine ());
					comebackSetup = Convert.ToBoolean (sr.ReadLine ());
					ninesSetup = Convert.ToBoolean (sr.ReadLine ());
					helpSetup = Convert.ToBoolean (sr.ReadLine ());
					oddsSetup = Convert.ToBoolean (sr.ReadLine ());
					handCount = Convert.ToInt32 (sr.ReadLine ());
					team1EuchredCount = Convert.ToInt32 (sr.ReadLine ());
					team2EuchredCount = Convert.ToInt32 (sr.ReadLine ());
					// autoStop is set only when this tail is present. If waitTime returns true,
					// the resume logic below is skipped entirely.
					if (!sr.EndOfStream) {
						cardNum = Convert.ToInt32 (sr.ReadLine ());
						pauseTime = Convert.ToInt32 (sr.ReadLine ());
						callingfunction = sr.ReadLine ();
						if (!sr.EndOfStream) {
							choosingCard = Convert.ToBoolean (sr.ReadLine ());
							// The last saved value is messageYes.Visible, and when it is true the
							// Yes and No buttons are restored together.
							if (Convert.ToBoolean (sr.ReadLine ())) {
								messageYes.Visible = true;
								messageNo.Visible = true;
							}
						}
						autoStop = waitTime ();
					}
				}

				// Resumes play. A pending OK takes priority, then a dealer discard, then trick
				// play once trump is ordered, and otherwise the bidding phase.
				if (!autoStop) {
					if (OKNum != 0) {
						if (OKNum == NOORDER) {
							upCard.faceup = true;
							displayUpCard (true);
						} else if (OKNum == NEWHAND)
							displayTricks ();
						else if (OKNum == ENDORDER) {
							// ENDORDER needs no extra display before pauseForOK.
							;
						} else {
							trumpLabel.Visible = true;
							trumpBox.Visible = true;
							trumpBox.Text = suitString (trump);
							callerLabel.Visible = true;
							callerBox.Visible = true;
							callerBox.Text = players [caller - 1].name;
							if (alone)
								aloneLabel.Visible = true;
							else {
								// Stick the dealer applies only when the dealer is the caller, the
								// card was turned down and the stickDeal option is on. An alone
								// call shows the alone label instead.
								if ((caller == dealer) && (turned) && (stickDeal)) {
									stuck = true;
									STDLabel.Visible = true;
								}
							}
						}
						pauseForOK ();
					} else if (discarding) {
						upCard.faceup = true;
						displayUpCard (true);
						chooseDiscard ();
					} else {
						if (ordered) {
							trumpLabel.Visible = true;
							callerLabel.Visible = true;
							trumpBox.Visible = true;
							trumpBox.Text = (suitString (trump));
							if (alone)
								aloneLabel.Visible = true;
							else {
								if ((caller == dealer) && (turned) && (stickDeal)) {
									stuck = true;
									STDLabel.Visible = true;
								}
							}
							// caller is used as a 1-based index only when it is between 1 and 4,
							// so a caller outside that range leaves the caller box hidden.
							if ((caller > 0) && (caller < 5)) {
								callerBox.Visible = true;
								callerBox.Text = players [caller - 1].name;
							}
							displayP1Cards ();
							// A playerCard value of 0 marks a seat that has not yet played in the
							// current trick, so only played cards are redrawn.
							for (int i = 0; i < 4; i++) {
								if (playerCard [i].value != 0) {
									playerCard [i].faceup = true;
									switch (i) {
									case 0:
										p1PlayedBox.Image = playerCard [i].display (cardBack, aceOfSpades);
										p1PlayedBox.Visible = true;
										break;
									case 1:
										p2PlayedBox.Image = playerCard [i].display (cardBack, aceOfSpades);
										p2PlayedBox.Visible = true;
										break;
									case 2:
										p3PlayedBox.Image = playerCard [i].display (cardBack, aceOfSpades);
										p3PlayedBox.Visible = true;
										break;
									case 3:
										p4PlayedBox.Image = playerCard [i].display (cardBack, aceOfSpades);
										p4PlayedBox.Visible = true;
										break;
									}
								}
							}
							// playerNum is the 1-based seat whose turn it is. The human or
							// computer routine for that seat continues play.
							if (players [playerNum - 1].human)
								humanPlayCard ();
							else
								computerPlayCard ();
						} else {
							// Redraws a pass marker for each of the first count seats after the
							// dealer, stepping by nextPlayer. For i = 1 it steps twice from the
							// dealer, so the second seat after the dealer is marked.
							int p = 0;

							for (int i = 0; i < count; i++) {
								p = nextPlayer (dealer);
								for (int j = 0; j < i; j++)
									p = nextPlayer (p);
								displayPass (p);
							}

							if (ordering) {
								upCard.faceup = true;
								displayP1Cards ();
								displayUpCard (true);
								if (players [playerNum - 1].human)
									humanOrder ();
								else
									computerOrder ();
							} else if (calling) {
								displayUpCard (true);
								displayP1Cards ();
								if (players [playerNum - 1].human)
									humanCall ();
								else
									computerCall ();
							}
						}
					}
				}
			}
			// Runs whether or not the save was loaded. Both files are then deleted, so a declined
			// save cannot be loaded later.
			displayGame ();
			
			File.Delete (SAVEFILE);
			File.Delete(TSTATSFILE);
		}

		/// <summary>
		/// Logs the current trick to HANDFILE. When append is false, the file is first rewritten
		/// with a header naming trump, the caller and any alone or stick-the-dealer call. A trick
		/// block is then appended on every call. The leadSuit parameter hides the field of the same
		/// name.
		/// </summary>
		private void saveHand (bool append, int leadSuit)
		{
			if (!Directory.Exists (FILELOC))
				Directory.CreateDirectory (FILELOC);
			if (!File.Exists (HANDFILE)) {
				using (StreamWriter f = File.CreateText (HANDFILE)) {
				}
			}
			if (append == false) {
				using (StreamWriter sw = new StreamWriter(HANDFILE)) {
					sw.WriteLine ("Trump = " + suitString (trump));
					sw.Write ("Called By: Player" + caller);
					// alone is checked first, so a hand that is both alone and stuck is logged
					// only as alone.
					if (alone)
						sw.Write (" - (Alone)");
					else if (stuck)
						sw.Write (" - (Stick the Dealer)");
					sw.WriteLine ("");
					sw.WriteLine ("");
				}
			}
			using (StreamWriter handFile = new StreamWriter(HANDFILE, true)) {
				// trick is zero-based, so trick 0 is logged as "Trick #1".
				handFile.WriteLine ("Trick #" + (trick + 1) + ":");
				// The embedded "\n" plus WriteLine's own newline leaves a blank line under the
				// dashes.
				handFile.WriteLine ("---------\n");
				handFile.Write ("Player 1:\t");
				handFile.WriteLine (playerCard [0].ToString ());
				handFile.Write ("Player 2:\t");
				handFile.WriteLine (playerCard [1].ToString ());
				handFile.Write ("Player 3:\t");
				handFile.WriteLine (playerCard [2].ToString ());
				handFile.Write ("Player 4:\t");
				handFile.WriteLine (playerCard [3].ToString ());
				handFile.WriteLine ("Leader = Player " + leader);
				handFile.WriteLine ("Lead Suit = " + suitString (leadSuit));
				handFile.WriteLine ("");
			}
		}

		/// <summary>
		/// Clears the table and declares team 1 the winner if its score has reached playTo,
		/// otherwise team 2. Games won, current streaks and lifetime totals change only when playTo
		/// is exactly 10. Most team 1 achievements need playTo &gt;= 10.
		/// </summary>
		public void MW_gameEnd (object sender, EventArgs e)
		{
			currentGame = false;
			STDLabel.Visible = false;
			aloneLabel.Visible = false;
			p1c1.Visible = false;
			p1c2.Visible = false;
			p1c3.Visible = false;
			p1c4.Visible = false;
			p1c5.Visible = false;
			p2c1.Visible = false;
			p2c2.Visible = false;
			p2c3.Visible = false;
			p2c4.Visible = false;
			p2c5.Visible = false;
			p3c1.Visible = false;
			p3c2.Visible = false;
			p3c3.Visible = false;
			p3c4.Visible = false;
			p3c5.Visible = false;
			p4c1.Visible = false;
			p4c2.Visible = false;
			p4c3.Visible = false;
			p4c4.Visible = false;
			p4c5.Visible = false;
			t1t1.Visible = false;
			t1t2.Visible = false;
			t1t3.Visible = false;
			t1t4.Visible = false;
			t1t5.Visible = false;
			t2t1.Visible = false;
			t2t2.Visible = false;
			t2t3.Visible = false;
			t2t4.Visible = false;
			t2t5.Visible = false;
			p1NameBox.Visible = false;
			p2NameBox.Visible = false;
			p3NameBox.Visible = false;
			p4NameBox.Visible = false;
			handBox.Visible = false;
			dealerLabel.Visible = false;
			team1TricksLabel.Visible = false;
			team2TricksLabel.Visible = false;
			team1TricksBox.Visible = false;
			team2TricksBox.Visible = false;
			displayUpCard (false);
			dealerBox.Visible = false;
			p1DealDisp.Visible = false;
			p2DealDisp.Visible = false;
			p3DealDisp.Visible = false;
			p4DealDisp.Visible = false;
			quitToolStripMenuItem.Enabled = false;
			saveGameToolStripMenuItem.Enabled = false;
			winMsg = "";
			if (team1Score >= playTo) {
				winMsg = team1Name + " WINS!\n";
				// The longest-streak check below runs for any playTo, but the current streak
				// changes only at playTo 10.
				if (playTo == 10) {
					team1Games++;
					team1CurStreak++;
					team2CurStreak = 0;
				}
				if (team1CurStreak > team1LongStreak)
					team1LongStreak = team1CurStreak;

				// Each achievement flag is set once and stored by writeAch before its message is
				// shown, so closing the dialog cannot lose the unlock.
				if ((!successAch) && (playTo >= 10)) {
					successAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Success!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				if ((!streakAch) && (team1CurStreak == 3) && (playTo >= 10)) {
					streakAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Hot Streak!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				if ((!winningAch) && (team1CurStreak == 5) && (playTo >= 10)) {
					winningAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"WINNING!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				if ((!shutoutAch) && (team2Score == 0) && (playTo >= 10)) {
					shutoutAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Shutout\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				// Complete Shutout needs a final score of exactly 13–0 at playTo 10. Shutout needs
				// only team 2 at 0 with playTo >= 10.
				if ((!completeAch) && (team1Score == 13) && (team2Score == 0) && (playTo == 10)) {
					completeAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Complete Shutout\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				if ((!comebackAch) && (comebackSetup) && (playTo == 10)) {
					comebackAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Comeback Kid\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
				// Perfect Game is awarded when handCount is exactly 3 at the end of a team 1 win.
				if ((!perfectGameAch) && (handCount == 3) && (playTo >= 10)) {
					perfectGameAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Perfect Game\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
			} else {
				winMsg = team2Name + " WINS!";
				if (playTo == 10) {
					team2Games++;
					team2CurStreak++;
					team1CurStreak = 0;
				}
				if (team2CurStreak > team2LongStreak)
					team2LongStreak = team2CurStreak;

				// Crushed does not test playTo; it needs team 1 at 0 and team 2 above 11.
				if ((!crushedAch) && (team1Score == 0) && (team2Score > 11)) {
					crushedAch = true;
					writeAch ();
					MessageBox.Show ("You unlocked a new achievement!\n\"Crushed\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Information,
						MessageBoxDefaultButton.Button1);
				}
			}
			// Team 1's message carries a trailing newline that team 2's does not.
			winMessageBox.Text = winMsg.ToUpper ();
			winMessageBox.Visible = true;

			// Per-game counters are added to the lifetime totals, and writeData and writeStreaks
			// store them, only for games played to 10.
			if (playTo == 10) {
				team1Total += team1Score;
				team2Total += team2Score;

				t1AloneWonTotal += t1AloneWon;
				t1AloneAttTotal += t1AloneAtt;

				t2AloneWonTotal += t2AloneWon;
				t2AloneAttTotal += t2AloneAtt;

				p1AloneWonTotal += p1AloneWon;
				p2AloneWonTotal += p2AloneWon;
				p3AloneWonTotal += p3AloneWon;
				p4AloneWonTotal += p4AloneWon;

				p1AloneAttTotal += p1AloneAtt;
				p2AloneAttTotal += p2AloneAtt;
				p3AloneAttTotal += p3AloneAtt;
				p4AloneAttTotal += p4AloneAtt;

				t1TricksWonTotal += t1TricksWon;
				t2TricksWonTotal += t2TricksWon;

				p1TricksWonTotal += p1TricksWon;
				p2TricksWonTotal += p2TricksWon;
				p3TricksWonTotal += p3TricksWon;
				p4TricksWonTotal += p4TricksWon;

				t1AloneTricksTotal += t1AloneTricks;
				t2AloneTricksTotal += t2AloneTricks;

				p1AloneTricksTotal += p1AloneTricks;
				p2AloneTricksTotal += p2AloneTricks;
				p3AloneTricksTotal += p3AloneTricks;
				p4AloneTricksTotal += p4AloneTricks;

				t1AlonePointsTotal += t1AlonePoints;
				t2AlonePointsTotal += t2AlonePoints;

				p1AlonePointsTotal += p1AlonePoints;
				p2AlonePointsTotal += p2AlonePoints;
				p3AlonePointsTotal += p3AlonePoints;
				p4AlonePointsTotal += p4AlonePoints;

				t1HandsWonTotal += t1HandsWon;
				t2HandsWonTotal += t2HandsWon;

				t1CalledTotal += t1Called;
				t2CalledTotal += t2Called;

				p1CalledTotal += p1Called;
				p2CalledTotal += p2Called;
				p3CalledTotal += p3Called;
				p4CalledTotal += p4Called;

				t1EuchredTotal += t1Euchred;
				t2EuchredTotal += t2Euchred;

				p1EuchredTotal += p1Euchred;
				p2EuchredTotal += p2Euchred;
				p3EuchredTotal += p3Euchred;
				p4EuchredTotal += p4Euchred;

				t1STDTotal += t1STD;
				t2STDTotal += t2STD;

				p1STDTotal += p1STD;
				p2STDTotal += p2STD;
				p3STDTotal += p3STD;
				p4STDTotal += p4STD;

				t1EuchredSTDTotal += t1EuchredSTD;
				t2EuchredSTDTotal += t2EuchredSTD;

				p1EuchredSTDTotal += p1EuchredSTD;
				p2EuchredSTDTotal += p2EuchredSTD;
				p3EuchredSTDTotal += p3EuchredSTD;
				p4EuchredSTDTotal += p4EuchredSTD;

				t1FarmersTotal += t1Farmers;
				t2FarmersTotal += t2Farmers;

				p1FarmersTotal += p1Farmers;
				p2FarmersTotal += p2Farmers;
				p3FarmersTotal += p3Farmers;
				p4FarmersTotal += p4Farmers;

				t11PointTotal += t11Point;
				t12PointTotal += t12Point;
				t21PointTotal += t21Point;
				t22PointTotal += t22Point;
				t14PointTotal += t14Point;
				t24PointTotal += t24Point;

				t11PointSTDTotal += t11PointSTD;
				t12PointSTDTotal += t12PointSTD;
				t14PointSTDTotal += t14PointSTD;
				t21PointSTDTotal += t21PointSTD;
				t22PointSTDTotal += t22PointSTD;
				t24PointSTDTotal += t24PointSTD;
				p11PointSTDTotal += p11PointSTD;
				p12PointSTDTotal += p12PointSTD;
				p14PointSTDTotal += p14PointSTD;
				p21PointSTDTotal += p21PointSTD;
				p22PointSTDTotal += p22PointSTD;
				p24PointSTDTotal += p24PointSTD;
				p31PointSTDTotal += p31PointSTD;
				p32PointSTDTotal += p32PointSTD;
				p34PointSTDTotal += p34PointSTD;
				p41PointSTDTotal += p41PointSTD;
				p42PointSTDTotal += p42PointSTD;
				p44PointSTDTotal += p44PointSTD;

				team1GamesBox.Text = team1Games.ToString ();
				team2GamesBox.Text = team2Games.ToString ();

				writeData ();
				writeStreaks ();
			}

			// Temporary stats are cleared for every game end, including games not played to 10,
			// whose counters are discarded.
			clearTempStats ();

			displayGame ();
		}

		/// <summary>
		/// Each On* method raises its event only when a handler is attached, which avoids invoking
		/// a null delegate.
		/// </summary>
		protected virtual void OnPassed (EventArgs e)
		{
			if (playerPassed != null)
				playerPassed (this, e);
		}

		protected virtual void OnOrdered (EventArgs e)
		{
			if (playerOrdered != null)
				playerOrdered (this, e);
		}

		protected virtual void OnCalled (EventArgs e)
		{
			if (playerCalled != null)
				playerCalled (this, e);
		}

		protected virtual void OnPlayCard (EventArgs e)
		{
			if (playACard != null)
				playACard (this, e);
		}

		protected virtual void OnTrickEnd (EventArgs e)
		{
			if (trickEnded != null)
				trickEnded (this, e);
		}

		protected virtual void OnHandEnd (EventArgs e)
		{
			if (handEnded != null)
				handEnded (this, e);
		}

		protected virtual void OnGameEnd (EventArgs e)
		{
			if (gameEnded != null)
				gameEnded (this, e);
		}

		/// <summary>
		/// Hands focus on to emptyLabel whenever this box receives it.
		/// </summary>
		public void RTBox_GotFocus (Object sender, EventArgs e)
		{
			emptyLabel.Focus();
		}

		/// <summary>
		/// Hides and disables the noCall control together, so it cannot be clicked while hidden.
		/// </summary>
		private void invalidateNoCall ()
		{
			noCall.Enabled = false;
			noCall.Visible = false;
		}
	}
}
