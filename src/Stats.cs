/*
 * Shows accumulated statistics for a four-player, two-team card game in a fixed-size modal dialog,
 * and lets the user zero them. Values arrive through public properties backed by private fields.
 * The Load handler copies every field into its display label once, so properties must be set
 * before the form is shown; later changes never reach the screen. Reset Stats zeroes the counters
 * and labels at once and raises the read-only Cleared flag. Reset Streaks, after a Yes/No prompt,
 * zeroes only the four streak values. The same properties expose the possibly zeroed values after
 * the dialog closes.
 */
namespace Euchre {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// The form's only state is the private fields below, and it does no stat arithmetic itself,
	/// only display and reset. Team 1's group box holds the Player 1 and Player 3 panels and Team
	/// 2's holds Player 2 and Player 4, so p1/p3 counters sit under the t1 totals and p2/p4 under
	/// t2.
	/// </summary>
	public class Stats : System.Windows.Forms.Form {
		/// <summary>
		/// OK button: it is the form's AcceptButton, carries DialogResult.OK, and its Click handler
		/// also calls Close, so pressing Enter ends the dialog with OK.
		/// </summary>
		private System.Windows.Forms.Button StatsOK;
		/// <summary>
		/// Zeroes every counter without asking; streaks are left alone because clearStreaks handles
		/// them separately.
		/// </summary>
		private System.Windows.Forms.Button resetStatsButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// The *Box members are Labels, not text boxes, so the user can view a value but never edit
		/// it; Stats_Load fills them from the string fields.
		/// </summary>
		private System.Windows.Forms.Label t1GamesBox;
		private System.Windows.Forms.Label t2GamesBox;
		private System.Windows.Forms.Label t1PointsBox;
		private System.Windows.Forms.Label t2PointsBox;
		private System.Windows.Forms.Label t1AloneBox;
		private System.Windows.Forms.Label t1SuccessBox;
		private System.Windows.Forms.Label t2AloneBox;
		private System.Windows.Forms.Label t2SuccessBox;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Cancel button: bound to the form's CancelButton with DialogResult.Cancel and no Click
		/// handler. It does not undo a reset, because both reset handlers change the backing fields
		/// the moment they run.
		/// </summary>
		private System.Windows.Forms.Button cancelButton;

		// Stats tables:
		private string t1Games = "0";
		/// <summary>
		/// These and t1Games above are team totals kept as strings rather than ints. Stats_Load
		/// assigns them to labels without conversion, and the properties hand back whatever text a
		/// caller stored, numeric or not.
		/// </summary>
		private string t2Games = "0";
		private string t1Points = "0";
		private string t2Points = "0";
		private string t1Alone = "0";
		private string t2Alone = "0";
		private string t1Success = "0";
		private string t2Success = "0";

		/// <summary>
		/// Win streaks, also strings. resetStats_Click leaves these four untouched; only a
		/// confirmed clearStreaks_Click sets them back to "0".
		/// </summary>
		private string t1CurStreak = "0";
		private string t2CurStreak = "0";
		private string t1LongStreak = "0";
		private string t2LongStreak = "0";

		/// <summary>
		/// Default captions. Stats_Load writes the team names into the two team group boxes and
		/// totals headings, and the player names into the four player panels. Setting T1Name to
		/// "North" gives a box titled North and a heading "North's Totals:".
		/// </summary>
		private string t1Name = "Team 1";
		private string t2Name = "Team 2";
		private string p1Name = "Player 1";
		private string p2Name = "Player 2";
		private string p3Name = "Player 3";
		private string p4Name = "Player 4";

		/// <summary>
		/// Streak row labels and the two team group boxes; the t1Box and t2Box captions are
		/// replaced by the team names on load.
		/// </summary>
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label t1CurStreakBox;
		private System.Windows.Forms.Label t2CurStreakBox;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label t1LongStreakBox;
		private System.Windows.Forms.Label t2LongStreakBox;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.GroupBox t1Box;
		private System.Windows.Forms.GroupBox t2Box;
		/// <summary>
		/// Reset Streaks button, anchored bottom-right beside Reset Stats; its handler asks for
		/// confirmation before changing anything.
		/// </summary>
		private System.Windows.Forms.Button clearStreaks;

		// Team 1
		private System.Windows.Forms.Label t1STDEuchreLabel;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label t1FarmersLabel;
		private System.Windows.Forms.Label t1AloneTricksLabel;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label t1HandsLabel;
		private System.Windows.Forms.Label t1STDLabel;
		private System.Windows.Forms.Label t1AlonePointsLabel;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label t1EuchredLabel;
		private System.Windows.Forms.Label t1TotalsLabel;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label t1TricksWonLabel;
		private System.Windows.Forms.Label t1CalledLabel;
		private System.Windows.Forms.Label label26;

		/// <summary>
		/// player3Stats is laid out inside t1Box beside player1Stats, while the p2 label fields
		/// declared after it are placed in player2Stats inside t2Box.
		/// </summary>
		private System.Windows.Forms.GroupBox player3Stats;
		private System.Windows.Forms.Label p2STDEuchreLabel;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label p2TricksWonLabel;
		private System.Windows.Forms.Label p2FarmersLabel;
		private System.Windows.Forms.Label p2AlonePointsLabel;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label p2AloneAttLabel;
		private System.Windows.Forms.Label p2STDLabel;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label p2AloneWonLabel;
		private System.Windows.Forms.Label p2EuchredLabel;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label p2AloneTricksLabel;
		private System.Windows.Forms.Label p2CalledLabel;
		private System.Windows.Forms.Label label44;

		// Player 1
		private System.Windows.Forms.GroupBox player1Stats;
		private System.Windows.Forms.Label p1EuchredLabel;
		private System.Windows.Forms.Label p1STDEuchreLabel;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label p1CalledLabel;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label p1FarmersLabel;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label p1STDLabel;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label p1AloneTricksLabel;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label p1AloneWonLabel;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label p1AloneAttLabel;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label p1AlonePointsLabel;
		private System.Windows.Forms.Label p1TricksWonLabel;

		// Team 2
		private System.Windows.Forms.Label t2STDEuchreLabel;
		private System.Windows.Forms.Label t2EuchredLabel;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label t2FarmersLabel;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label t2CalledLabel;
		private System.Windows.Forms.Label t2STDLabel;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label t2AloneTricksLabel;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label t2TotalsLabel;
		private System.Windows.Forms.Label t2AlonePointsLabel;
		private System.Windows.Forms.Label t2HandsLabel;

		// Player 4
		private System.Windows.Forms.GroupBox player4Stats;
		private System.Windows.Forms.Label p4STDEuchreLabel;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label p4CalledLabel;
		private System.Windows.Forms.Label p4TricksWonLabel;
		private System.Windows.Forms.Label p4AloneTricksLabel;
		private System.Windows.Forms.Label p4FarmersLabel;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label p4AlonePointsLabel;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label p4EuchredLabel;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label p4AloneWonLabel;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label p4AloneAttLabel;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label p4STDLabel;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label t2TricksWonLabel;

		/// <summary>
		/// player2Stats sits in t2Box with player4Stats, while the p3 label fields that follow are
		/// placed in player3Stats inside t1Box.
		/// </summary>
		private System.Windows.Forms.GroupBox player2Stats;
		private System.Windows.Forms.Label p3STDEuchreLabel;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label p3TricksWonLabel;
		private System.Windows.Forms.Label p3FarmersLabel;
		private System.Windows.Forms.Label p3AlonePointsLabel;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label p3AloneAttLabel;
		private System.Windows.Forms.Label p3STDLabel;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label p3AloneWonLabel;
		private System.Windows.Forms.Label p3EuchredLabel;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label p3AloneTricksLabel;
		private System.Windows.Forms.Label p3CalledLabel;
		private System.Windows.Forms.Label label64;

		/// <summary>
		/// Caption and value labels for each team's 1-, 2- and 4-point hands. t14PointLabel and
		/// t24PointLabel are reset in the first block of resetStats_Click; the 1- and 2-point ones
		/// are reset later with the player labels.
		/// </summary>
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label t12PointLabel;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label t11PointLabel;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label t22PointLabel;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label t21PointLabel;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label t14PointLabel;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label t24PointLabel;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label28;

		// Point hands on STD
		private System.Windows.Forms.Label t14PointSTDLabel;
		/// <summary>
		/// Labels for point hands counted under STD, the rows captioned Forced to Call (STD). Each
		/// tNxPointSTDLabel or pNxPointSTDLabel shows the int field with the same name minus the
		/// Label suffix.
		/// </summary>
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label t12PointSTDLabel;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label t11PointSTDLabel;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label p34PointSTDLabel;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label p32PointSTDLabel;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label p31PointSTDLabel;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label p14PointSTDLabel;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label p12PointSTDLabel;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label p11PointSTDLabel;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label t24PointSTDLabel;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label t22PointSTDLabel;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label t21PointSTDLabel;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label p44PointSTDLabel;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label p42PointSTDLabel;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label p41PointSTDLabel;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label p24PointSTDLabel;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label p22PointSTDLabel;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label p21PointSTDLabel;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label18;

		/// <summary>
		/// Integer counters, all starting at 0. Each has a public property and a label that
		/// Stats_Load fills with ToString(); for example, p1AloneWon = 3 shows "3".
		/// </summary>
		private int p1AloneWon = 0;
		private int p2AloneWon = 0;
		private int p3AloneWon = 0;
		private int p4AloneWon = 0;
		private int p1AloneAtt = 0;
		private int p2AloneAtt = 0;
		private int p3AloneAtt = 0;
		private int p4AloneAtt = 0;

		/// <summary>
		/// Tricks, alone tricks and alone points are kept at both team (t1/t2) and player (p1–p4)
		/// level. The class never checks that player values add up to the team value; it displays
		/// whatever was stored.
		/// </summary>
		private int t1TricksWon = 0;
		private int t2TricksWon = 0;
		private int p1TricksWon = 0;
		private int p2TricksWon = 0;
		private int p3TricksWon = 0;
		private int p4TricksWon = 0;
		private int t1AloneTricks = 0;
		private int t2AloneTricks = 0;
		private int p1AloneTricks = 0;
		private int p2AloneTricks = 0;
		private int p3AloneTricks = 0;
		private int p4AloneTricks = 0;
		private int t1AlonePoints = 0;
		private int t2AlonePoints = 0;
		private int p1AlonePoints = 0;
		private int p2AlonePoints = 0;
		private int p3AlonePoints = 0;
		private int p4AlonePoints = 0;
		private int t1HandsWon = 0;
		private int t2HandsWon = 0;

		/// <summary>
		/// Called, Euchred and STD counts for teams and players, feeding the Called Trump, Euchred
		/// and Forced to Call (STD) rows.
		/// </summary>
		private int t1Called = 0;
		private int t2Called = 0;
		private int p1Called = 0;
		private int p2Called = 0;
		private int p3Called = 0;
		private int p4Called = 0;
		private int t1Euchred = 0;
		private int t2Euchred = 0;
		private int p1Euchred = 0;
		private int p2Euchred = 0;
		private int p3Euchred = 0;
		private int p4Euchred = 0;
		private int t1STD = 0;
		private int t2STD = 0;
		private int p1STD = 0;
		private int p2STD = 0;
		private int p3STD = 0;
		private int p4STD = 0;

		/// <summary>
		/// Euchred-on-STD and farmer's-hand counts per team and player, shown in the Euchred on STD
		/// and Farmer's Hands rows.
		/// </summary>
		private int t1EuchredSTD = 0;
		private int t2EuchredSTD = 0;
		private int p1EuchredSTD = 0;
		private int p2EuchredSTD = 0;
		private int p3EuchredSTD = 0;
		private int p4EuchredSTD = 0;
		private int t1Farmers = 0;
		private int t2Farmers = 0;
		private int p1Farmers = 0;
		private int p2Farmers = 0;
		private int p3Farmers = 0;
		private int p4Farmers = 0;

		/// <summary>
		/// Names are t, team digit, point value: t14Point is Team 1's 4-point hands and t21Point is
		/// Team 2's 1-point hands. The STD variants follow the same pattern, and the p-prefixed
		/// ones use the player digit instead.
		/// </summary>
		private int t11Point = 0;
		private int t12Point = 0;
		private int t14Point = 0;
		private int t21Point = 0;
		private int t22Point = 0;
		private int t24Point = 0;
		private int t11PointSTD = 0;
		private int t21PointSTD = 0;

		/// <summary>
		/// Players have point-hand counts only in STD form; there is no per-player count of plain
		/// point hands.
		/// </summary>
		private int p11PointSTD = 0;
		private int p21PointSTD = 0;
		private int p31PointSTD = 0;
		private int p41PointSTD = 0;

		private int t12PointSTD = 0;
		private int t22PointSTD = 0;

		private int p12PointSTD = 0;
		private int p22PointSTD = 0;
		private int p32PointSTD = 0;
		private int p42PointSTD = 0;

		private int t14PointSTD = 0;
		private int t24PointSTD = 0;

		private int p14PointSTD = 0;
		private int p24PointSTD = 0;
		private int p34PointSTD = 0;
		private int p44PointSTD = 0;

		/// <summary>
		/// Only resetStats_Click sets this, and nothing here sets it back to false. Once Reset
		/// Stats is pressed, Cleared reports true for the life of this form instance, even if the
		/// user then presses Cancel.
		/// </summary>
		private bool cleared = false;

