/*
 * Implements a help window with a tree of topics. Selecting a node makes treeView1_AfterSelect
 * rebuild the read-only rich text box from a chain of branches keyed on the node's Name. Nine
 * LinkLabel fields are created once and reused for every topic. The handler hides and resets each
 * label, then places the ones a topic needs as child controls of the text box, on top of the
 * character where the link words begin. Clicking a label selects another tree node in code, which
 * raises AfterSelect again and redraws the whole page. The text must be written before each label
 * is placed, because a label's position is read from the text's current last character.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Euchre
{
    public partial class Help : Form
    {
        /// <summary>
        /// Shared link labels, built once with the form and reused by every topic. Once a label is
        /// added to textBox.Controls it stays there; the handler only hides it or moves it. This
        /// one appears on the STD and Calling Trump pages and leads to Game Options -&gt; Stick the
        /// Dealer.
        /// </summary>
        private LinkLabel STDLink = new LinkLabel();
        /// <summary>
        /// Shown on the Card Ranking page and leads to the Bauer glossary entry.
        /// </summary>
        private LinkLabel bauerLink = new LinkLabel();
        /// <summary>
        /// Shown on the Playing a Card page and leads to Choosing a Card under Gameplay.
        /// </summary>
        private LinkLabel chooseCardLink = new LinkLabel();
        /// <summary>
        /// Shown on the Alone Hands and Hand pages and leads to Playing Euchre -&gt; Scoring.
        /// </summary>
        private LinkLabel scoringLink = new LinkLabel();
        /// <summary>
        /// Shown on the Scoring page and the "alone" glossary page, and leads to Gameplay -&gt;
        /// Alone Hands.
        /// </summary>
        private LinkLabel aloneLink = new LinkLabel();
        /// <summary>
        /// Shown on the Winning a Trick and Trump pages and leads to Playing Euchre -&gt; Card
        /// Ranking.
        /// </summary>
        private LinkLabel cardRankLink = new LinkLabel();
        /// <summary>
        /// Shown on the Playing a Card and Choosing a Card pages and leads to the Leader glossary
        /// entry.
        /// </summary>
        private LinkLabel leaderLink = new LinkLabel();
        /// <summary>
        /// Shown on the Playing a Card and Choosing a Card pages and leads to the Following Suit
        /// glossary entry.
        /// </summary>
        private LinkLabel followSuitLink = new LinkLabel();
        /// <summary>
        /// Shown on the Choosing a Card page and leads to the Playing Off glossary entry.
        /// </summary>
        private LinkLabel playingOffLink = new LinkLabel();

        /// <summary>
        /// Constructor for Help class, which is a Form.
        /// </summary>
        public Help()
        {
            // Builds the topic tree, the text box and the button, and wires AfterSelect to the
            // handler below. The link-label fields already exist at this point, because field
            // initializers run before the constructor body.
            InitializeComponent();
        }

        /// <summary>
        /// After a node is selected, this functions outputs corresponding text into the help box.
        /// </summary>
        /// <param name="sender">The treeView object</param>
        /// <param name="e">The TreeViewEventArgs object</param>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Restores regular fonts first, because several topics finish with a
            // bold-and-underlined heading font still set. The selection font at the end of the
            // text is what the next AppendText uses, so without this reset, text on the next page
            // could start out bold.
            textBox.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            textBox.Text = "";
            // Hides every label before drawing the new page. Labels stay in the text box's control
            // collection after earlier pages, so without this they would float over the new text.
            STDLink.Visible = false;
            bauerLink.Visible = false;
            chooseCardLink.Visible = false;
            scoringLink.Visible = false;
            aloneLink.Visible = false;
            cardRankLink.Visible = false;
            leaderLink.Visible = false;
            followSuitLink.Visible = false;
            playingOffLink.Visible = false;

            // Each label's Text is reset on every selection because some branches change it. For
            // example, the Playing a Card branch renames followSuitLink to "Following suit", and
            // this block restores "follow suit" for the next page.
            STDLink.AutoSize = true;
            STDLink.Text = "Stick the Dealer";
            // The handler is removed and then added again, so the label keeps exactly one
            // subscription even though this method runs on every selection. A freshly built
            // delegate still removes the earlier one, because delegate equality compares target
            // and method. Without the removal, each selection would add another handler, and one
            // click would fire the navigation many times.
            STDLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(STDLink_LinkClicked);
            STDLink.LinkClicked += new LinkLabelLinkClickedEventHandler(STDLink_LinkClicked);

            bauerLink.AutoSize = true;
            bauerLink.Text = "Bauers";
            bauerLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(bauerLink_LinkClicked);
            bauerLink.LinkClicked += new LinkLabelLinkClickedEventHandler(bauerLink_LinkClicked);

            chooseCardLink.AutoSize = true;
            chooseCardLink.Text = "Choosing a Card";
            chooseCardLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(chooseCardLink_LinkClicked);
            chooseCardLink.LinkClicked += new LinkLabelLinkClickedEventHandler(chooseCardLink_LinkClicked);

            scoringLink.AutoSize = true;
            scoringLink.Text = "Scoring";
            scoringLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(scoringLink_LinkClicked);
            scoringLink.LinkClicked += new LinkLabelLinkClickedEventHandler(scoringLink_LinkClicked);

            aloneLink.AutoSize = true;
            aloneLink.Text = "Alone Hands";
            aloneLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(aloneLink_LinkClicked);
            aloneLink.LinkClicked += new LinkLabelLinkClickedEventHandler(aloneLink_LinkClicked);

            cardRankLink.AutoSize = true;
            cardRankLink.Text = "Card Ranking";
            cardRankLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(cardRankLink_LinkClicked);
            cardRankLink.LinkClicked += new LinkLabelLinkClickedEventHandler(cardRankLink_LinkClicked);

            leaderLink.AutoSize = true;
            leaderLink.Text = "leader";
            leaderLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(leaderLink_LinkClicked);
            leaderLink.LinkClicked += new LinkLabelLinkClickedEventHandler(leaderLink_LinkClicked);

            followSuitLink.AutoSize = true;
            followSuitLink.Text = "follow suit";
            followSuitLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(followSuitLink_LinkClicked);
            followSuitLink.LinkClicked += new LinkLabelLinkClickedEventHandler(followSuitLink_LinkClicked);

            playingOffLink.AutoSize = true;
            playingOffLink.Text = "playing off";
            playingOffLink.LinkClicked -= new LinkLabelLinkClickedEventHandler(playingOffLink_LinkClicked);
            playingOffLink.LinkClicked += new LinkLabelLinkClickedEventHandler(playingOffLink_LinkClicked);

            // The selected node comes from the tree rather than from e; in AfterSelect both refer
            // to the newly selected node.
            TreeNode tn = treeView1.SelectedNode;

            // Dispatch is an exact, case-sensitive match on the node's Name set in the designer,
            // not on its displayed Text. Each node name in the designer has a branch here. A name
            // matching no branch would leave the box empty with every link hidden.
            if (tn.Name == "gameplay")
            {
                // Category nodes (gameplay, euchreHelp, gameFlow, gameOptions, terms) only show a
                // short note pointing to their sub-nodes.
                textBox.Text = "This section contains descriptions of different aspects of how to play the game.\n\nSee sub-categories for details";
            }
            else if (tn.Name == "euchreHelp")
            {
                textBox.Text = "This section helps people who don't know how the game of Euchre is played, or are unsure about specific aspects of the game.";
            }
            else if (tn.Name == "STD")
            {
                // The text ends with an opening quote and a space, and the link is anchored on
                // that trailing space. Counting: "STD is short for \" " is 19 characters, so
                // TextLength - 1 = 18 is the index of that space.
                textBox.Text = "STD is short for \" ";

                // GetPositionFromCharIndex returns client coordinates inside the text box. Those
                // are the same coordinates used by a child control's Location, so the label's
                // top-left corner lands on the last character written so far.
                STDLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(STDLink);
                STDLink.Visible = true;

                // BringToFront keeps the label above the text box's other child controls, so
                // earlier labels cannot cover it.
                STDLink.BringToFront();
                // The appended words lie under the label, which AutoSize sizes to its own text.
                // The two padding spaces before the closing quote leave room so the quote does not
                // end up hidden under the label.
                textBox.AppendText("Stick the Dealer  \"");
            }
            else if (tn.Name == "gameFlow")
            {
                textBox.Text = "This section describes the steps taken in playing a game.\n\nSee sub-categories for details";
            }
            else if (tn.Name == "callingTrump")
            {
                // Headings use bold plus underline. Each heading follows the same pattern: set the
                // selection font, append the heading, then set regular again before the body text.
                FontStyle fs = FontStyle.Regular;
                fs = FontStyle.Bold | FontStyle.Underline;

                textBox.Text = "";
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);
                textBox.AppendText("First Round");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\n\nAfter the deal, there should be four cards remaining in the deck, the top of which is flipped over. The person to the left of the dealer has a chance to order that card into the dealer’s hand, or to pass. If the player orders the card, the suit of that card becomes trump. If the player passes, the next player (the player to their left) gets a chance to order or pass. If the first three (3) players pass, the dealer then has a chance to pick up or pass.\nIf the dealer picks up trump (or is ordered trump) he or she discards a card from their hand, and replaces it with the face-up card on the table. If the dealer decides to pass, they flip the card face down, indicating that they have passed.\n\nNOTE: A player cannot order the card unless they have that suit in their hand already.\n\n\n");

                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);
                textBox.AppendText("Second Round");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\n\nIf the dealer turns over the card, the player to the dealer’s left now has a chance to call any suit that is in their hand other than the one that was flipped over. If they do not want to call, they can pass again.\n\nNOTE: The player must have a suit in their hand in order to call that suit.\n\n\n");

                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);
                textBox.AppendText("Dealer");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                // The body ends with an open quote, so the STD link can be placed right after it
                // in the same way as on the STD page.
                textBox.AppendText("\n\nIf the first three (3) players have passed, the dealer gets a chance to call trump. If you are playing with the \"Stick the Dealer\" rule, the dealer MUST call trump at this point. If you are not playing with the \"Stick the Dealer\" rule, and the dealer decides to pass, all cards are thrown in, and the deal is forfeited and passed to the player to the left of the dealer.\nSee \"Optional Rules -> \"");

                textBox.Select(textBox.TextLength - 2, textBox.TextLength - 1);

                // Placement is read after the text is appended; reading it earlier would put the
                // label over the wrong character.
                STDLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);

                textBox.Controls.Add(STDLink);
                STDLink.Visible = true;

                STDLink.BringToFront();

                textBox.AppendText("Stick the Dealer  \" for more information.\n");
            }
            else if (tn.Name == "decidingDealer")
            {
                textBox.Text = "The dealer is generated randomly at the beginning of each new game.\n\nAt the conclusion of a hand, the deal is passed to the player to the left of the current dealer.";
            }
            else if (tn.Name == "playingCard")
            {
                // Here the label is added and shown before its Location is set. The order does not
                // matter as long as the Location is read after the text it follows has been
                // written.
                textBox.Text = "Once trump is called, the player to the left of the dealer starts play. This player can play any card from their hand. This player is called the \" ";

                textBox.Controls.Add(leaderLink);
                leaderLink.Visible = true;

                leaderLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                leaderLink.BringToFront();

                // This run ends on a new line with a quote and a space, so followSuitLink is
                // anchored at the start of that line, not at the end of the previous one.
                textBox.AppendText("leader  \"\n\nEach player must play the suit played by the leader if possible. (This is called \n\" ");

                textBox.Controls.Add(followSuitLink);
                followSuitLink.Visible = true;

                followSuitLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                followSuitLink.BringToFront();
                // Renaming after placement lets AutoSize widen the label to "Following suit" at
                // the same spot. The next selection restores the default text set above.
                followSuitLink.Text = "Following suit";

                textBox.AppendText("following suit  \".)  If they don’t have that suit in their hand, they may play any card from their hand.\n\nFor more information, see \"Gameplay -> ");

                chooseCardLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);

                textBox.Controls.Add(chooseCardLink);
                chooseCardLink.Visible = true;

                chooseCardLink.BringToFront();

                textBox.AppendText("Choosing a Card  \"");
            }
            else if (tn.Name == "winningTrick")
            {
                // The text ends after "-> ", so the Card Ranking label starts just after the
                // arrow.
                textBox.Text = "When all four (4) players have played a card, the highest of the 4 cards wins the trick. \n\nTo decide who wins a trick, see \"Playing Euchre -> ";

                cardRankLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);

                textBox.Controls.Add(cardRankLink);
                cardRankLink.Visible = true;

                cardRankLink.BringToFront();

                textBox.AppendText("Card Ranking  \".");
            }
            else if (tn.Name == "progressTricks")
            {
                textBox.Text = "The winner of a trick plays the first card in the next trick.";
            }
            else if (tn.Name == "aloneHands")
            {
                // Scoring text ends after "-> " and the scoring label is anchored on that last
                // space, the same way as on the other linked pages.
                textBox.Text = "A player calls \"alone\" if they think that they can take all five (5) tricks without the help of their partner. This is done because more points are awarded if a player successfully takes all five (5) tricks while playing alone. (see \"Playing Euchre -> ";

                scoringLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(scoringLink);
                scoringLink.Visible = true;

                scoringLink.BringToFront();

                textBox.AppendText("Scoring  \" for more details)\n\nA player can only call \"alone\" if they are the player calling trump. In other words, if a player's partner (or one of their opponents) calls trump, they cannot play that hand alone.");
            }
            else if (tn.Name == "choosingCard")
            {
                // Choosing a Card places three links in sequence: leader, follow suit, playing
                // off. Each one is placed only after the text before it has been appended, so its
                // position reflects everything already written.
                FontStyle fs = FontStyle.Regular;
                fs = FontStyle.Bold | FontStyle.Underline;

                textBox.Text = "";

                // Sets regular explicitly before the first run, since the text was just cleared
                // and the next AppendText takes this font.
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
                textBox.AppendText("The player that plays the first card in the trick (the \" ");

                leaderLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(leaderLink);
                leaderLink.Visible = true;

                leaderLink.BringToFront();

                textBox.AppendText("leader  \") may play any card in their hand.\n\nIf a player is not leading, then they must play a card of the same suit as the lead card. (Must \" ");

                followSuitLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(followSuitLink);
                followSuitLink.Visible = true;

                followSuitLink.BringToFront();

                textBox.AppendText("follow suit  \")\n\nIf a player cannot follow suit, they can then play any card in their hand. At this point the player will sometimes decide to use trump, and sometimes they will decide to play a suit which is not trump. (called \" ");

                playingOffLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(playingOffLink);
                playingOffLink.Visible = true;

                playingOffLink.BringToFront();

                textBox.AppendText("playing off  \")\n\nThere are many strategies as to when you should and should not play trump. The object is to always win as many tricks as possible, but you must also always remember that you are playing with a partner.\n\n");

                // Bold-underline heading for the Reneging section; the font is set back to regular
                // immediately after the heading is appended.
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);
                textBox.AppendText("\nReneging\n");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);


                // Long body text with no link; it uses the regular font restored just above.
                textBox.AppendText("\nNOTE: The following rules do not apply in GUI Euchre, as it is impossible to renege in GUI Euchre. They are simply here for educational purposes.\n\n\nIf a player plays off or uses trump and has the lead suit in their hand, it is called a renege. Reneging is not allowed in GUI Euchre. A human player will not be able to select a card that does not follow suit, if they have the option to follow suit. Likewise, the computer players have been programmed to never renege.\n\nIn a game where it is possible for a player to renege, 2 points are awarded to the opposing team of the reneging team if the player is caught reneging. If the player is not caught, play continues as normal.\n\nThe opposing team can catch the reneg up until the following dealer finished their deal. The deal is considered finished when the up card is turned. Once the card is turned, the results of the previous hand are final. If the renege is caught and mentioned by the opposing team prior to this point, any points awarded to the reneging team on the hand in question are negated, and the opposing team is awarded 2 points.");
            }
            else if (tn.Name == "endGame")
            {
                textBox.Text = "First team to score 10 or more points, wins.\n\nPoints over 10 are not carried on to the next game, but are counted in stats window";
            }
            else if (tn.Name == "teams")
            {
                textBox.Text = "Team 1 consists of Player 1 and Player 3 (Top and Bottom players on screen.)\nTeam 2 consists of Player 2 and Player 4 (Left and Right players on screen.)\n\nTricks and points are awarded to a team, not a player, so partners should work together to win as many tricks as possible";
            }
            else if (tn.Name == "deck")
            {
                textBox.Text = "The deck consists of 24 cards - values 9 through A of all four suits are used.\n\nThe 2's and 3's are used to display the score. These cards are not counted in the 24-card deck.\nSome people use a 6 and a 4 to display score, but in this game the 2's and 3's are used.";
            }
            else if (tn.Name == "cardRanking")
            {
                // Card Ranking mixes regular body text, one heading, and a closing link to the
                // bauer glossary.
                FontStyle fs = FontStyle.Regular;
                fs = FontStyle.Bold | FontStyle.Underline;

                textBox.Text = "";
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("Trump is the highest suit in any hand. A trump card wins against any other card, except a higher trump. (See \"Trump Rank\" below)\nIf no trump is played, the highest card to follow suit wins the trick.\nIf a card is played that does not follow suit and is not trump, it cannot win the trick.\n");


                // The heading font applies only to the "Trump Rank" run; regular is restored for
                // the ranking list.
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);
                textBox.AppendText("\n\nTrump Rank\n");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\nTrump ranks in the following order, from greatest value to lowest value:\n\nRight bauer\nLeft bauer\nAce\nKing\nQueen\n10\n9\n\nFor more information on bauers, see \"Glossary of Terms -> ");

                // The bauer label is added before placement, like the Playing a Card branch; its
                // position is still read after the list text is written.
                textBox.Controls.Add(bauerLink);
                bauerLink.Visible = true;

                bauerLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                bauerLink.BringToFront();

                textBox.AppendText("Bauers  \"");
            }
            else if (tn.Name == "scoring")
            {
                // The scoring text ends with a quote and a space so that aloneLink can be placed
                // on the last character. The label's own text ("Alone Hands") covers the appended
                // "Alone hands".
                textBox.Text = "Scoring is standard euchre scoring:\n\nIf the team which called trump wins 3 or 4 tricks, they recieve 1 point.\nIf the team which called trump wins 5 tricks, they recieve 2 points.\nIf the team which called trump wins less than 3 tricks, the opposing team recieves 2 points.\n  - This is referred to as a \"euchre\"\n\n\n\" ";
                
                textBox.Controls.Add(aloneLink);
                aloneLink.Visible = true;

                aloneLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                aloneLink.BringToFront();

                textBox.AppendText("Alone hands  \" will be scored as follows:\n\nIf the player playing alone wins 3 or 4 tricks, they recieve 1 point.\nIf the player playing alone wins 5 tricks, they recieve 4 points.\nIf the player playing alone wins less than 3 tricks, the opposing team recieves 2 points.\n (Or 4 points depending on the option in the \"Game Options\" window.)\n  - This is referred to as a \"euchre\"\n");
            }
            else if (tn.Name == "gameOptions")
            {
                textBox.Text = "This section describes the options in the \"Game Options\" menu.\n\nThese options cannot be changed while in an active game, as these options affect how the game is played. Changing them mid-game would have a drastic affect on gameplay.\n\nSee sub-categories for details";
            }
            else if (tn.Name == "stickDealer")
            {
                textBox.Text = "When \"Stick the Dealer\" is on, the dealer cannot pass a second time when naming the trump suit.\nOn the second round, if the first 3 players pass, the dealer must name a suit.This is popular among more experienced players.\n\nIf stick the dealer is not active, and the dealer passes the second round, the deal is passed to the next player.\n\nIf a player is forced to call trump in a hand, it will display \"(Stick the Dealer)\" in the upper right corner under the name of the player who called trump.\n\nStatistics are kept concerning how may times each player has been \"stuck\" or \"forced to call\", and how they performed when stuck.";
            }
            else if (tn.Name == "gamePoints")
            {
                textBox.Text = "The first team to scroe this amount of points wins the game. The default value is 10.\nIf game is NOT played to 10, it will affect achievements and stats collection.\n\nStats and streaks will not be tallied while playing to anything other than 10 points.\nCertain achievements will not be awarded unless playing to exactly 10 points, and others require at least 10 points.\n\nSee achievements menu window for details on affected achievements.";
            }
            else if (tn.Name == "aloneEuchres")
            {
                textBox.Text = "This is the number of points that are awarded to the opposing team if a player is euchred while playing alone.\nThis is defaulted to two (2) points, but some players like to play that this situation awards four (4) points.\n\nAwarding four (4) points on a euchred alone hand makes people think more about whether or not they can win the hand before calling alone.\nThis option, however, does not affect the computer players' decision making about calling alone.";
            }
            else if (tn.Name == "noTrump")
            {
                textBox.Text = "This option allows a player to call \"No Trump\" on the second round of calling trump.\n\nWhen there is no trump called, the highest card to follow suit wins the trick.\nThis is a good strategic call when the player has a lot of aces and/or kings in their hand.";
            }
            else if (tn.Name == "farmers")
            {
                // Farmer's Hands alternates three bold-underline option headings with regular
                // descriptions.
                FontStyle fs = FontStyle.Regular;
                fs = FontStyle.Bold | FontStyle.Underline;

                textBox.Text = "";

                // No font is set before this run. It relies on the regular selection font set at
                // the top of the handler.
                textBox.AppendText("A farmer's hand is a low ranking hand, which gives you the option to re-deal the current hand. In the case of a farmer's hand, the hand ends and current dealer deals again.\nIf a computer player has a farmer's hand, their hand will be exposed.\nExperienced players often do not use the farmer's hand rule.\n\nAvailable options include:\n");

                // Heading font for "Off"; each heading is followed by a reset to regular before
                // its description.
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);

                textBox.AppendText("\n\nOff\n");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\nIf farmers hands are off, every hand will be played regardless of the cards in the players’ hands.\n\n");

                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);

                textBox.AppendText("\n\nAce, No Face\n");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\nHand contains at most 1 Ace, and all the rest are 9 or 10.\n\n");

                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, fs);

                textBox.AppendText("\n\nNo ace, No face, No trump:\n");
                textBox.SelectionFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);

                textBox.AppendText("\nThis type of farmer's hand cannot be claimed until AFTER trump has been called.\nThe hand must contain nothing higher than 10, and no trump. This is very rare.");
            }
            else if (tn.Name == "terms")
            {
                textBox.Text = "This section defines some of the words used in GUI Euchre.\n\nClick a term to see its definition.\n\n";
            }
            else if (tn.Name == "followingSuit")
            {
                textBox.Text = "When a player plays a card of the same suit as the first card played in that trick, they have followed suit.\n\nBy rule, players must follow suit if possible.";
            }
            else if (tn.Name == "trump")
            {
                // The Trump page links to Card Ranking, placed on the trailing space after "-> ".
                textBox.Text = "Trump is a suit that is more powerful than any other suit.\n\nTrump is decided in the beginning of the hand. Trump wins over any card other than a higher trump card. (See \"Plaing Euchre -> ";
                
                textBox.Controls.Add(cardRankLink);
                cardRankLink.Visible = true;

                cardRankLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                cardRankLink.BringToFront();

                textBox.AppendText("Card Ranking  \" for trump ranking.)");
            }
            else if (tn.Name == "playingOff")
            {
                textBox.Text = "When a player plays a card the doesn't follow suit, and is not trump, they have played off.\n\nPlaying off can have advantages over playing trump in certain situations. A player may also be forced to play off if they cannot follow suit and have no trump in their hand";
            }
            else if (tn.Name == "bauer")
            {
                textBox.Text = "The bauers are the highest trump cards, and therefore the highest cards in the hand. The right bauer is the highest card, and is Jack of the trump suit. The left bauer is the second highest card, and is the jack of the same color as the trump suit.\n\n\nExamples:\n\nIf spades is trump, the right bauer is the jack of spades, and the left bauer is the jack of clubs.\n\nIf clubs is trump, the right bauer is the jack of clubs, and the left bauer is the jack of spades.\n\nIf hearts is trump, the right bauer is the jack of hearts, and the left bauer is the jack of diamonds.\n\nIf diamonds is trump, the right bauer is the jack of diamonds, and the left bauer is the jack of hearts.\n\n";
            }
            else if (tn.Name == "trick")
            {
                textBox.Text = "A trick consist of all four (4) players playing one (1) card. (In the case that someone called alone, three (3) players.) Trump is the same for all tricks within a hand. the number of tricks won by each team decides which team is awarded points, and how many points they receive.";
            }
            else if (tn.Name == "hand")
            {
                // The Hand page links to Scoring, using the same end-of-text placement as the
                // Alone Hands page.
                textBox.Text = "A hand consists of five (5) tricks. Trump is the same throughout a hand, but changes at the end of each hand. Points are awarded at the end of each hand.\n\nFor more information, see \"Playing Euchre -> ";

                scoringLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);
                textBox.Controls.Add(scoringLink);
                scoringLink.Visible = true;

                scoringLink.BringToFront();

                textBox.AppendText("Scoring  \"");

            }
            else if (tn.Name == "leader")
            {
                textBox.Text = "The first player to play a card in a trick is the leader.";
            }
            else if (tn.Name == "Euchre")
            {
                textBox.Text = "If a team calls trump, but does not takes at least three (3) tricks, it is said that this team has been \"euchred\".\n\nWhen a team is euchred, the opposing team is awarded two (2) points.\n\nWhen a player is going alone, it is possible that a euchre can award four (4) points instead of two (2).\nThis is an option that can be set in the \"Game Options\" window.";
            }
            else if (tn.Name == "dealer")
            {
                textBox.Text = "The player who dealt the hand is the dealer.";
            }
            else if (tn.Name == "caller")
            {
                textBox.Text = "The player who called trump for the current hand is the caller.";
            }
            else if (tn.Name == "alone")
            {
                // The glossary "alone" entry links back to the Gameplay Alone Hands topic. The
                // label is placed on the final space after "-> ".
                textBox.Text = "An alone hand is when a player decides to play a hand without the help of his or her partner.\n\nFor more information, see \"Playing Euchre -> Gameplay -> ";

                aloneLink.Location = textBox.GetPositionFromCharIndex(textBox.TextLength - 1);


                textBox.Controls.Add(aloneLink);
                aloneLink.Visible = true;

                aloneLink.BringToFront();

                textBox.AppendText("Alone Hands  \"");
            }
        }

        /// <summary>
        /// Closes the form without doing anything else.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closes the form. The designer also gives this button a Cancel dialog result.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Setting SelectedNode raises AfterSelect, which clears and rebuilds the whole page,
        /// including the label that was just clicked. Lookups go by node key along the full path.
        /// The collection indexer returns null for a missing key, so renaming a node in the
        /// designer would make the chained .Nodes access throw.
        /// </summary>
        private void STDLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["gameOptions"].Nodes["stickDealer"];
            // Moves focus to the tree so the newly selected node shows as highlighted.
            treeView1.Focus();
        }

        /// <summary>
        /// Navigates to terms -&gt; bauer, the glossary node whose branch explains right and left
        /// bauers.
        /// </summary>
        private void bauerLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["terms"].Nodes["bauer"];
            treeView1.Focus();
        }

        /// <summary>
        /// Navigates three levels deep, because Choosing a Card sits under Gameplay inside Playing
        /// Euchre.
        /// </summary>
        private void chooseCardLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["euchreHelp"].Nodes["gamePlay"].Nodes["choosingCard"];
            treeView1.Focus();
        }

        /// <summary>
        /// Scoring is a direct child of Playing Euchre, so two keys are enough.
        /// </summary>
        private void scoringLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["euchreHelp"].Nodes["scoring"];
            treeView1.Focus();
        }

        /// <summary>
        /// Alone Hands sits under Gameplay, so this path uses the same middle key as the Choosing a
        /// Card link.
        /// </summary>
        private void aloneLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["euchreHelp"].Nodes["gamePlay"].Nodes["aloneHands"];
            treeView1.Focus();
        }

        /// <summary>
        /// Card Ranking is a direct child of Playing Euchre.
        /// </summary>
        private void cardRankLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["euchreHelp"].Nodes["cardRanking"];
            treeView1.Focus();
        }

        /// <summary>
        /// Navigates to the Leader glossary entry under terms.
        /// </summary>
        private void leaderLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["terms"].Nodes["leader"];
            treeView1.Focus();
        }

        /// <summary>
        /// Navigates to the Following Suit glossary entry, whose node key is followingSuit rather
        /// than the label's own text.
        /// </summary>
        private void followSuitLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["terms"].Nodes["followingSuit"];
            treeView1.Focus();
        }

        /// <summary>
        /// Navigates to the Playing Off glossary entry under terms.
        /// </summary>
        private void playingOffLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            treeView1.SelectedNode = treeView1.Nodes["terms"].Nodes["playingOff"];
            treeView1.Focus();
        }
    }
}