		/// <summary>
		/// InitializeComponent must run first because it creates StatsOK; calling Focus before that
		/// would dereference a null field.
		/// </summary>
		public Stats() {
			InitializeComponent();
			StatsOK.Focus();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The null check matters because components starts as null and InitializeComponent
			// never creates it; the base call still disposes the form and its child controls.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.StatsOK = new System.Windows.Forms.Button();
			this.resetStatsButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.t1GamesBox = new System.Windows.Forms.Label();
			this.t2GamesBox = new System.Windows.Forms.Label();
			this.t1PointsBox = new System.Windows.Forms.Label();
			this.t2PointsBox = new System.Windows.Forms.Label();
			this.t1AloneBox = new System.Windows.Forms.Label();
			this.t1SuccessBox = new System.Windows.Forms.Label();
			this.t2AloneBox = new System.Windows.Forms.Label();
			this.t2SuccessBox = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cancelButton = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.t1CurStreakBox = new System.Windows.Forms.Label();
			this.t2CurStreakBox = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.t1LongStreakBox = new System.Windows.Forms.Label();
			this.t2LongStreakBox = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.t1Box = new System.Windows.Forms.GroupBox();
			this.t14PointSTDLabel = new System.Windows.Forms.Label();
			this.t14PointLabel = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.t12PointSTDLabel = new System.Windows.Forms.Label();
			this.t12PointLabel = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.t11PointSTDLabel = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.t11PointLabel = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.t1STDEuchreLabel = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.t1FarmersLabel = new System.Windows.Forms.Label();
			this.t1AloneTricksLabel = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.t1HandsLabel = new System.Windows.Forms.Label();
			this.t1STDLabel = new System.Windows.Forms.Label();
			this.t1AlonePointsLabel = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.t1EuchredLabel = new System.Windows.Forms.Label();
			this.t1TotalsLabel = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.t1TricksWonLabel = new System.Windows.Forms.Label();
			this.t1CalledLabel = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.player3Stats = new System.Windows.Forms.GroupBox();
			this.p34PointSTDLabel = new System.Windows.Forms.Label();
			this.p3STDEuchreLabel = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.p32PointSTDLabel = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.p31PointSTDLabel = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.p3TricksWonLabel = new System.Windows.Forms.Label();
			this.p3FarmersLabel = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.p3AlonePointsLabel = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.p3AloneAttLabel = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.p3STDLabel = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.p3CalledLabel = new System.Windows.Forms.Label();
			this.p3AloneTricksLabel = new System.Windows.Forms.Label();
			this.p3AloneWonLabel = new System.Windows.Forms.Label();
			this.p3EuchredLabel = new System.Windows.Forms.Label();
			this.player1Stats = new System.Windows.Forms.GroupBox();
			this.p14PointSTDLabel = new System.Windows.Forms.Label();
			this.p1EuchredLabel = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.p1STDEuchreLabel = new System.Windows.Forms.Label();
			this.p12PointSTDLabel = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.p11PointSTDLabel = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.p1CalledLabel = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.p1FarmersLabel = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.p1STDLabel = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.p1AloneTricksLabel = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.p1AloneWonLabel = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.p1AloneAttLabel = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.p1AlonePointsLabel = new System.Windows.Forms.Label();
			this.p1TricksWonLabel = new System.Windows.Forms.Label();
			this.p2STDEuchreLabel = new System.Windows.Forms.Label();
			this.p2TricksWonLabel = new System.Windows.Forms.Label();
			this.p2FarmersLabel = new System.Windows.Forms.Label();
			this.p2AlonePointsLabel = new System.Windows.Forms.Label();
			this.p2AloneAttLabel = new System.Windows.Forms.Label();
			this.p2STDLabel = new System.Windows.Forms.Label();
			this.p2AloneWonLabel = new System.Windows.Forms.Label();
			this.p2EuchredLabel = new System.Windows.Forms.Label();
			this.p2AloneTricksLabel = new System.Windows.Forms.Label();
			this.p2CalledLabel = new System.Windows.Forms.Label();
			this.t2Box = new System.Windows.Forms.GroupBox();
			this.t24PointSTDLabel = new System.Windows.Forms.Label();
			this.t24PointLabel = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.t22PointLabel = new System.Windows.Forms.Label();
			this.t22PointSTDLabel = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.t2STDEuchreLabel = new System.Windows.Forms.Label();
			this.t21PointSTDLabel = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.t2EuchredLabel = new System.Windows.Forms.Label();
			this.t2FarmersLabel = new System.Windows.Forms.Label();
			this.t21PointLabel = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.t2CalledLabel = new System.Windows.Forms.Label();
			this.t2STDLabel = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.t2AloneTricksLabel = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.t2TotalsLabel = new System.Windows.Forms.Label();
			this.t2AlonePointsLabel = new System.Windows.Forms.Label();
			this.t2HandsLabel = new System.Windows.Forms.Label();
			this.player4Stats = new System.Windows.Forms.GroupBox();
			this.p44PointSTDLabel = new System.Windows.Forms.Label();
			this.p4STDEuchreLabel = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.p42PointSTDLabel = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.p41PointSTDLabel = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.p4CalledLabel = new System.Windows.Forms.Label();
			this.p4TricksWonLabel = new System.Windows.Forms.Label();
			this.p4AloneTricksLabel = new System.Windows.Forms.Label();
			this.p4FarmersLabel = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.p4AlonePointsLabel = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.p4EuchredLabel = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.p4AloneWonLabel = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.p4AloneAttLabel = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.p4STDLabel = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.t2TricksWonLabel = new System.Windows.Forms.Label();
			this.player2Stats = new System.Windows.Forms.GroupBox();
			this.p24PointSTDLabel = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.p22PointSTDLabel = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.p21PointSTDLabel = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.clearStreaks = new System.Windows.Forms.Button();
			this.label132 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.t1Box.SuspendLayout();
			this.player3Stats.SuspendLayout();
			this.player1Stats.SuspendLayout();
			this.t2Box.SuspendLayout();
			this.player4Stats.SuspendLayout();
			this.player2Stats.SuspendLayout();
			this.SuspendLayout();
			// 
			// StatsOK
			// 
			this.StatsOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.StatsOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.StatsOK.Location = new System.Drawing.Point(8, 547);
			this.StatsOK.Name = "StatsOK";
			this.StatsOK.Size = new System.Drawing.Size(75, 23);
			this.StatsOK.TabIndex = 3;
			this.StatsOK.Text = "OK";
			this.StatsOK.UseVisualStyleBackColor = true;
			this.StatsOK.Click += new System.EventHandler(this.button1_Click);
			// 
			// resetStatsButton
			// 
			this.resetStatsButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.resetStatsButton.Location = new System.Drawing.Point(628, 547);
			this.resetStatsButton.Name = "resetStatsButton";
			this.resetStatsButton.Size = new System.Drawing.Size(75, 23);
			this.resetStatsButton.TabIndex = 2;
			this.resetStatsButton.Text = "Reset Stats";
			this.resetStatsButton.UseVisualStyleBackColor = true;
			this.resetStatsButton.Click += new System.EventHandler(this.resetStats_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(53, 304);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(69, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Games Won:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(53, 304);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(69, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Games Won:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(46, 330);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Points Scored:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(46, 330);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "Points Scored:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(41, 395);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(81, 13);
			this.label5.TabIndex = 6;
			this.label5.Text = "Alone Attempts:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 408);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(106, 13);
			this.label6.TabIndex = 7;
			this.label6.Text = "Successful Attempts:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(16, 408);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(106, 13);
			this.label7.TabIndex = 9;
			this.label7.Text = "Successful Attempts:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(41, 395);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(81, 13);
			this.label8.TabIndex = 8;
			this.label8.Text = "Alone Attempts:";
			// 
			// t1GamesBox
			// 
			this.t1GamesBox.AutoSize = true;
			this.t1GamesBox.Location = new System.Drawing.Point(135, 304);
			this.t1GamesBox.Name = "t1GamesBox";
			this.t1GamesBox.Size = new System.Drawing.Size(13, 13);
			this.t1GamesBox.TabIndex = 0;
			this.t1GamesBox.Text = "0";
			// 
			// t2GamesBox
			// 
			this.t2GamesBox.AutoSize = true;
			this.t2GamesBox.Location = new System.Drawing.Point(134, 304);
			this.t2GamesBox.Name = "t2GamesBox";
			this.t2GamesBox.Size = new System.Drawing.Size(13, 13);
			this.t2GamesBox.TabIndex = 0;
			this.t2GamesBox.Text = "0";
			// 
			// t1PointsBox
			// 
			this.t1PointsBox.AutoSize = true;
			this.t1PointsBox.Location = new System.Drawing.Point(135, 330);
			this.t1PointsBox.Name = "t1PointsBox";
			this.t1PointsBox.Size = new System.Drawing.Size(13, 13);
			this.t1PointsBox.TabIndex = 0;
			this.t1PointsBox.Text = "0";
			// 
			// t2PointsBox
			// 
			this.t2PointsBox.AutoSize = true;
			this.t2PointsBox.Location = new System.Drawing.Point(134, 330);
			this.t2PointsBox.Name = "t2PointsBox";
			this.t2PointsBox.Size = new System.Drawing.Size(13, 13);
			this.t2PointsBox.TabIndex = 0;
			this.t2PointsBox.Text = "0";
			// 
			// t1AloneBox
			// 
			this.t1AloneBox.AutoSize = true;
			this.t1AloneBox.Location = new System.Drawing.Point(135, 395);
			this.t1AloneBox.Name = "t1AloneBox";
			this.t1AloneBox.Size = new System.Drawing.Size(13, 13);
			this.t1AloneBox.TabIndex = 14;
			this.t1AloneBox.Text = "0";
			// 
			// t1SuccessBox
			// 
			this.t1SuccessBox.AutoSize = true;
			this.t1SuccessBox.Location = new System.Drawing.Point(135, 408);
			this.t1SuccessBox.Name = "t1SuccessBox";
			this.t1SuccessBox.Size = new System.Drawing.Size(13, 13);
			this.t1SuccessBox.TabIndex = 15;
			this.t1SuccessBox.Text = "0";
			// 
			// t2AloneBox
			// 
			this.t2AloneBox.AutoSize = true;
			this.t2AloneBox.Location = new System.Drawing.Point(134, 395);
			this.t2AloneBox.Name = "t2AloneBox";
			this.t2AloneBox.Size = new System.Drawing.Size(13, 13);
			this.t2AloneBox.TabIndex = 16;
			this.t2AloneBox.Text = "0";
			// 
			// t2SuccessBox
			// 
			this.t2SuccessBox.AutoSize = true;
			this.t2SuccessBox.Location = new System.Drawing.Point(134, 408);
			this.t2SuccessBox.Name = "t2SuccessBox";
			this.t2SuccessBox.Size = new System.Drawing.Size(13, 13);
			this.t2SuccessBox.TabIndex = 17;
			this.t2SuccessBox.Text = "0";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 489);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(288, 13);
			this.label9.TabIndex = 18;
			this.label9.Text = "A successful alone attempt is defined as winning all 5 tricks.";
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(90, 547);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 1;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(226, 421);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(95, 13);
			this.label12.TabIndex = 21;
			this.label12.Text = "Current win streak:";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(225, 421);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(95, 13);
			this.label13.TabIndex = 22;
			this.label13.Text = "Current win streak:";
			// 
			// t1CurStreakBox
			// 
			this.t1CurStreakBox.AutoSize = true;
			this.t1CurStreakBox.Location = new System.Drawing.Point(326, 421);
			this.t1CurStreakBox.Name = "t1CurStreakBox";
			this.t1CurStreakBox.Size = new System.Drawing.Size(13, 13);
			this.t1CurStreakBox.TabIndex = 23;
			this.t1CurStreakBox.Text = "0";
			// 
			// t2CurStreakBox
			// 
			this.t2CurStreakBox.AutoSize = true;
			this.t2CurStreakBox.Location = new System.Drawing.Point(325, 421);
			this.t2CurStreakBox.Name = "t2CurStreakBox";
			this.t2CurStreakBox.Size = new System.Drawing.Size(13, 13);
			this.t2CurStreakBox.TabIndex = 24;
			this.t2CurStreakBox.Text = "0";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(222, 434);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(99, 13);
			this.label14.TabIndex = 25;
			this.label14.Text = "Longest win streak:";
			// 
			// t1LongStreakBox
			// 
			this.t1LongStreakBox.AutoSize = true;
			this.t1LongStreakBox.Location = new System.Drawing.Point(326, 434);
			this.t1LongStreakBox.Name = "t1LongStreakBox";
			this.t1LongStreakBox.Size = new System.Drawing.Size(13, 13);
			this.t1LongStreakBox.TabIndex = 26;
			this.t1LongStreakBox.Text = "0";
			// 
			// t2LongStreakBox
			// 
			this.t2LongStreakBox.AutoSize = true;
			this.t2LongStreakBox.Location = new System.Drawing.Point(325, 434);
			this.t2LongStreakBox.Name = "t2LongStreakBox";
			this.t2LongStreakBox.Size = new System.Drawing.Size(13, 13);
			this.t2LongStreakBox.TabIndex = 28;
			this.t2LongStreakBox.Text = "0";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(221, 434);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(99, 13);
			this.label17.TabIndex = 27;
			this.label17.Text = "Longest win streak:";
			// 
			// t1Box
			// 
			this.t1Box.Controls.Add(this.t14PointSTDLabel);
			this.t1Box.Controls.Add(this.t14PointLabel);
			this.t1Box.Controls.Add(this.label48);
			this.t1Box.Controls.Add(this.label27);
			this.t1Box.Controls.Add(this.t12PointSTDLabel);
			this.t1Box.Controls.Add(this.t12PointLabel);
			this.t1Box.Controls.Add(this.label61);
			this.t1Box.Controls.Add(this.label19);
			this.t1Box.Controls.Add(this.t11PointSTDLabel);
			this.t1Box.Controls.Add(this.label65);
			this.t1Box.Controls.Add(this.t11PointLabel);
			this.t1Box.Controls.Add(this.label12);
			this.t1Box.Controls.Add(this.label21);
			this.t1Box.Controls.Add(this.t1CurStreakBox);
			this.t1Box.Controls.Add(this.label14);
			this.t1Box.Controls.Add(this.t1STDEuchreLabel);
			this.t1Box.Controls.Add(this.t1LongStreakBox);
			this.t1Box.Controls.Add(this.label100);
			this.t1Box.Controls.Add(this.label109);
			this.t1Box.Controls.Add(this.label98);
			this.t1Box.Controls.Add(this.t1FarmersLabel);
			this.t1Box.Controls.Add(this.t1AloneTricksLabel);
			this.t1Box.Controls.Add(this.label111);
			this.t1Box.Controls.Add(this.label102);
			this.t1Box.Controls.Add(this.label112);
			this.t1Box.Controls.Add(this.t1HandsLabel);
			this.t1Box.Controls.Add(this.t1STDLabel);
			this.t1Box.Controls.Add(this.t1AlonePointsLabel);
			this.t1Box.Controls.Add(this.label96);
			this.t1Box.Controls.Add(this.t1EuchredLabel);
			this.t1Box.Controls.Add(this.t1TotalsLabel);
			this.t1Box.Controls.Add(this.label24);
			this.t1Box.Controls.Add(this.t1TricksWonLabel);
			this.t1Box.Controls.Add(this.t1CalledLabel);
			this.t1Box.Controls.Add(this.label26);
			this.t1Box.Controls.Add(this.player3Stats);
			this.t1Box.Controls.Add(this.player1Stats);
			this.t1Box.Controls.Add(this.label1);
			this.t1Box.Controls.Add(this.label4);
			this.t1Box.Controls.Add(this.label5);
			this.t1Box.Controls.Add(this.label6);
			this.t1Box.Controls.Add(this.t1GamesBox);
			this.t1Box.Controls.Add(this.t1PointsBox);
			this.t1Box.Controls.Add(this.t1AloneBox);
			this.t1Box.Controls.Add(this.t1SuccessBox);
			this.t1Box.Location = new System.Drawing.Point(8, 13);
			this.t1Box.Name = "t1Box";
			this.t1Box.Size = new System.Drawing.Size(390, 460);
			this.t1Box.TabIndex = 29;
			this.t1Box.TabStop = false;
			this.t1Box.Text = "Team 1";
			// 
			// t14PointSTDLabel
			// 
			this.t14PointSTDLabel.AutoSize = true;
			this.t14PointSTDLabel.Location = new System.Drawing.Point(326, 369);
			this.t14PointSTDLabel.Name = "t14PointSTDLabel";
			this.t14PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t14PointSTDLabel.TabIndex = 98;
			this.t14PointSTDLabel.Text = "0";
			// 
			// t14PointLabel
			// 
			this.t14PointLabel.AutoSize = true;
			this.t14PointLabel.Location = new System.Drawing.Point(135, 369);
			this.t14PointLabel.Name = "t14PointLabel";
			this.t14PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t14PointLabel.TabIndex = 68;
			this.t14PointLabel.Text = "0";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(204, 369);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(117, 13);
			this.label48.TabIndex = 97;
			this.label48.Text = "4 Point Hands on STD:";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(45, 369);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(77, 13);
			this.label27.TabIndex = 67;
			this.label27.Text = "4 Point Hands:";
			// 
			// t12PointSTDLabel
			// 
			this.t12PointSTDLabel.AutoSize = true;
			this.t12PointSTDLabel.Location = new System.Drawing.Point(326, 356);
			this.t12PointSTDLabel.Name = "t12PointSTDLabel";
			this.t12PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t12PointSTDLabel.TabIndex = 96;
			this.t12PointSTDLabel.Text = "0";
			// 
			// t12PointLabel
			// 
			this.t12PointLabel.AutoSize = true;
			this.t12PointLabel.Location = new System.Drawing.Point(135, 356);
			this.t12PointLabel.Name = "t12PointLabel";
			this.t12PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t12PointLabel.TabIndex = 66;
			this.t12PointLabel.Text = "0";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(204, 343);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(117, 13);
			this.label61.TabIndex = 93;
			this.label61.Text = "1 Point Hands on STD:";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(45, 343);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(77, 13);
			this.label19.TabIndex = 63;
			this.label19.Text = "1 Point Hands:";
			// 
			// t11PointSTDLabel
			// 
			this.t11PointSTDLabel.AutoSize = true;
			this.t11PointSTDLabel.Location = new System.Drawing.Point(326, 343);
			this.t11PointSTDLabel.Name = "t11PointSTDLabel";
			this.t11PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t11PointSTDLabel.TabIndex = 95;
			this.t11PointSTDLabel.Text = "0";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(204, 356);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(117, 13);
			this.label65.TabIndex = 94;
			this.label65.Text = "2 Point Hands on STD:";
			// 
			// t11PointLabel
			// 
			this.t11PointLabel.AutoSize = true;
			this.t11PointLabel.Location = new System.Drawing.Point(135, 343);
			this.t11PointLabel.Name = "t11PointLabel";
			this.t11PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t11PointLabel.TabIndex = 65;
			this.t11PointLabel.Text = "0";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(45, 356);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(77, 13);
			this.label21.TabIndex = 64;
			this.label21.Text = "2 Point Hands:";
			// 
			// t1STDEuchreLabel
			// 
			this.t1STDEuchreLabel.AutoSize = true;
			this.t1STDEuchreLabel.Location = new System.Drawing.Point(326, 330);
			this.t1STDEuchreLabel.Name = "t1STDEuchreLabel";
			this.t1STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.t1STDEuchreLabel.TabIndex = 62;
			this.t1STDEuchreLabel.Text = "0";
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(27, 421);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(95, 13);
			this.label100.TabIndex = 52;
			this.label100.Text = "Tricks Won Alone:";
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(231, 330);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(90, 13);
			this.label109.TabIndex = 61;
			this.label109.Text = "Euchred on STD:";
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(55, 291);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(67, 13);
			this.label98.TabIndex = 52;
			this.label98.Text = "Hands Won:";
			// 
			// t1FarmersLabel
			// 
			this.t1FarmersLabel.AutoSize = true;
			this.t1FarmersLabel.Location = new System.Drawing.Point(326, 395);
			this.t1FarmersLabel.Name = "t1FarmersLabel";
			this.t1FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.t1FarmersLabel.TabIndex = 60;
			this.t1FarmersLabel.Text = "0";
			// 
			// t1AloneTricksLabel
			// 
			this.t1AloneTricksLabel.AutoSize = true;
			this.t1AloneTricksLabel.Location = new System.Drawing.Point(135, 421);
			this.t1AloneTricksLabel.Name = "t1AloneTricksLabel";
			this.t1AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.t1AloneTricksLabel.TabIndex = 51;
			this.t1AloneTricksLabel.Text = "0";
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(215, 317);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(106, 13);
			this.label111.TabIndex = 57;
			this.label111.Text = "Forced to Call (STD):";
			// 
			// label102
			// 
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(16, 434);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(106, 13);
			this.label102.TabIndex = 50;
			this.label102.Text = "Points Scored Alone:";
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(238, 395);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(83, 13);
			this.label112.TabIndex = 58;
			this.label112.Text = "Farmer's Hands:";
			// 
			// t1HandsLabel
			// 
			this.t1HandsLabel.AutoSize = true;
			this.t1HandsLabel.Location = new System.Drawing.Point(135, 291);
			this.t1HandsLabel.Name = "t1HandsLabel";
			this.t1HandsLabel.Size = new System.Drawing.Size(13, 13);
			this.t1HandsLabel.TabIndex = 51;
			this.t1HandsLabel.Text = "0";
			// 
			// t1STDLabel
			// 
			this.t1STDLabel.AutoSize = true;
			this.t1STDLabel.Location = new System.Drawing.Point(326, 317);
			this.t1STDLabel.Name = "t1STDLabel";
			this.t1STDLabel.Size = new System.Drawing.Size(13, 13);
			this.t1STDLabel.TabIndex = 59;
			this.t1STDLabel.Text = "0";
			// 
			// t1AlonePointsLabel
			// 
			this.t1AlonePointsLabel.AutoSize = true;
			this.t1AlonePointsLabel.Location = new System.Drawing.Point(135, 434);
			this.t1AlonePointsLabel.Name = "t1AlonePointsLabel";
			this.t1AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.t1AlonePointsLabel.TabIndex = 49;
			this.t1AlonePointsLabel.Text = "0";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(57, 278);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(65, 13);
			this.label96.TabIndex = 50;
			this.label96.Text = "Tricks Won:";
			// 
			// t1EuchredLabel
			// 
			this.t1EuchredLabel.AutoSize = true;
			this.t1EuchredLabel.Location = new System.Drawing.Point(326, 291);
			this.t1EuchredLabel.Name = "t1EuchredLabel";
			this.t1EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.t1EuchredLabel.TabIndex = 42;
			this.t1EuchredLabel.Text = "0";
			// 
			// t1TotalsLabel
			// 
			this.t1TotalsLabel.AutoSize = true;
			this.t1TotalsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t1TotalsLabel.Location = new System.Drawing.Point(7, 257);
			this.t1TotalsLabel.Name = "t1TotalsLabel";
			this.t1TotalsLabel.Size = new System.Drawing.Size(92, 13);
			this.t1TotalsLabel.TabIndex = 29;
			this.t1TotalsLabel.Text = "Team 1 Totals:";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(249, 278);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(72, 13);
			this.label24.TabIndex = 39;
			this.label24.Text = "Called Trump:";
			// 
			// t1TricksWonLabel
			// 
			this.t1TricksWonLabel.AutoSize = true;
			this.t1TricksWonLabel.Location = new System.Drawing.Point(135, 278);
			this.t1TricksWonLabel.Name = "t1TricksWonLabel";
			this.t1TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.t1TricksWonLabel.TabIndex = 49;
			this.t1TricksWonLabel.Text = "0";
			// 
			// t1CalledLabel
			// 
			this.t1CalledLabel.AutoSize = true;
			this.t1CalledLabel.Location = new System.Drawing.Point(326, 278);
			this.t1CalledLabel.Name = "t1CalledLabel";
			this.t1CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.t1CalledLabel.TabIndex = 41;
			this.t1CalledLabel.Text = "0";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(271, 291);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(50, 13);
			this.label26.TabIndex = 40;
			this.label26.Text = "Euchred:";
			// 
			// player3Stats
			// 
			this.player3Stats.Controls.Add(this.p34PointSTDLabel);
			this.player3Stats.Controls.Add(this.p3STDEuchreLabel);
			this.player3Stats.Controls.Add(this.label45);
			this.player3Stats.Controls.Add(this.label46);
			this.player3Stats.Controls.Add(this.p32PointSTDLabel);
			this.player3Stats.Controls.Add(this.label35);
			this.player3Stats.Controls.Add(this.label50);
			this.player3Stats.Controls.Add(this.label37);
			this.player3Stats.Controls.Add(this.p31PointSTDLabel);
			this.player3Stats.Controls.Add(this.label53);
			this.player3Stats.Controls.Add(this.p3TricksWonLabel);
			this.player3Stats.Controls.Add(this.p3FarmersLabel);
			this.player3Stats.Controls.Add(this.label51);
			this.player3Stats.Controls.Add(this.p3AlonePointsLabel);
			this.player3Stats.Controls.Add(this.label38);
			this.player3Stats.Controls.Add(this.label49);
			this.player3Stats.Controls.Add(this.label40);
			this.player3Stats.Controls.Add(this.label47);
			this.player3Stats.Controls.Add(this.p3AloneAttLabel);
			this.player3Stats.Controls.Add(this.label42);
			this.player3Stats.Controls.Add(this.p3STDLabel);
			this.player3Stats.Controls.Add(this.label44);
			this.player3Stats.Controls.Add(this.p3CalledLabel);
			this.player3Stats.Controls.Add(this.p3AloneTricksLabel);
			this.player3Stats.Controls.Add(this.p3AloneWonLabel);
			this.player3Stats.Controls.Add(this.p3EuchredLabel);
			this.player3Stats.Location = new System.Drawing.Point(198, 20);
			this.player3Stats.Name = "player3Stats";
			this.player3Stats.Size = new System.Drawing.Size(185, 235);
			this.player3Stats.TabIndex = 28;
			this.player3Stats.TabStop = false;
			this.player3Stats.Text = "Player 3";
			// 
			// p34PointSTDLabel
			// 
			this.p34PointSTDLabel.AutoSize = true;
			this.p34PointSTDLabel.Location = new System.Drawing.Point(129, 194);
			this.p34PointSTDLabel.Name = "p34PointSTDLabel";
			this.p34PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p34PointSTDLabel.TabIndex = 80;
			this.p34PointSTDLabel.Text = "0";
			// 
			// p3STDEuchreLabel
			// 
			this.p3STDEuchreLabel.AutoSize = true;
			this.p3STDEuchreLabel.Location = new System.Drawing.Point(129, 155);
			this.p3STDEuchreLabel.Name = "p3STDEuchreLabel";
			this.p3STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.p3STDEuchreLabel.TabIndex = 68;
			this.p3STDEuchreLabel.Text = "0";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(6, 194);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(117, 13);
			this.label45.TabIndex = 79;
			this.label45.Text = "4 Point Hands on STD:";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(58, 15);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(65, 13);
			this.label46.TabIndex = 51;
			this.label46.Text = "Tricks Won:";
			// 
			// p32PointSTDLabel
			// 
			this.p32PointSTDLabel.AutoSize = true;
			this.p32PointSTDLabel.Location = new System.Drawing.Point(129, 181);
			this.p32PointSTDLabel.Name = "p32PointSTDLabel";
			this.p32PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p32PointSTDLabel.TabIndex = 78;
			this.p32PointSTDLabel.Text = "0";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(33, 155);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(90, 13);
			this.label35.TabIndex = 67;
			this.label35.Text = "Euchred on STD:";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(6, 168);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(117, 13);
			this.label50.TabIndex = 75;
			this.label50.Text = "1 Point Hands on STD:";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(17, 141);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(106, 13);
			this.label37.TabIndex = 63;
			this.label37.Text = "Forced to Call (STD):";
			// 
			// p31PointSTDLabel
			// 
			this.p31PointSTDLabel.AutoSize = true;
			this.p31PointSTDLabel.Location = new System.Drawing.Point(129, 168);
			this.p31PointSTDLabel.Name = "p31PointSTDLabel";
			this.p31PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p31PointSTDLabel.TabIndex = 77;
			this.p31PointSTDLabel.Text = "0";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(6, 181);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(117, 13);
			this.label53.TabIndex = 76;
			this.label53.Text = "2 Point Hands on STD:";
			// 
			// p3TricksWonLabel
			// 
			this.p3TricksWonLabel.AutoSize = true;
			this.p3TricksWonLabel.Location = new System.Drawing.Point(128, 14);
			this.p3TricksWonLabel.Name = "p3TricksWonLabel";
			this.p3TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p3TricksWonLabel.TabIndex = 49;
			this.p3TricksWonLabel.Text = "0";
			// 
			// p3FarmersLabel
			// 
			this.p3FarmersLabel.AutoSize = true;
			this.p3FarmersLabel.Location = new System.Drawing.Point(129, 216);
			this.p3FarmersLabel.Name = "p3FarmersLabel";
			this.p3FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.p3FarmersLabel.TabIndex = 66;
			this.p3FarmersLabel.Text = "0";
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(17, 53);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(106, 13);
			this.label51.TabIndex = 54;
			this.label51.Text = "Successful Attempts:";
			// 
			// p3AlonePointsLabel
			// 
			this.p3AlonePointsLabel.AutoSize = true;
			this.p3AlonePointsLabel.Location = new System.Drawing.Point(129, 79);
			this.p3AlonePointsLabel.Name = "p3AlonePointsLabel";
			this.p3AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.p3AlonePointsLabel.TabIndex = 50;
			this.p3AlonePointsLabel.Text = "0";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(40, 216);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(83, 13);
			this.label38.TabIndex = 64;
			this.label38.Text = "Farmer's Hands:";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(42, 40);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(81, 13);
			this.label49.TabIndex = 53;
			this.label49.Text = "Alone Attempts:";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(28, 66);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(95, 13);
			this.label40.TabIndex = 58;
			this.label40.Text = "Tricks Won Alone:";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(17, 79);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(106, 13);
			this.label47.TabIndex = 52;
			this.label47.Text = "Points Scored Alone:";
			// 
			// p3AloneAttLabel
			// 
			this.p3AloneAttLabel.AutoSize = true;
			this.p3AloneAttLabel.Location = new System.Drawing.Point(129, 40);
			this.p3AloneAttLabel.Name = "p3AloneAttLabel";
			this.p3AloneAttLabel.Size = new System.Drawing.Size(13, 13);
			this.p3AloneAttLabel.TabIndex = 55;
			this.p3AloneAttLabel.Text = "0";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(51, 105);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(72, 13);
			this.label42.TabIndex = 59;
			this.label42.Text = "Called Trump:";
			// 
			// p3STDLabel
			// 
			this.p3STDLabel.AutoSize = true;
			this.p3STDLabel.Location = new System.Drawing.Point(129, 141);
			this.p3STDLabel.Name = "p3STDLabel";
			this.p3STDLabel.Size = new System.Drawing.Size(13, 13);
			this.p3STDLabel.TabIndex = 65;
			this.p3STDLabel.Text = "0";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(73, 118);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(50, 13);
			this.label44.TabIndex = 60;
			this.label44.Text = "Euchred:";
			// 
			// p3CalledLabel
			// 
			this.p3CalledLabel.AutoSize = true;
			this.p3CalledLabel.Location = new System.Drawing.Point(129, 105);
			this.p3CalledLabel.Name = "p3CalledLabel";
			this.p3CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.p3CalledLabel.TabIndex = 61;
			this.p3CalledLabel.Text = "0";
			// 
			// p3AloneTricksLabel
			// 
			this.p3AloneTricksLabel.AutoSize = true;
			this.p3AloneTricksLabel.Location = new System.Drawing.Point(129, 66);
			this.p3AloneTricksLabel.Name = "p3AloneTricksLabel";
			this.p3AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.p3AloneTricksLabel.TabIndex = 57;
			this.p3AloneTricksLabel.Text = "0";
			// 
			// p3AloneWonLabel
			// 
			this.p3AloneWonLabel.AutoSize = true;
			this.p3AloneWonLabel.Location = new System.Drawing.Point(129, 53);
			this.p3AloneWonLabel.Name = "p3AloneWonLabel";
			this.p3AloneWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p3AloneWonLabel.TabIndex = 56;
			this.p3AloneWonLabel.Text = "0";
			// 
			// p3EuchredLabel
			// 
			this.p3EuchredLabel.AutoSize = true;
			this.p3EuchredLabel.Location = new System.Drawing.Point(129, 118);
			this.p3EuchredLabel.Name = "p3EuchredLabel";
			this.p3EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.p3EuchredLabel.TabIndex = 62;
			this.p3EuchredLabel.Text = "0";
			// 
			// player1Stats
			// 
			this.player1Stats.Controls.Add(this.p14PointSTDLabel);
			this.player1Stats.Controls.Add(this.p1EuchredLabel);
			this.player1Stats.Controls.Add(this.label32);
			this.player1Stats.Controls.Add(this.p1STDEuchreLabel);
			this.player1Stats.Controls.Add(this.p12PointSTDLabel);
			this.player1Stats.Controls.Add(this.label105);
			this.player1Stats.Controls.Add(this.label36);
			this.player1Stats.Controls.Add(this.label33);
			this.player1Stats.Controls.Add(this.p11PointSTDLabel);
			this.player1Stats.Controls.Add(this.label41);
			this.player1Stats.Controls.Add(this.p1CalledLabel);
			this.player1Stats.Controls.Add(this.label107);
			this.player1Stats.Controls.Add(this.p1FarmersLabel);
			this.player1Stats.Controls.Add(this.label29);
			this.player1Stats.Controls.Add(this.label31);
			this.player1Stats.Controls.Add(this.p1STDLabel);
			this.player1Stats.Controls.Add(this.label22);
			this.player1Stats.Controls.Add(this.p1AloneTricksLabel);
			this.player1Stats.Controls.Add(this.label10);
			this.player1Stats.Controls.Add(this.label11);
			this.player1Stats.Controls.Add(this.p1AloneWonLabel);
			this.player1Stats.Controls.Add(this.label15);
			this.player1Stats.Controls.Add(this.p1AloneAttLabel);
			this.player1Stats.Controls.Add(this.label16);
			this.player1Stats.Controls.Add(this.p1AlonePointsLabel);
			this.player1Stats.Controls.Add(this.p1TricksWonLabel);
			this.player1Stats.Location = new System.Drawing.Point(7, 19);
			this.player1Stats.Name = "player1Stats";
			this.player1Stats.Size = new System.Drawing.Size(185, 235);
			this.player1Stats.TabIndex = 27;
			this.player1Stats.TabStop = false;
			this.player1Stats.Text = "Player 1";
			// 
			// p14PointSTDLabel
			// 
			this.p14PointSTDLabel.AutoSize = true;
			this.p14PointSTDLabel.Location = new System.Drawing.Point(128, 195);
			this.p14PointSTDLabel.Name = "p14PointSTDLabel";
			this.p14PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p14PointSTDLabel.TabIndex = 74;
			this.p14PointSTDLabel.Text = "0";
			// 
			// p1EuchredLabel
			// 
			this.p1EuchredLabel.AutoSize = true;
			this.p1EuchredLabel.Location = new System.Drawing.Point(128, 119);
			this.p1EuchredLabel.Name = "p1EuchredLabel";
			this.p1EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.p1EuchredLabel.TabIndex = 56;
			this.p1EuchredLabel.Text = "0";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(5, 195);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(117, 13);
			this.label32.TabIndex = 73;
			this.label32.Text = "4 Point Hands on STD:";
			// 
			// p1STDEuchreLabel
			// 
			this.p1STDEuchreLabel.AutoSize = true;
			this.p1STDEuchreLabel.Location = new System.Drawing.Point(128, 156);
			this.p1STDEuchreLabel.Name = "p1STDEuchreLabel";
			this.p1STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.p1STDEuchreLabel.TabIndex = 48;
			this.p1STDEuchreLabel.Text = "0";
			// 
			// p12PointSTDLabel
			// 
			this.p12PointSTDLabel.AutoSize = true;
			this.p12PointSTDLabel.Location = new System.Drawing.Point(128, 182);
			this.p12PointSTDLabel.Name = "p12PointSTDLabel";
			this.p12PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p12PointSTDLabel.TabIndex = 72;
			this.p12PointSTDLabel.Text = "0";
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(50, 106);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(72, 13);
			this.label105.TabIndex = 53;
			this.label105.Text = "Called Trump:";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(5, 169);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(117, 13);
			this.label36.TabIndex = 69;
			this.label36.Text = "1 Point Hands on STD:";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(32, 156);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(90, 13);
			this.label33.TabIndex = 47;
			this.label33.Text = "Euchred on STD:";
			// 
			// p11PointSTDLabel
			// 
			this.p11PointSTDLabel.AutoSize = true;
			this.p11PointSTDLabel.Location = new System.Drawing.Point(128, 169);
			this.p11PointSTDLabel.Name = "p11PointSTDLabel";
			this.p11PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p11PointSTDLabel.TabIndex = 71;
			this.p11PointSTDLabel.Text = "0";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(5, 182);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(117, 13);
			this.label41.TabIndex = 70;
			this.label41.Text = "2 Point Hands on STD:";
			// 
			// p1CalledLabel
			// 
			this.p1CalledLabel.AutoSize = true;
			this.p1CalledLabel.Location = new System.Drawing.Point(128, 106);
			this.p1CalledLabel.Name = "p1CalledLabel";
			this.p1CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.p1CalledLabel.TabIndex = 55;
			this.p1CalledLabel.Text = "0";
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(72, 119);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(50, 13);
			this.label107.TabIndex = 54;
			this.label107.Text = "Euchred:";
			// 
			// p1FarmersLabel
			// 
			this.p1FarmersLabel.AutoSize = true;
			this.p1FarmersLabel.Location = new System.Drawing.Point(128, 217);
			this.p1FarmersLabel.Name = "p1FarmersLabel";
			this.p1FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.p1FarmersLabel.TabIndex = 46;
			this.p1FarmersLabel.Text = "0";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(16, 143);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(106, 13);
			this.label29.TabIndex = 43;
			this.label29.Text = "Forced to Call (STD):";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(39, 217);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(83, 13);
			this.label31.TabIndex = 44;
			this.label31.Text = "Farmer's Hands:";
			// 
			// p1STDLabel
			// 
			this.p1STDLabel.AutoSize = true;
			this.p1STDLabel.Location = new System.Drawing.Point(128, 143);
			this.p1STDLabel.Name = "p1STDLabel";
			this.p1STDLabel.Size = new System.Drawing.Size(13, 13);
			this.p1STDLabel.TabIndex = 45;
			this.p1STDLabel.Text = "0";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(27, 67);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(95, 13);
			this.label22.TabIndex = 38;
			this.label22.Text = "Tricks Won Alone:";
			// 
			// p1AloneTricksLabel
			// 
			this.p1AloneTricksLabel.AutoSize = true;
			this.p1AloneTricksLabel.Location = new System.Drawing.Point(128, 67);
			this.p1AloneTricksLabel.Name = "p1AloneTricksLabel";
			this.p1AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.p1AloneTricksLabel.TabIndex = 37;
			this.p1AloneTricksLabel.Text = "0";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(57, 15);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 13);
			this.label10.TabIndex = 31;
			this.label10.Text = "Tricks Won:";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(16, 80);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(106, 13);
			this.label11.TabIndex = 32;
			this.label11.Text = "Points Scored Alone:";
			// 
			// p1AloneWonLabel
			// 
			this.p1AloneWonLabel.AutoSize = true;
			this.p1AloneWonLabel.Location = new System.Drawing.Point(128, 54);
			this.p1AloneWonLabel.Name = "p1AloneWonLabel";
			this.p1AloneWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p1AloneWonLabel.TabIndex = 36;
			this.p1AloneWonLabel.Text = "0";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(41, 41);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(81, 13);
			this.label15.TabIndex = 33;
			this.label15.Text = "Alone Attempts:";
			// 
			// p1AloneAttLabel
			// 
			this.p1AloneAttLabel.AutoSize = true;
			this.p1AloneAttLabel.Location = new System.Drawing.Point(128, 41);
			this.p1AloneAttLabel.Name = "p1AloneAttLabel";
			this.p1AloneAttLabel.Size = new System.Drawing.Size(13, 13);
			this.p1AloneAttLabel.TabIndex = 35;
			this.p1AloneAttLabel.Text = "0";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 54);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(106, 13);
			this.label16.TabIndex = 34;
			this.label16.Text = "Successful Attempts:";
			// 
			// p1AlonePointsLabel
			// 
			this.p1AlonePointsLabel.AutoSize = true;
			this.p1AlonePointsLabel.Location = new System.Drawing.Point(128, 80);
			this.p1AlonePointsLabel.Name = "p1AlonePointsLabel";
			this.p1AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.p1AlonePointsLabel.TabIndex = 30;
			this.p1AlonePointsLabel.Text = "0";
			// 
			// p1TricksWonLabel
			// 
			this.p1TricksWonLabel.AutoSize = true;
			this.p1TricksWonLabel.Location = new System.Drawing.Point(128, 15);
			this.p1TricksWonLabel.Name = "p1TricksWonLabel";
			this.p1TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p1TricksWonLabel.TabIndex = 29;
			this.p1TricksWonLabel.Text = "0";
			// 
			// p2STDEuchreLabel
			// 
			this.p2STDEuchreLabel.AutoSize = true;
			this.p2STDEuchreLabel.Location = new System.Drawing.Point(128, 154);
			this.p2STDEuchreLabel.Name = "p2STDEuchreLabel";
			this.p2STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.p2STDEuchreLabel.TabIndex = 68;
			this.p2STDEuchreLabel.Text = "0";
			// 
			// p2TricksWonLabel
			// 
			this.p2TricksWonLabel.AutoSize = true;
			this.p2TricksWonLabel.Location = new System.Drawing.Point(128, 15);
			this.p2TricksWonLabel.Name = "p2TricksWonLabel";
			this.p2TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p2TricksWonLabel.TabIndex = 49;
			this.p2TricksWonLabel.Text = "0";
			// 
			// p2FarmersLabel
			// 
			this.p2FarmersLabel.AutoSize = true;
			this.p2FarmersLabel.Location = new System.Drawing.Point(128, 216);
			this.p2FarmersLabel.Name = "p2FarmersLabel";
			this.p2FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.p2FarmersLabel.TabIndex = 66;
			this.p2FarmersLabel.Text = "0";
			// 
			// p2AlonePointsLabel
			// 
			this.p2AlonePointsLabel.AutoSize = true;
			this.p2AlonePointsLabel.Location = new System.Drawing.Point(128, 78);
			this.p2AlonePointsLabel.Name = "p2AlonePointsLabel";
			this.p2AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.p2AlonePointsLabel.TabIndex = 50;
			this.p2AlonePointsLabel.Text = "0";
			// 
			// p2AloneAttLabel
			// 
			this.p2AloneAttLabel.AutoSize = true;
			this.p2AloneAttLabel.Location = new System.Drawing.Point(128, 39);
			this.p2AloneAttLabel.Name = "p2AloneAttLabel";
			this.p2AloneAttLabel.Size = new System.Drawing.Size(13, 13);
			this.p2AloneAttLabel.TabIndex = 55;
			this.p2AloneAttLabel.Text = "0";
			// 
			// p2STDLabel
			// 
			this.p2STDLabel.AutoSize = true;
			this.p2STDLabel.Location = new System.Drawing.Point(128, 141);
			this.p2STDLabel.Name = "p2STDLabel";
			this.p2STDLabel.Size = new System.Drawing.Size(13, 13);
			this.p2STDLabel.TabIndex = 65;
			this.p2STDLabel.Text = "0";
			// 
			// p2AloneWonLabel
			// 
			this.p2AloneWonLabel.AutoSize = true;
			this.p2AloneWonLabel.Location = new System.Drawing.Point(128, 52);
			this.p2AloneWonLabel.Name = "p2AloneWonLabel";
			this.p2AloneWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p2AloneWonLabel.TabIndex = 56;
			this.p2AloneWonLabel.Text = "0";
			// 
			// p2EuchredLabel
			// 
			this.p2EuchredLabel.AutoSize = true;
			this.p2EuchredLabel.Location = new System.Drawing.Point(128, 118);
			this.p2EuchredLabel.Name = "p2EuchredLabel";
			this.p2EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.p2EuchredLabel.TabIndex = 62;
			this.p2EuchredLabel.Text = "0";
			// 
			// p2AloneTricksLabel
			// 
			this.p2AloneTricksLabel.AutoSize = true;
			this.p2AloneTricksLabel.Location = new System.Drawing.Point(128, 65);
			this.p2AloneTricksLabel.Name = "p2AloneTricksLabel";
			this.p2AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.p2AloneTricksLabel.TabIndex = 57;
			this.p2AloneTricksLabel.Text = "0";
			// 
			// p2CalledLabel
			// 
			this.p2CalledLabel.AutoSize = true;
			this.p2CalledLabel.Location = new System.Drawing.Point(128, 105);
			this.p2CalledLabel.Name = "p2CalledLabel";
			this.p2CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.p2CalledLabel.TabIndex = 61;
			this.p2CalledLabel.Text = "0";
			// 
			// t2Box
			// 
			this.t2Box.BackColor = System.Drawing.SystemColors.Control;
			this.t2Box.Controls.Add(this.t24PointSTDLabel);
			this.t2Box.Controls.Add(this.t24PointLabel);
			this.t2Box.Controls.Add(this.label70);
			this.t2Box.Controls.Add(this.t22PointLabel);
			this.t2Box.Controls.Add(this.t22PointSTDLabel);
			this.t2Box.Controls.Add(this.label30);
			this.t2Box.Controls.Add(this.label73);
			this.t2Box.Controls.Add(this.t2STDEuchreLabel);
			this.t2Box.Controls.Add(this.t21PointSTDLabel);
			this.t2Box.Controls.Add(this.label77);
			this.t2Box.Controls.Add(this.label20);
			this.t2Box.Controls.Add(this.label130);
			this.t2Box.Controls.Add(this.t2EuchredLabel);
			this.t2Box.Controls.Add(this.t2FarmersLabel);
			this.t2Box.Controls.Add(this.t21PointLabel);
			this.t2Box.Controls.Add(this.label25);
			this.t2Box.Controls.Add(this.label127);
			this.t2Box.Controls.Add(this.label118);
			this.t2Box.Controls.Add(this.label123);
			this.t2Box.Controls.Add(this.label129);
			this.t2Box.Controls.Add(this.label114);
			this.t2Box.Controls.Add(this.t2CalledLabel);
			this.t2Box.Controls.Add(this.t2STDLabel);
			this.t2Box.Controls.Add(this.label125);
			this.t2Box.Controls.Add(this.t2AloneTricksLabel);
			this.t2Box.Controls.Add(this.label120);
			this.t2Box.Controls.Add(this.t2TotalsLabel);
			this.t2Box.Controls.Add(this.t2AlonePointsLabel);
			this.t2Box.Controls.Add(this.t2HandsLabel);
			this.t2Box.Controls.Add(this.player4Stats);
			this.t2Box.Controls.Add(this.label116);
			this.t2Box.Controls.Add(this.label2);
			this.t2Box.Controls.Add(this.t2TricksWonLabel);
			this.t2Box.Controls.Add(this.player2Stats);
			this.t2Box.Controls.Add(this.t2LongStreakBox);
			this.t2Box.Controls.Add(this.label3);
			this.t2Box.Controls.Add(this.label17);
			this.t2Box.Controls.Add(this.label8);
			this.t2Box.Controls.Add(this.t2CurStreakBox);
			this.t2Box.Controls.Add(this.label7);
			this.t2Box.Controls.Add(this.label13);
			this.t2Box.Controls.Add(this.t2GamesBox);
			this.t2Box.Controls.Add(this.t2PointsBox);
			this.t2Box.Controls.Add(this.t2AloneBox);
			this.t2Box.Controls.Add(this.t2SuccessBox);
			this.t2Box.ForeColor = System.Drawing.SystemColors.ControlText;
			this.t2Box.Location = new System.Drawing.Point(404, 13);
			this.t2Box.Name = "t2Box";
			this.t2Box.Size = new System.Drawing.Size(390, 460);
			this.t2Box.TabIndex = 30;
			this.t2Box.TabStop = false;
			this.t2Box.Text = "Team 2";
			// 
			// t24PointSTDLabel
			// 
			this.t24PointSTDLabel.AutoSize = true;
			this.t24PointSTDLabel.Location = new System.Drawing.Point(325, 369);
			this.t24PointSTDLabel.Name = "t24PointSTDLabel";
			this.t24PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t24PointSTDLabel.TabIndex = 104;
			this.t24PointSTDLabel.Text = "0";
			// 
			// t24PointLabel
			// 
			this.t24PointLabel.AutoSize = true;
			this.t24PointLabel.Location = new System.Drawing.Point(134, 369);
			this.t24PointLabel.Name = "t24PointLabel";
			this.t24PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t24PointLabel.TabIndex = 70;
			this.t24PointLabel.Text = "0";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(203, 369);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(117, 13);
			this.label70.TabIndex = 103;
			this.label70.Text = "4 Point Hands on STD:";
			// 
			// t22PointLabel
			// 
			this.t22PointLabel.AutoSize = true;
			this.t22PointLabel.Location = new System.Drawing.Point(134, 356);
			this.t22PointLabel.Name = "t22PointLabel";
			this.t22PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t22PointLabel.TabIndex = 70;
			this.t22PointLabel.Text = "0";
			// 
			// t22PointSTDLabel
			// 
			this.t22PointSTDLabel.AutoSize = true;
			this.t22PointSTDLabel.Location = new System.Drawing.Point(325, 356);
			this.t22PointSTDLabel.Name = "t22PointSTDLabel";
			this.t22PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t22PointSTDLabel.TabIndex = 102;
			this.t22PointSTDLabel.Text = "0";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(45, 369);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(77, 13);
			this.label30.TabIndex = 69;
			this.label30.Text = "4 Point Hands:";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(203, 343);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(117, 13);
			this.label73.TabIndex = 99;
			this.label73.Text = "1 Point Hands on STD:";
			// 
			// t2STDEuchreLabel
			// 
			this.t2STDEuchreLabel.AutoSize = true;
			this.t2STDEuchreLabel.Location = new System.Drawing.Point(325, 330);
			this.t2STDEuchreLabel.Name = "t2STDEuchreLabel";
			this.t2STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.t2STDEuchreLabel.TabIndex = 68;
			this.t2STDEuchreLabel.Text = "0";
			// 
			// t21PointSTDLabel
			// 
			this.t21PointSTDLabel.AutoSize = true;
			this.t21PointSTDLabel.Location = new System.Drawing.Point(325, 343);
			this.t21PointSTDLabel.Name = "t21PointSTDLabel";
			this.t21PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.t21PointSTDLabel.TabIndex = 101;
			this.t21PointSTDLabel.Text = "0";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(203, 356);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(117, 13);
			this.label77.TabIndex = 100;
			this.label77.Text = "2 Point Hands on STD:";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(45, 343);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(77, 13);
			this.label20.TabIndex = 67;
			this.label20.Text = "1 Point Hands:";
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(237, 395);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(83, 13);
			this.label130.TabIndex = 64;
			this.label130.Text = "Farmer's Hands:";
			// 
			// t2EuchredLabel
			// 
			this.t2EuchredLabel.AutoSize = true;
			this.t2EuchredLabel.Location = new System.Drawing.Point(325, 291);
			this.t2EuchredLabel.Name = "t2EuchredLabel";
			this.t2EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.t2EuchredLabel.TabIndex = 66;
			this.t2EuchredLabel.Text = "0";
			// 
			// t2FarmersLabel
			// 
			this.t2FarmersLabel.AutoSize = true;
			this.t2FarmersLabel.Location = new System.Drawing.Point(325, 395);
			this.t2FarmersLabel.Name = "t2FarmersLabel";
			this.t2FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.t2FarmersLabel.TabIndex = 66;
			this.t2FarmersLabel.Text = "0";
			// 
			// t21PointLabel
			// 
			this.t21PointLabel.AutoSize = true;
			this.t21PointLabel.Location = new System.Drawing.Point(134, 343);
			this.t21PointLabel.Name = "t21PointLabel";
			this.t21PointLabel.Size = new System.Drawing.Size(13, 13);
			this.t21PointLabel.TabIndex = 69;
			this.t21PointLabel.Text = "0";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(45, 356);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(77, 13);
			this.label25.TabIndex = 68;
			this.label25.Text = "2 Point Hands:";
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(230, 330);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(90, 13);
			this.label127.TabIndex = 67;
			this.label127.Text = "Euchred on STD:";
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(27, 421);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(95, 13);
			this.label118.TabIndex = 66;
			this.label118.Text = "Tricks Won Alone:";
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(248, 278);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(72, 13);
			this.label123.TabIndex = 63;
			this.label123.Text = "Called Trump:";
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(214, 317);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(106, 13);
			this.label129.TabIndex = 63;
			this.label129.Text = "Forced to Call (STD):";
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(55, 291);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(67, 13);
			this.label114.TabIndex = 66;
			this.label114.Text = "Hands Won:";
			// 
			// t2CalledLabel
			// 
			this.t2CalledLabel.AutoSize = true;
			this.t2CalledLabel.Location = new System.Drawing.Point(325, 278);
			this.t2CalledLabel.Name = "t2CalledLabel";
			this.t2CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.t2CalledLabel.TabIndex = 65;
			this.t2CalledLabel.Text = "0";
			// 
			// t2STDLabel
			// 
			this.t2STDLabel.AutoSize = true;
			this.t2STDLabel.Location = new System.Drawing.Point(325, 317);
			this.t2STDLabel.Name = "t2STDLabel";
			this.t2STDLabel.Size = new System.Drawing.Size(13, 13);
			this.t2STDLabel.TabIndex = 65;
			this.t2STDLabel.Text = "0";
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(270, 291);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(50, 13);
			this.label125.TabIndex = 64;
			this.label125.Text = "Euchred:";
			// 
			// t2AloneTricksLabel
			// 
			this.t2AloneTricksLabel.AutoSize = true;
			this.t2AloneTricksLabel.Location = new System.Drawing.Point(134, 421);
			this.t2AloneTricksLabel.Name = "t2AloneTricksLabel";
			this.t2AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.t2AloneTricksLabel.TabIndex = 65;
			this.t2AloneTricksLabel.Text = "0";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(16, 434);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(106, 13);
			this.label120.TabIndex = 64;
			this.label120.Text = "Points Scored Alone:";
			// 
			// t2TotalsLabel
			// 
			this.t2TotalsLabel.AutoSize = true;
			this.t2TotalsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t2TotalsLabel.Location = new System.Drawing.Point(7, 257);
			this.t2TotalsLabel.Name = "t2TotalsLabel";
			this.t2TotalsLabel.Size = new System.Drawing.Size(92, 13);
			this.t2TotalsLabel.TabIndex = 30;
			this.t2TotalsLabel.Text = "Team 2 Totals:";
			// 
			// t2AlonePointsLabel
			// 
			this.t2AlonePointsLabel.AutoSize = true;
			this.t2AlonePointsLabel.Location = new System.Drawing.Point(134, 434);
			this.t2AlonePointsLabel.Name = "t2AlonePointsLabel";
			this.t2AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.t2AlonePointsLabel.TabIndex = 63;
			this.t2AlonePointsLabel.Text = "0";
			// 
			// t2HandsLabel
			// 
			this.t2HandsLabel.AutoSize = true;
			this.t2HandsLabel.Location = new System.Drawing.Point(134, 291);
			this.t2HandsLabel.Name = "t2HandsLabel";
			this.t2HandsLabel.Size = new System.Drawing.Size(13, 13);
			this.t2HandsLabel.TabIndex = 65;
			this.t2HandsLabel.Text = "0";
			// 
			// player4Stats
			// 
			this.player4Stats.Controls.Add(this.p44PointSTDLabel);
			this.player4Stats.Controls.Add(this.p4STDEuchreLabel);
			this.player4Stats.Controls.Add(this.label39);
			this.player4Stats.Controls.Add(this.label75);
			this.player4Stats.Controls.Add(this.p42PointSTDLabel);
			this.player4Stats.Controls.Add(this.label93);
			this.player4Stats.Controls.Add(this.label54);
			this.player4Stats.Controls.Add(this.label76);
			this.player4Stats.Controls.Add(this.p41PointSTDLabel);
			this.player4Stats.Controls.Add(this.label59);
			this.player4Stats.Controls.Add(this.p4CalledLabel);
			this.player4Stats.Controls.Add(this.p4TricksWonLabel);
			this.player4Stats.Controls.Add(this.p4AloneTricksLabel);
			this.player4Stats.Controls.Add(this.p4FarmersLabel);
			this.player4Stats.Controls.Add(this.label90);
			this.player4Stats.Controls.Add(this.p4AlonePointsLabel);
			this.player4Stats.Controls.Add(this.label89);
			this.player4Stats.Controls.Add(this.label80);
			this.player4Stats.Controls.Add(this.p4EuchredLabel);
			this.player4Stats.Controls.Add(this.label81);
			this.player4Stats.Controls.Add(this.p4AloneWonLabel);
			this.player4Stats.Controls.Add(this.label82);
			this.player4Stats.Controls.Add(this.label86);
			this.player4Stats.Controls.Add(this.p4AloneAttLabel);
			this.player4Stats.Controls.Add(this.label85);
			this.player4Stats.Controls.Add(this.p4STDLabel);
			this.player4Stats.Location = new System.Drawing.Point(198, 20);
			this.player4Stats.Name = "player4Stats";
			this.player4Stats.Size = new System.Drawing.Size(185, 235);
			this.player4Stats.TabIndex = 30;
			this.player4Stats.TabStop = false;
			this.player4Stats.Text = "Player 4";
			// 
			// p44PointSTDLabel
			// 
			this.p44PointSTDLabel.AutoSize = true;
			this.p44PointSTDLabel.Location = new System.Drawing.Point(128, 194);
			this.p44PointSTDLabel.Name = "p44PointSTDLabel";
			this.p44PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p44PointSTDLabel.TabIndex = 92;
			this.p44PointSTDLabel.Text = "0";
			// 
			// p4STDEuchreLabel
			// 
			this.p4STDEuchreLabel.AutoSize = true;
			this.p4STDEuchreLabel.Location = new System.Drawing.Point(128, 154);
			this.p4STDEuchreLabel.Name = "p4STDEuchreLabel";
			this.p4STDEuchreLabel.Size = new System.Drawing.Size(13, 13);
			this.p4STDEuchreLabel.TabIndex = 88;
			this.p4STDEuchreLabel.Text = "0";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(5, 194);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(117, 13);
			this.label39.TabIndex = 91;
			this.label39.Text = "4 Point Hands on STD:";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(57, 16);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(65, 13);
			this.label75.TabIndex = 71;
			this.label75.Text = "Tricks Won:";
			// 
			// p42PointSTDLabel
			// 
			this.p42PointSTDLabel.AutoSize = true;
			this.p42PointSTDLabel.Location = new System.Drawing.Point(128, 181);
			this.p42PointSTDLabel.Name = "p42PointSTDLabel";
			this.p42PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p42PointSTDLabel.TabIndex = 90;
			this.p42PointSTDLabel.Text = "0";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(72, 118);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(50, 13);
			this.label93.TabIndex = 80;
			this.label93.Text = "Euchred:";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(5, 168);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(117, 13);
			this.label54.TabIndex = 87;
			this.label54.Text = "1 Point Hands on STD:";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(32, 154);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(90, 13);
			this.label76.TabIndex = 87;
			this.label76.Text = "Euchred on STD:";
			// 
			// p41PointSTDLabel
			// 
			this.p41PointSTDLabel.AutoSize = true;
			this.p41PointSTDLabel.Location = new System.Drawing.Point(128, 168);
			this.p41PointSTDLabel.Name = "p41PointSTDLabel";
			this.p41PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p41PointSTDLabel.TabIndex = 89;
			this.p41PointSTDLabel.Text = "0";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(5, 181);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(117, 13);
			this.label59.TabIndex = 88;
			this.label59.Text = "2 Point Hands on STD:";
			// 
			// p4CalledLabel
			// 
			this.p4CalledLabel.AutoSize = true;
			this.p4CalledLabel.Location = new System.Drawing.Point(128, 105);
			this.p4CalledLabel.Name = "p4CalledLabel";
			this.p4CalledLabel.Size = new System.Drawing.Size(13, 13);
			this.p4CalledLabel.TabIndex = 81;
			this.p4CalledLabel.Text = "0";
			// 
			// p4TricksWonLabel
			// 
			this.p4TricksWonLabel.AutoSize = true;
			this.p4TricksWonLabel.Location = new System.Drawing.Point(128, 14);
			this.p4TricksWonLabel.Name = "p4TricksWonLabel";
			this.p4TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p4TricksWonLabel.TabIndex = 69;
			this.p4TricksWonLabel.Text = "0";
			// 
			// p4AloneTricksLabel
			// 
			this.p4AloneTricksLabel.AutoSize = true;
			this.p4AloneTricksLabel.Location = new System.Drawing.Point(128, 66);
			this.p4AloneTricksLabel.Name = "p4AloneTricksLabel";
			this.p4AloneTricksLabel.Size = new System.Drawing.Size(13, 13);
			this.p4AloneTricksLabel.TabIndex = 77;
			this.p4AloneTricksLabel.Text = "0";
			// 
			// p4FarmersLabel
			// 
			this.p4FarmersLabel.AutoSize = true;
			this.p4FarmersLabel.Location = new System.Drawing.Point(128, 216);
			this.p4FarmersLabel.Name = "p4FarmersLabel";
			this.p4FarmersLabel.Size = new System.Drawing.Size(13, 13);
			this.p4FarmersLabel.TabIndex = 86;
			this.p4FarmersLabel.Text = "0";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(50, 105);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(72, 13);
			this.label90.TabIndex = 79;
			this.label90.Text = "Called Trump:";
			// 
			// p4AlonePointsLabel
			// 
			this.p4AlonePointsLabel.AutoSize = true;
			this.p4AlonePointsLabel.Location = new System.Drawing.Point(128, 79);
			this.p4AlonePointsLabel.Name = "p4AlonePointsLabel";
			this.p4AlonePointsLabel.Size = new System.Drawing.Size(13, 13);
			this.p4AlonePointsLabel.TabIndex = 70;
			this.p4AlonePointsLabel.Text = "0";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(16, 79);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(106, 13);
			this.label89.TabIndex = 72;
			this.label89.Text = "Points Scored Alone:";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(16, 141);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(106, 13);
			this.label80.TabIndex = 83;
			this.label80.Text = "Forced to Call (STD):";
			// 
			// p4EuchredLabel
			// 
			this.p4EuchredLabel.AutoSize = true;
			this.p4EuchredLabel.Location = new System.Drawing.Point(128, 118);
			this.p4EuchredLabel.Name = "p4EuchredLabel";
			this.p4EuchredLabel.Size = new System.Drawing.Size(13, 13);
			this.p4EuchredLabel.TabIndex = 82;
			this.p4EuchredLabel.Text = "0";
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(16, 52);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(106, 13);
			this.label81.TabIndex = 74;
			this.label81.Text = "Successful Attempts:";
			// 
			// p4AloneWonLabel
			// 
			this.p4AloneWonLabel.AutoSize = true;
			this.p4AloneWonLabel.Location = new System.Drawing.Point(128, 52);
			this.p4AloneWonLabel.Name = "p4AloneWonLabel";
			this.p4AloneWonLabel.Size = new System.Drawing.Size(13, 13);
			this.p4AloneWonLabel.TabIndex = 76;
			this.p4AloneWonLabel.Text = "0";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(39, 216);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(83, 13);
			this.label82.TabIndex = 84;
			this.label82.Text = "Farmer's Hands:";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(27, 66);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(95, 13);
			this.label86.TabIndex = 78;
			this.label86.Text = "Tricks Won Alone:";
			// 
			// p4AloneAttLabel
			// 
			this.p4AloneAttLabel.AutoSize = true;
			this.p4AloneAttLabel.Location = new System.Drawing.Point(128, 39);
			this.p4AloneAttLabel.Name = "p4AloneAttLabel";
			this.p4AloneAttLabel.Size = new System.Drawing.Size(13, 13);
			this.p4AloneAttLabel.TabIndex = 75;
			this.p4AloneAttLabel.Text = "0";
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(41, 39);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(81, 13);
			this.label85.TabIndex = 73;
			this.label85.Text = "Alone Attempts:";
			// 
			// p4STDLabel
			// 
			this.p4STDLabel.AutoSize = true;
			this.p4STDLabel.Location = new System.Drawing.Point(128, 141);
			this.p4STDLabel.Name = "p4STDLabel";
			this.p4STDLabel.Size = new System.Drawing.Size(13, 13);
			this.p4STDLabel.TabIndex = 85;
			this.p4STDLabel.Text = "0";
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(57, 278);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(65, 13);
			this.label116.TabIndex = 64;
			this.label116.Text = "Tricks Won:";
			// 
			// t2TricksWonLabel
			// 
			this.t2TricksWonLabel.AutoSize = true;
			this.t2TricksWonLabel.Location = new System.Drawing.Point(134, 278);
			this.t2TricksWonLabel.Name = "t2TricksWonLabel";
			this.t2TricksWonLabel.Size = new System.Drawing.Size(13, 13);
			this.t2TricksWonLabel.TabIndex = 63;
			this.t2TricksWonLabel.Text = "0";
			// 
			// player2Stats
			// 
			this.player2Stats.Controls.Add(this.p24PointSTDLabel);
			this.player2Stats.Controls.Add(this.p2STDEuchreLabel);
			this.player2Stats.Controls.Add(this.label34);
			this.player2Stats.Controls.Add(this.label66);
			this.player2Stats.Controls.Add(this.p22PointSTDLabel);
			this.player2Stats.Controls.Add(this.label55);
			this.player2Stats.Controls.Add(this.label43);
			this.player2Stats.Controls.Add(this.label57);
			this.player2Stats.Controls.Add(this.p21PointSTDLabel);
			this.player2Stats.Controls.Add(this.label52);
			this.player2Stats.Controls.Add(this.label71);
			this.player2Stats.Controls.Add(this.p2TricksWonLabel);
			this.player2Stats.Controls.Add(this.p2FarmersLabel);
			this.player2Stats.Controls.Add(this.label58);
			this.player2Stats.Controls.Add(this.label69);
			this.player2Stats.Controls.Add(this.p2AlonePointsLabel);
			this.player2Stats.Controls.Add(this.label60);
			this.player2Stats.Controls.Add(this.label67);
			this.player2Stats.Controls.Add(this.label62);
			this.player2Stats.Controls.Add(this.label64);
			this.player2Stats.Controls.Add(this.p2CalledLabel);
			this.player2Stats.Controls.Add(this.p2AloneAttLabel);
			this.player2Stats.Controls.Add(this.p2AloneTricksLabel);
			this.player2Stats.Controls.Add(this.p2EuchredLabel);
			this.player2Stats.Controls.Add(this.p2STDLabel);
			this.player2Stats.Controls.Add(this.p2AloneWonLabel);
			this.player2Stats.Location = new System.Drawing.Point(7, 20);
			this.player2Stats.Name = "player2Stats";
			this.player2Stats.Size = new System.Drawing.Size(185, 235);
			this.player2Stats.TabIndex = 29;
			this.player2Stats.TabStop = false;
			this.player2Stats.Text = "Player 2";
			// 
			// p24PointSTDLabel
			// 
			this.p24PointSTDLabel.AutoSize = true;
			this.p24PointSTDLabel.Location = new System.Drawing.Point(128, 194);
			this.p24PointSTDLabel.Name = "p24PointSTDLabel";
			this.p24PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p24PointSTDLabel.TabIndex = 86;
			this.p24PointSTDLabel.Text = "0";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(5, 194);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(117, 13);
			this.label34.TabIndex = 85;
			this.label34.Text = "4 Point Hands on STD:";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(57, 15);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(65, 13);
			this.label66.TabIndex = 51;
			this.label66.Text = "Tricks Won:";
			// 
			// p22PointSTDLabel
			// 
			this.p22PointSTDLabel.AutoSize = true;
			this.p22PointSTDLabel.Location = new System.Drawing.Point(128, 181);
			this.p22PointSTDLabel.Name = "p22PointSTDLabel";
			this.p22PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p22PointSTDLabel.TabIndex = 84;
			this.p22PointSTDLabel.Text = "0";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(32, 154);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(90, 13);
			this.label55.TabIndex = 67;
			this.label55.Text = "Euchred on STD:";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(5, 168);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(117, 13);
			this.label43.TabIndex = 81;
			this.label43.Text = "1 Point Hands on STD:";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(16, 141);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(106, 13);
			this.label57.TabIndex = 63;
			this.label57.Text = "Forced to Call (STD):";
			// 
			// p21PointSTDLabel
			// 
			this.p21PointSTDLabel.AutoSize = true;
			this.p21PointSTDLabel.Location = new System.Drawing.Point(128, 168);
			this.p21PointSTDLabel.Name = "p21PointSTDLabel";
			this.p21PointSTDLabel.Size = new System.Drawing.Size(13, 13);
			this.p21PointSTDLabel.TabIndex = 83;
			this.p21PointSTDLabel.Text = "0";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(5, 181);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(117, 13);
			this.label52.TabIndex = 82;
			this.label52.Text = "2 Point Hands on STD:";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(16, 52);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(106, 13);
			this.label71.TabIndex = 54;
			this.label71.Text = "Successful Attempts:";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(39, 216);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(83, 13);
			this.label58.TabIndex = 64;
			this.label58.Text = "Farmer's Hands:";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(41, 39);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(81, 13);
			this.label69.TabIndex = 53;
			this.label69.Text = "Alone Attempts:";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(27, 65);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(95, 13);
			this.label60.TabIndex = 58;
			this.label60.Text = "Tricks Won Alone:";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(16, 79);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(106, 13);
			this.label67.TabIndex = 52;
			this.label67.Text = "Points Scored Alone:";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(50, 105);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(72, 13);
			this.label62.TabIndex = 59;
			this.label62.Text = "Called Trump:";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(72, 118);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(50, 13);
			this.label64.TabIndex = 60;
			this.label64.Text = "Euchred:";
			// 
			// clearStreaks
			// 
			this.clearStreaks.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.clearStreaks.Location = new System.Drawing.Point(709, 547);
			this.clearStreaks.Name = "clearStreaks";
			this.clearStreaks.Size = new System.Drawing.Size(85, 23);
			this.clearStreaks.TabIndex = 31;
			this.clearStreaks.Text = "Reset Streaks";
			this.clearStreaks.UseVisualStyleBackColor = true;
			this.clearStreaks.Click += new System.EventHandler(this.clearStreaks_Click);
			// 
			// label132
			// 
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(8, 502);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(358, 13);
			this.label132.TabIndex = 32;
			this.label132.Text = "Points scored alone includes 4-point hands and 1-point hands when alone.";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(8, 515);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(404, 13);
			this.label23.TabIndex = 34;
			this.label23.Text = "If you are in the middle of a game, stats from the current game are not reflected here.";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(8, 476);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(47, 13);
			this.label28.TabIndex = 35;
			this.label28.Text = "NOTES:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 528);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(373, 13);
			this.label18.TabIndex = 36;
			this.label18.Text = "Stats and streaks are only added if the game is played to EXACTLY 10 points.";
			// 
			// Stats
			// 
			this.AcceptButton = this.StatsOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(802, 582);
			this.ControlBox = false;
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label132);
			this.Controls.Add(this.clearStreaks);
			this.Controls.Add(this.t2Box);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.resetStatsButton);
			this.Controls.Add(this.StatsOK);
			this.Controls.Add(this.t1Box);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Stats";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Statistics";
			this.Load += new System.EventHandler(this.Stats_Load);
			this.t1Box.ResumeLayout(false);
			this.t1Box.PerformLayout();
			this.player3Stats.ResumeLayout(false);
			this.player3Stats.PerformLayout();
			this.player1Stats.ResumeLayout(false);
			this.player1Stats.PerformLayout();
			this.t2Box.ResumeLayout(false);
			this.t2Box.PerformLayout();
			this.player4Stats.ResumeLayout(false);
			this.player4Stats.PerformLayout();
			this.player2Stats.ResumeLayout(false);
			this.player2Stats.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// A plain pass-through property. The setter stores the string but does not touch
		/// t1GamesBox, so the label shows the value only if it is set before Load fires; every
		/// string property below behaves the same way.
		/// </summary>
		public string T1Games {
			get {
				return t1Games; }
			set	{
				t1Games = value; }
		}

		public string T2Games {
			get {
				return t2Games; }
			set	{
				t2Games = value; }
		}

		public string T1Points {
			get {
				return t1Points; }
			set	{
				t1Points = value; }
		}

		public string T2Points {
			get {
				return t2Points; }
			set	{
				t2Points = value; }
		}

		/// <summary>
		/// T1Alone and T2Alone feed each team box's Alone Attempts row, and T1Success and T2Success
		/// feed the Successful Attempts row.
		/// </summary>
		public string T1Alone {
			get {
				return t1Alone; }
			set	{
				t1Alone = value; }
		}

		public string T2Alone {
			get {
				return t2Alone; }
			set	{
				t2Alone = value; }
		}

		public string T1Success {
			get {
				return t1Success; }
			set	{
				t1Success = value; }
		}

		public string T2Success {
			get {
				return t2Success; }
			set	{
				t2Success = value; }
		}

		/// <summary>
		/// The streak properties return the raw strings; after a confirmed Reset Streaks they read
		/// "0", while Reset Stats leaves them as they were.
		/// </summary>
		public string T1CurStreak {
			get {
				return t1CurStreak; }
			set	{
				t1CurStreak = value; }
		}

		public string T2CurStreak {
			get {
				return t2CurStreak; }
			set	{
				t2CurStreak = value; }
		}

		public string T1LongStreak {
			get {
				return t1LongStreak; }
			set	{
				t1LongStreak = value; }
		}

		public string T2LongStreak {
			get {
				return t2LongStreak; }
			set	{
				t2LongStreak = value; }
		}

		/// <summary>
		/// The name setters only store the value; the captions and the "Name's Totals:" headings
		/// are built from these names once, in Stats_Load.
		/// </summary>
		public string T1Name {
			get {
				return t1Name; }
			set	{
				t1Name = value; }
		}

		public string T2Name {
			get {
				return t2Name; }
			set	{
				t2Name = value; }
		}

		public string P1Name {
			get {
				return p1Name; }
			set	{
				p1Name = value; }
		}

		public string P2Name {
			get {
				return p2Name; }
			set	{
				p2Name = value; }
		}

		public string P3Name {
			get {
				return p3Name; }
			set	{
				p3Name = value; }
		}

		public string P4Name {
			get {
				return p4Name; }
			set	{
				p4Name = value; }
		}

		/// <summary>
		/// A read-only view of cleared with no setter, so only the Reset Stats handler can change
		/// what it reports.
		/// </summary>
		public bool Cleared
		{
			get {
				return cleared;
			}
		}

		/// <summary>
		/// From here on, the int properties store and return the backing field with no range check;
		/// negative or very large values are shown exactly as ToString() renders them.
		/// </summary>
		public int P1AloneWon
		{
			get { return p1AloneWon; }
			set { p1AloneWon = value; }
		}

		public int P2AloneWon
		{
			get { return p2AloneWon; }
			set { p2AloneWon = value; }
		}

		public int P3AloneWon
		{
			get { return p3AloneWon; }
			set { p3AloneWon = value; }
		}

		public int P4AloneWon
		{
			get { return p4AloneWon; }
			set { p4AloneWon = value; }
		}

		public int P1AloneAtt
		{
			get { return p1AloneAtt; }
			set { p1AloneAtt = value; }
		}

		public int P2AloneAtt
		{
			get { return p2AloneAtt; }
			set { p2AloneAtt = value; }
		}

		public int P3AloneAtt
		{
			get { return p3AloneAtt; }
			set { p3AloneAtt = value; }
		}

		public int P4AloneAtt
		{
			get { return p4AloneAtt; }
			set { p4AloneAtt = value; }
		}

		/// <summary>
		/// Team trick totals; after a Reset Stats, reading these gives 0 no matter what was set
		/// before the form opened.
		/// </summary>
		public int T1TricksWon 
		{
			get { return t1TricksWon; }
			set { t1TricksWon = value; }
		}

		public int T2TricksWon 
		{
			get { return t2TricksWon; }
			set { t2TricksWon = value; }
		}

		public int P1TricksWon 
		{
			get { return p1TricksWon; }
			set { p1TricksWon = value; }
		}

		public int P2TricksWon 
		{
			get { return p2TricksWon; }
			set { p2TricksWon = value; }
		}

		public int P3TricksWon 
		{
			get { return p3TricksWon; }
			set { p3TricksWon = value; }
		}

		public int P4TricksWon 
		{
			get { return p4TricksWon; }
			set { p4TricksWon = value; }
		}

		public int T1AloneTricks 
		{
			get { return t1AloneTricks; }
			set { t1AloneTricks = value; }
		}

		public int T2AloneTricks 
		{
			get { return t2AloneTricks; }
			set { t2AloneTricks = value; }
		}

		public int P1AloneTricks 
		{
			get { return p1AloneTricks; }
			set { p1AloneTricks = value; }
		}

		public int P2AloneTricks 
		{
			get { return p2AloneTricks; }
			set { p2AloneTricks = value; }
		}

		public int P3AloneTricks 
		{
			get { return p3AloneTricks; }
			set { p3AloneTricks = value; }
		}

		public int P4AloneTricks 
		{
			get { return p4AloneTricks; }
			set { p4AloneTricks = value; }
		}

		public int T1AlonePoints
		{
			get { return t1AlonePoints; }
			set { t1AlonePoints = value; }
		}

		public int T2AlonePoints
		{
			get { return t2AlonePoints; }
			set { t2AlonePoints = value; }
		}

		public int P1AlonePoints
		{
			get { return p1AlonePoints; }
			set { p1AlonePoints = value; }
		}

		public int P2AlonePoints
		{
			get { return p2AlonePoints; }
			set { p2AlonePoints = value; }
		}

		public int P3AlonePoints
		{
			get { return p3AlonePoints; }
			set { p3AlonePoints = value; }
		}

		public int P4AlonePoints
		{
			get { return p4AlonePoints; }
			set { p4AlonePoints = value; }
		}

		/// <summary>
		/// Hands won exist only at team level; no per-player hands-won field exists.
		/// </summary>
		public int T1HandsWon
		{
			get { return t1HandsWon; }
			set { t1HandsWon = value; }
		}

		public int T2HandsWon
		{
			get { return t2HandsWon; }
			set { t2HandsWon = value; }
		}

		/// <summary>
		/// Called counts feed the Called Trump rows for each team and player.
		/// </summary>
		public int T1Called
		{
			get { return t1Called; }
			set { t1Called = value; }
		}

		public int T2Called
		{
			get { return t2Called; }
			set { t2Called = value; }
		}

		public int P1Called
		{
			get { return p1Called; }
			set { p1Called = value; }
		}

		public int P2Called
		{
			get { return p2Called; }
			set { p2Called = value; }
		}

		public int P3Called
		{
			get { return p3Called; }
			set { p3Called = value; }
		}

		public int P4Called
		{
			get { return p4Called; }
			set { p4Called = value; }
		}

		public int T1Euchred
		{
			get { return t1Euchred; }
			set { t1Euchred = value; }
		}

		public int T2Euchred
		{
			get { return t2Euchred; }
			set { t2Euchred = value; }
		}

		public int P1Euchred
		{
			get { return p1Euchred; }
			set { p1Euchred = value; }
		}

		public int P2Euchred
		{
			get { return p2Euchred; }
			set { p2Euchred = value; }
		}
		public int P3Euchred
		{
			get { return p3Euchred; }
			set { p3Euchred = value; }
		}

		public int P4Euchred
		{
			get { return p4Euchred; }
			set { p4Euchred = value; }
		}

		/// <summary>
		/// STD counts fill the Forced to Call (STD) rows.
		/// </summary>
		public int T1STD
		{
			get { return t1STD; }
			set { t1STD = value; }
		}

		public int T2STD
		{
			get { return t2STD; }
			set { t2STD = value; }
		}

		public int P1STD
		{
			get { return p1STD; }
			set { p1STD = value; }
		}

		public int P2STD
		{
			get { return p2STD; }
			set { p2STD = value; }
		}

		public int P3STD
		{
			get { return p3STD; }
			set { p3STD = value; }
		}

		public int P4STD
		{
			get { return p4STD; }
			set { p4STD = value; }
		}

		/// <summary>
		/// EuchredSTD values fill the Euchred on STD rows. Stats_Load writes them into labels named
		/// STDEuchre, the reverse word order of these names.
		/// </summary>
		public int T1EuchredSTD
		{
			get { return t1EuchredSTD; }
			set { t1EuchredSTD = value; }
		}

		public int T2EuchredSTD
		{
			get { return t2EuchredSTD; }
			set { t2EuchredSTD = value; }
		}

		public int P1EuchredSTD
		{
			get { return p1EuchredSTD; }
			set { p1EuchredSTD = value; }
		}

		public int P2EuchredSTD
		{
			get { return p2EuchredSTD; }
			set { p2EuchredSTD = value; }
		}
		
		public int P3EuchredSTD
		{
			get { return p3EuchredSTD; }
			set { p3EuchredSTD = value; }
		}

		public int P4EuchredSTD
		{
			get { return p4EuchredSTD; }
			set { p4EuchredSTD = value; }
		}

		/// <summary>
		/// Farmers counts fill the Farmer's Hands rows.
		/// </summary>
		public int T1Farmers
		{
			get { return t1Farmers; }
			set { t1Farmers = value; }
		}

		public int T2Farmers
		{
			get { return t2Farmers; }
			set { t2Farmers = value; }
		}

		public int P1Farmers
		{
			get { return p1Farmers; }
			set { p1Farmers = value; }
		}
		
		public int P2Farmers
		{
			get { return p2Farmers; }
			set { p2Farmers = value; }
		}

		public int P3Farmers
		{
			get { return p3Farmers; }
			set { p3Farmers = value; }
		}

		public int P4Farmers
		{
			get { return p4Farmers; }
			set { p4Farmers = value; }
		}

		/// <summary>
		/// The six plain team point-hand properties: Stats_Load shows T14Point and T24Point in its
		/// first group and the 1- and 2-point ones further down, but all six reach the screen.
		/// </summary>
		public int T11Point
		{
			get { return t11Point; }
			set { t11Point = value; }
		}

		public int T12Point
		{
			get { return t12Point; }
			set { t12Point = value; }
		}

		public int T14Point
		{
			get { return t14Point; }
			set { t14Point = value; }
		}

		public int T21Point
		{
			get { return t21Point; }
			set { t21Point = value; }
		}
		
		public int T22Point
		{
			get { return t22Point; }
			set { t22Point = value; }
		}

		public int T24Point
		{
			get { return t24Point; }
			set { t24Point = value; }
		}

		/// <summary>
		/// The STD point-hand properties for players and teams are declared out of numeric order,
		/// but each one simply wraps the field of the same name.
		/// </summary>
		public int P11PointSTD
		{
			get { return p11PointSTD; }
			set { p11PointSTD = value; }
		}

		public int P12PointSTD
		{
			get { return p12PointSTD; }
			set { p12PointSTD = value; }
		}

		public int T11PointSTD
		{
			get { return t11PointSTD; }
			set { t11PointSTD = value; }
		}

		public int T12PointSTD
		{
			get { return t12PointSTD; }
			set { t12PointSTD = value; }
		}

		public int T14PointSTD
		{
			get { return t14PointSTD; }
			set { t14PointSTD = value; }
		}

		public int T21PointSTD
		{
			get { return t21PointSTD; }
			set { t21PointSTD = value; }
		}
		
		public int T22PointSTD
		{
			get { return t22PointSTD; }
			set { t22PointSTD = value; }
		}

		public int T24PointSTD
		{
			get { return t24PointSTD; }
			set { t24PointSTD = value; }
		}

		public int P14PointSTD
		{
			get { return p14PointSTD; }
			set { p14PointSTD = value; }
		}

		public int P21PointSTD
		{
			get { return p21PointSTD; }
			set { p21PointSTD = value; }
		}

		public int P22PointSTD
		{
			get { return p22PointSTD; }
			set { p22PointSTD = value; }
		}

		public int P24PointSTD
		{
			get { return p24PointSTD; }
			set { p24PointSTD = value; }
		}

		public int P31PointSTD
		{
			get { return p31PointSTD; }
			set { p31PointSTD = value; }
		}

		public int P32PointSTD
		{
			get { return p32PointSTD; }
			set { p32PointSTD = value; }
		}

		public int P34PointSTD
		{
			get { return p34PointSTD; }
			set { p34PointSTD = value; }
		}

		public int P41PointSTD
		{
			get { return p41PointSTD; }
			set { p41PointSTD = value; }
		}

		public int P42PointSTD
		{
			get { return p42PointSTD; }
			set { p42PointSTD = value; }
		}

		public int P44PointSTD
		{
			get { return p44PointSTD; }
			set { p44PointSTD = value; }
		}

		/// <summary>
		/// Close ends the dialog even when the form was shown without ShowDialog, where the
		/// button's DialogResult alone would not close it.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e) {
			Close();
		}

		/// <summary>
		/// Zeroes every counter and its label with no confirmation; streak fields and names stay as
		/// they were. cleared is set first, so Cleared reports the reset even if the dialog is then
		/// cancelled.
		/// </summary>
		private void resetStats_Click(object sender, System.EventArgs e) {
			cleared = true;

			// Both the label text and the backing string are reset: the labels so the change shows
			// now, the fields so the properties read back "0".
			t1GamesBox.Text = "0";
			t2GamesBox.Text = "0";
			t1PointsBox.Text = "0";
			t2PointsBox.Text = "0";
			t1AloneBox.Text = "0";
			t2AloneBox.Text = "0";
			t1SuccessBox.Text = "0";
			t2SuccessBox.Text = "0";
			t14PointLabel.Text = "0";
			t24PointLabel.Text = "0";
			t1Games = "0";
			t2Games = "0";
			t1Points = "0";
			t2Points = "0";
			t1Alone = "0";
			t2Alone = "0";
			t1Success = "0";
			t2Success = "0";

			// Player Labels:
			p1AloneWonLabel.Text = "0";
			p2AloneWonLabel.Text = "0";
			p3AloneWonLabel.Text = "0";
			p4AloneWonLabel.Text = "0";
			p1AloneAttLabel.Text = "0";
			p2AloneAttLabel.Text = "0";
			p3AloneAttLabel.Text = "0";
			p4AloneAttLabel.Text = "0";
			// This block also covers the t1/t2 team labels, listed beside the player labels for
			// the same stat.
			t1TricksWonLabel.Text = "0";
			t2TricksWonLabel.Text = "0";
			p1TricksWonLabel.Text = "0";
			p2TricksWonLabel.Text = "0";
			p3TricksWonLabel.Text = "0";
			p4TricksWonLabel.Text = "0";
			t1AloneTricksLabel.Text = "0";
			t2AloneTricksLabel.Text = "0";
			p1AloneTricksLabel.Text = "0";
			p2AloneTricksLabel.Text = "0";
			p3AloneTricksLabel.Text = "0";
			p4AloneTricksLabel.Text = "0";
			t1AlonePointsLabel.Text = "0";
			t2AlonePointsLabel.Text = "0";
			p1AlonePointsLabel.Text = "0";
			p2AlonePointsLabel.Text = "0";
			p3AlonePointsLabel.Text = "0";
			p4AlonePointsLabel.Text = "0";
			t1HandsLabel.Text = "0";
			t2HandsLabel.Text = "0";
			t1CalledLabel.Text = "0";
			t2CalledLabel.Text = "0";
			p1CalledLabel.Text = "0";
			p2CalledLabel.Text = "0";
			p3CalledLabel.Text = "0";
			p4CalledLabel.Text = "0";
			t1EuchredLabel.Text = "0";
			t2EuchredLabel.Text = "0";
			p1EuchredLabel.Text = "0";
			p2EuchredLabel.Text = "0";
			p3EuchredLabel.Text = "0";
			p4EuchredLabel.Text = "0";
			t1STDLabel.Text = "0";
			t2STDLabel.Text = "0";
			p1STDLabel.Text = "0";
			p2STDLabel.Text = "0";
			p3STDLabel.Text = "0";
			p4STDLabel.Text = "0";
			t1STDEuchreLabel.Text = "0";
			t2STDEuchreLabel.Text = "0";
			p1STDEuchreLabel.Text = "0";
			p2STDEuchreLabel.Text = "0";
			p3STDEuchreLabel.Text = "0";
			p4STDEuchreLabel.Text = "0";
			t1FarmersLabel.Text = "0";
			t2FarmersLabel.Text = "0";
			p1FarmersLabel.Text = "0";
			p2FarmersLabel.Text = "0";
			p3FarmersLabel.Text = "0";
			p4FarmersLabel.Text = "0";
			t11PointLabel.Text = "0";
			t12PointLabel.Text = "0";
			t21PointLabel.Text = "0";
			t22PointLabel.Text = "0";
			t11PointSTDLabel.Text = "0";
			t12PointSTDLabel.Text = "0";
			t14PointSTDLabel.Text = "0";
			t21PointSTDLabel.Text = "0";
			t22PointSTDLabel.Text = "0";
			t24PointSTDLabel.Text = "0";
			p11PointSTDLabel.Text = "0";
			p12PointSTDLabel.Text = "0";
			p14PointSTDLabel.Text = "0";
			p21PointSTDLabel.Text = "0";
			p22PointSTDLabel.Text = "0";
			p24PointSTDLabel.Text = "0";
			p31PointSTDLabel.Text = "0";
			p32PointSTDLabel.Text = "0";
			p34PointSTDLabel.Text = "0";
			p41PointSTDLabel.Text = "0";
			p42PointSTDLabel.Text = "0";
			p44PointSTDLabel.Text = "0";

			// The backing ints are zeroed after the labels; once the dialog closes, only these
			// fields reach callers through the properties.
			p1AloneWon = 0;
			p2AloneWon = 0;
			p3AloneWon = 0;
			p4AloneWon = 0;
			p1AloneAtt = 0;
			p2AloneAtt = 0;
			p3AloneAtt = 0;
			p4AloneAtt = 0;
			t1TricksWon = 0;
			t2TricksWon = 0;
			p1TricksWon = 0;
			p2TricksWon = 0;
			p3TricksWon = 0;
			p4TricksWon = 0;
			t1AloneTricks = 0;
			t2AloneTricks = 0;
			p1AloneTricks = 0;
			p2AloneTricks = 0;
			p3AloneTricks = 0;
			p4AloneTricks = 0;
			t1AlonePoints = 0;
			t2AlonePoints = 0;
			p1AlonePoints = 0;
			p2AlonePoints = 0;
			p3AlonePoints = 0;
			p4AlonePoints = 0;
			t1HandsWon = 0;
			t2HandsWon = 0;
		
			t1Called = 0;
			t2Called = 0;
			p1Called = 0;
			p2Called = 0;
			p3Called = 0;
			p4Called = 0;
			t1Euchred = 0;
			t2Euchred = 0;
			p1Euchred = 0;
			p2Euchred = 0;
			p3Euchred = 0;
			p4Euchred = 0;
			t1STD = 0;
			t2STD = 0;
			p1STD = 0;
			p2STD = 0;
			p3STD = 0;
			p4STD = 0;

			t1EuchredSTD = 0;
			t2EuchredSTD = 0;
			p1EuchredSTD = 0;
			p2EuchredSTD = 0;
			p3EuchredSTD = 0;
			p4EuchredSTD = 0;
			t1Farmers = 0;
			t2Farmers = 0;
			p1Farmers = 0;
			p2Farmers = 0;
			p3Farmers = 0;
			p4Farmers = 0;

			// Every point-hand counter goes to 0 here: plain and STD, team and player.
			t11Point = 0;
			t12Point = 0;
			t14Point = 0;
			t21Point = 0;
			t22Point = 0;
			t24Point = 0;
			t11PointSTD = 0;
			t12PointSTD = 0;
			t14PointSTD = 0;
			t21PointSTD = 0;
			t22PointSTD = 0;
			t24PointSTD = 0;

			p11PointSTD = 0;
			p12PointSTD = 0;
			p14PointSTD = 0;
			p21PointSTD = 0;
			p22PointSTD = 0;
			p24PointSTD = 0;
			p31PointSTD = 0;
			p32PointSTD = 0;
			p34PointSTD = 0;
			p41PointSTD = 0;
			p42PointSTD = 0;
			p44PointSTD = 0;


			// Refresh forces an immediate repaint, so the zeroed labels appear at once rather than
			// on the next paint cycle.
			this.Refresh();
		}

		/// <summary>
		/// Load handler: copies each backing field into its label once, converting ints with
		/// ToString(). Values set through properties after this runs are not shown.
		/// </summary>
		private void Stats_Load(object sender, System.EventArgs e) {
			t1GamesBox.Text = t1Games;
			t2GamesBox.Text = t2Games;
			t1PointsBox.Text = t1Points;
			t2PointsBox.Text = t2Points;
			t1AloneBox.Text = t1Alone;
			t2AloneBox.Text = t2Alone;
			t1SuccessBox.Text = t1Success;
			t2SuccessBox.Text = t2Success;
			// The 4-point team counts are ints, so they are converted here, while the team totals
			// around them are already strings.
			t14PointLabel.Text = t14Point.ToString();
			t24PointLabel.Text = t24Point.ToString();
			t1CurStreakBox.Text = t1CurStreak;
			t2SuccessBox.Text = t2Success;
			t1CurStreakBox.Text = t1CurStreak;
			t2CurStreakBox.Text = t2CurStreak;
			t1LongStreakBox.Text = t1LongStreak;
			t2LongStreakBox.Text = t2LongStreak;
			// Replaces the placeholder captions with the supplied names; the player1/3 panels sit
			// in Team 1's box and player2/4 in Team 2's.
			t1Box.Text = t1Name;
			t2Box.Text = t2Name;
			player1Stats.Text = p1Name;
			player2Stats.Text = p2Name;
			player3Stats.Text = p3Name;
			player4Stats.Text = p4Name;
			// Builds the bold heading by appending "'s Totals:", so the default "Team 1" gives
			// "Team 1's Totals:".
			t1TotalsLabel.Text = t1Name + "'s Totals:";
			t2TotalsLabel.Text = t2Name + "'s Totals:";

			// The remaining lines pair each counter with its label one to one. A new stat needs a
			// field, a property, a line here and a matching zeroing line in resetStats_Click.
			p1AloneWonLabel.Text = p1AloneWon.ToString();
			p2AloneWonLabel.Text = p2AloneWon.ToString();
			p3AloneWonLabel.Text = p3AloneWon.ToString();
			p4AloneWonLabel.Text = p4AloneWon.ToString();
			p1AloneAttLabel.Text = p1AloneAtt.ToString();
			p2AloneAttLabel.Text = p2AloneAtt.ToString();
			p3AloneAttLabel.Text = p3AloneAtt.ToString();
			p4AloneAttLabel.Text = p4AloneAtt.ToString();
			t1TricksWonLabel.Text = t1TricksWon.ToString();
			t2TricksWonLabel.Text = t2TricksWon.ToString();
			p1TricksWonLabel.Text = p1TricksWon.ToString();
			p2TricksWonLabel.Text = p2TricksWon.ToString();
			p3TricksWonLabel.Text = p3TricksWon.ToString();
			p4TricksWonLabel.Text = p4TricksWon.ToString();
			t1AloneTricksLabel.Text = t1AloneTricks.ToString();
			t2AloneTricksLabel.Text = t2AloneTricks.ToString();
			p1AloneTricksLabel.Text = p1AloneTricks.ToString();
			p2AloneTricksLabel.Text = p2AloneTricks.ToString();
			p3AloneTricksLabel.Text = p3AloneTricks.ToString();
			p4AloneTricksLabel.Text = p4AloneTricks.ToString();
			t1AlonePointsLabel.Text = t1AlonePoints.ToString();
			t2AlonePointsLabel.Text = t2AlonePoints.ToString();
			p1AlonePointsLabel.Text = p1AlonePoints.ToString();
			p2AlonePointsLabel.Text = p2AlonePoints.ToString();
			p3AlonePointsLabel.Text = p3AlonePoints.ToString();
			p4AlonePointsLabel.Text = p4AlonePoints.ToString();
			t1HandsLabel.Text = t1HandsWon.ToString();
			t2HandsLabel.Text = t2HandsWon.ToString();
			t1CalledLabel.Text = t1Called.ToString();
			t2CalledLabel.Text = t2Called.ToString();
			p1CalledLabel.Text = p1Called.ToString();
			p2CalledLabel.Text = p2Called.ToString();
			p3CalledLabel.Text = p3Called.ToString();
			p4CalledLabel.Text = p4Called.ToString();
			t1EuchredLabel.Text = t1Euchred.ToString();
			t2EuchredLabel.Text = t2Euchred.ToString();
			p1EuchredLabel.Text = p1Euchred.ToString();
			p2EuchredLabel.Text = p2Euchred.ToString();
			p3EuchredLabel.Text = p3Euchred.ToString();
			p4EuchredLabel.Text = p4Euchred.ToString();
			t1STDLabel.Text = t1STD.ToString();
			t2STDLabel.Text = t2STD.ToString();
			p1STDLabel.Text = p1STD.ToString();
			p2STDLabel.Text = p2STD.ToString();
			p3STDLabel.Text = p3STD.ToString();
			p4STDLabel.Text = p4STD.ToString();
			t1STDEuchreLabel.Text = t1EuchredSTD.ToString();
			t2STDEuchreLabel.Text = t2EuchredSTD.ToString();
			p1STDEuchreLabel.Text = p1EuchredSTD.ToString();
			p2STDEuchreLabel.Text = p2EuchredSTD.ToString();
			p3STDEuchreLabel.Text = p3EuchredSTD.ToString();
			p4STDEuchreLabel.Text = p4EuchredSTD.ToString();
			t1FarmersLabel.Text = t1Farmers.ToString();
			t2FarmersLabel.Text = t2Farmers.ToString();
			p1FarmersLabel.Text = p1Farmers.ToString();
			p2FarmersLabel.Text = p2Farmers.ToString();
			p3FarmersLabel.Text = p3Farmers.ToString();
			p4FarmersLabel.Text = p4Farmers.ToString();
			t11PointLabel.Text = t11Point.ToString();
			t12PointLabel.Text = t12Point.ToString();
			t21PointLabel.Text = t21Point.ToString();
			t22PointLabel.Text = t22Point.ToString();
			t11PointSTDLabel.Text = t11PointSTD.ToString();
			t12PointSTDLabel.Text = t12PointSTD.ToString();
			t14PointSTDLabel.Text = t14PointSTD.ToString();
			t21PointSTDLabel.Text = t21PointSTD.ToString();
			t22PointSTDLabel.Text = t22PointSTD.ToString();
			t24PointSTDLabel.Text = t24PointSTD.ToString();
			p11PointSTDLabel.Text = p11PointSTD.ToString();
			p12PointSTDLabel.Text = p12PointSTD.ToString();
			p14PointSTDLabel.Text = p14PointSTD.ToString();
			p21PointSTDLabel.Text = p21PointSTD.ToString();
			p22PointSTDLabel.Text = p22PointSTD.ToString();
			p24PointSTDLabel.Text = p24PointSTD.ToString();
			p31PointSTDLabel.Text = p31PointSTD.ToString();
			p32PointSTDLabel.Text = p32PointSTD.ToString();
			p34PointSTDLabel.Text = p34PointSTD.ToString();
			p41PointSTDLabel.Text = p41PointSTD.ToString();
			p42PointSTDLabel.Text = p42PointSTD.ToString();
			p44PointSTDLabel.Text = p44PointSTD.ToString();
		}

		/// <summary>
		/// Confirms before clearing streaks. MessageBoxDefaultButton.Button2 makes No the default,
		/// so pressing Enter on the prompt keeps the streaks.
		/// </summary>
		private void clearStreaks_Click(object sender, System.EventArgs e)
		{
			DialogResult rslt = MessageBox.Show("Are you sure you want to clear your streak information?\nIf you have a " +
				"current streak, this could affect unlocking an achievement.", "Confirm Clear Streak", MessageBoxButtons.YesNo, 
				MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

			// Any answer but Yes leaves the streaks untouched. On Yes, the current and longest
			// streaks go to "0" in both labels and backing strings, but cleared is not set, so
			// Cleared does not report a streak-only reset.
			if (rslt == DialogResult.Yes) {
				t1CurStreakBox.Text = "0";
				t2CurStreakBox.Text = "0";
				t1LongStreakBox.Text = "0";
				t2LongStreakBox.Text = "0";
				t1CurStreak = "0";
				t2CurStreak = "0";
				t1LongStreak = "0";
				t2LongStreak = "0";

				this.Refresh();
			}
		}
	}
}
