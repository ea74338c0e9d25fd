using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace Euchre
{
    public partial class Main_Window
    {
        private void MW_Resize(object sender, EventArgs e)
        {
            //display cards
            this.moveAllCardsDown();
            // The positions are taken after moveAllCardsDown, so the stored points are the lowered
            // resting positions of seat 1's five cards in the resized window.
            c1Location = new Point(p1c1.Location.X, p1c1.Location.Y);
            c2Location = new Point(p1c2.Location.X, p1c2.Location.Y);
            c3Location = new Point(p1c3.Location.X, p1c3.Location.Y);
            c4Location = new Point(p1c4.Location.X, p1c4.Location.Y);
            c5Location = new Point(p1c5.Location.X, p1c5.Location.Y);

        }

        /// <summary>
        /// Handles one pass in either bidding round: ordering (the up card) or calling (naming a
        /// suit). count counts the passes in the current round. playerNum moves to the next seat
        /// before deciding who acts next.
        /// </summary>
        private void MW_playerPassed(object sender, EventArgs e)
        {
            //add one to the count
            count++;

            //run the passed method
            displayPass(playerNum);

            //update the player number
            playerNum = nextPlayer(playerNum);

            //hides alone check box
            this.aloneBox.Visible = false;
            this.aloneBox.Enabled = false;

            if (ordering)
            {
                // Four passes means every seat, dealer included, turned down the up card.
                if (count == 4)
                {
                    //run the order up method
                    endOrdering();
                }
                else
                {
                    if (players[playerNum - 1].human == true)
                    {
                        //ask the player if they want the dealer to pick up
                        humanOrder();
                    }
                    else
                    {
                        //run the computer order up
                        computerOrder();
                    }
                }
            }
            else if (calling)
            {
                // allPass is set outside this method. On this path the pass count and pass markers
                // are reset and the deal moves one seat on.
                if (allPass == true)
                {
                    //reset count
                    count = 0;

                    //reset pass boxes
                    p1PassBox.Visible = false;
                    p2PassBox.Visible = false;
                    p3PassBox.Visible = false;
                    p4PassBox.Visible = false;

                    //hides the up card
                    displayUpCard(false);

                    //pass the deal
                    dealer = nextPlayer(dealer);

                    //set the new player
                    playerNum = nextPlayer(dealer);

                    //this hand will not be played
                    messageBox.Text = "Everyone passed. The deal will be passed to " + players[dealer-1].name;

                    //display new up card
                    displayUpCard(true);

                    //handeds off to the end of hand method
                    OKNum = NOORDER;
                    // NOORDER tells the OK step what to do once the user has read this message.
                    pauseForOK();
                }
                else
                {
                    if (players[playerNum - 1].human == true)
                    {
                        //ask players what they want to call
                        humanCall();
                    }
                    else
                    {
                        //run the computer call
                        computerCall();
                    }
                }
            }
        }

        /// <summary>
        /// Runs when a seat orders the dealer to pick up the up card. Trump becomes the up card's
        /// suit and the caller's cards are revalued for it. A computer dealer then swaps the up
        /// card into the slot held in cardNum.
        /// </summary>
        private void MW_playerOrdered(object sender, EventArgs e)
        {
            // Only a human caller's choice comes from the check box, so it must be read before the
            // box is hidden. A computer caller's alone choice is made further down by
            // computerAlone.
            if (players[caller - 1].human) alone = aloneBox.Checked;
            //hides alone box
            this.aloneBox.Visible = false;
            this.aloneBox.Enabled = false;
            
            //sets trump
            trump = upCard.suit;

            //changes the cards euchre value based on the trump suit
            upCard.setEuchreValue(trump, 0);

            //checks to see if the player has both jacks to earn the achievement
            if (!nutsAch && players[caller-1].human)
            {
                //the nuts achievement can only be earned when the dealer is partner
                if (players[dealer-1].playerNum == 2 || players[dealer-1].playerNum == 4)
                {
                    //check for both jacks
                    if (upCard.getEuchreValue() == 32)
                    {
                        //if one jack has been found, look for the other
                        this.nutsSetup = true;
                    }
                }
            }
            
            //changes the euchre values of the caller's cards
            for (int i = 0; i < players[caller-1].numOfCards; i++)
            {
                players[caller - 1].getCard(i).setEuchreValue(trump, 0);
            }

            //if the player ordered alone there will only be 3 tricks
            if (alone == true)
            {
                // With one seat sitting out a trick holds three cards, and MW_playACard ends a
                // trick when played reaches rounds.
                rounds = 3;
            }

            //if the dealer needs to be hidden
            if (cardNum != -1 && !players[dealer-1].human)
            {
                //replaces the dealer's card with the upcard
                switch (dealer)
                {
                    // Every case works on players[dealer - 1]; the cases differ only in the
                    // literal index.
                    case 1:
                        players[0].replace(upCard, cardNum);

                        //sets the dealer's euchre value
                        players[dealer - 1].getCard(cardNum).setEuchreValue(trump, 0);
                        break;
                    case 2:
                        players[1].replace(upCard, cardNum);

                        //sets the dealer's euchre value
                        players[dealer - 1].getCard(cardNum).setEuchreValue(trump, 0);
                        break;
                    case 3:
                        players[2].replace(upCard, cardNum);

                        //sets the dealer's euchre value
                        players[dealer - 1].getCard(cardNum).setEuchreValue(trump, 0);
                        break;
                    case 4:
                        players[3].replace(upCard, cardNum);

                        //sets the dealer's euchre value
                        players[dealer - 1].getCard(cardNum).setEuchreValue(trump, 0);
                        break;
                }

                //check to see if the computer should go alone
                if (!players[caller - 1].human && computerAlone(playerNum) == true)
                {
                    alone = true;
                    rounds = 3;
                }

                //hides it
                players[dealer - 1].setFaceUp(false);

                //update the message box
                displayCall(trump, playerNum);

                //disable card clicking
                disableCardClick();

                //moves to next player
                playerNum = nextPlayer(dealer);

            }
            else if (players[dealer-1].human && players[dealer-1].countSuit(trump, trump) != 5)
            {
                //allows the player to discard since they have added a new card
                chooseDiscard();
            }

            //sorts the hand
            players[0].sortHand(trump);

            //displays the new hand
            displayP1Cards();

            // For a human dealer, ordering and ordered are left unchanged here.
            if (!players[dealer-1].human)
            {
                //changes the ordering boolean value and lets us move on
                ordering = false;
                ordered = true;
            }
        }

        /// <summary>
        /// Runs when a suit is named in the second bidding round. If callSuit is NOTRUMP, no card
        /// values, sorting or achievement setups change, but the call is still announced and play
        /// still moves on.
        /// </summary>
        private void MW_playerCalled(object sender, EventArgs e)
        {
            //sets trump suit
            trump = callSuit;

            //sets caller number
            caller = playerNum;
            // The box is read before it is hidden below.
            if (players[caller - 1].human) alone = aloneBox.Checked;

            //hides alone box
            this.aloneBox.Visible = false;
            this.aloneBox.Enabled = false;

            //makes sure the hand was called, if true finds suits and sorts
            if (trump != NOTRUMP)
            {
                //changes the value of the callers cards to include the trump
                for (int i = 0; i < players[caller-1].numOfCards; i++)
                {
                    players[caller - 1].getCard(i).setEuchreValue(trump, 0);
                }

                //changes the value of the dealers cards to exclude the trump
                for (int i = 0; i < players[caller - 1].numOfCards; i++)
                {
                    players[dealer - 1].getCard(i).setEuchreValue(trump, 0);
                }

                //sets the in trumpHas and orderedSuits
                findTrump(caller);

                //sorts the hand
                players[0].sortHand(trump);

                //displays the sorted hand
                displayP1Cards();
                
                //checks for new achievement, player has called a hand with one of each trump
                if (!perfectHandAch && players[caller-1].human && trumpHas[RIGHT] && trumpHas[LEFT] && trumpHas[ACE] && trumpHas[KING] && trumpHas[QUEEN])
                {
                    // PerfectHand needs the right bower, left bower, ace, king and queen of trump.
                    // writeAch stores the flag before the modal message is shown.
                    perfectHandAch = true;
                    writeAch();
                    MessageBox.Show("You unlocked a new achievement!\n\"PerfectHand\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }

                //checks to see if player is helping unlock partner heavy
                if (!helpAch && players[caller - 1].human)
                {
                    // helpSetup starts true and is cleared by any card with a face value above 12
                    // or a euchre value of 30 or more (either bower). It stays set only for a hand
                    // with none of these.
                    helpSetup = true;
                    
                    //checks to see if any of the player's cards are the aces, kings or queens
                    for (int i = 0; i < players[caller-1].numOfCards; i++)
                    {
                        if (players[caller - 1].getCard(i).value > 12 || players[caller - 1].getCard(i).getEuchreValue() >= 30)
                        {
                            //if the hand would not need a partner, drop the setup
                            helpSetup = false;
                        }
                    }
                }

                //checks to see if player is partaiking in odds
                if (!oddsAch && players[caller - 1].human)
                {
                    //checks to see if the player is the only one with the suit to call
                    int temp = players[caller - 1].countSuit(trump, trump);

                    //if the count is 4 then it is setup for the achievement
                    if (temp == 4)
                    {
                        // oddsSetup is only acted on in MW_handEnd, when a human alone caller on
                        // team 1 is euchred.
                        oddsSetup = true;
                    }
                }
            }

            //if player calls hand alone
            if (alone == true)
            {
                //play 3 tricks
                rounds = 3;
            }

            //updates the message box
            displayCall(trump, playerNum);

            //disables the card click
            disableCardClick();

            //moves on to the next player
            playerNum = nextPlayer(dealer);

            //moves us on to the play method
            ordered = true;
        }

        /// <summary>
        /// Plays the card at index cardNum from players[playerNum - 1] into the current trick.
        /// played counts the cards in this trick starting from 1. playedCard is indexed by play
        /// order and playerCard by seat; MW_trickEnd compares the per-seat copies.
        /// </summary>
        public void MW_playACard(object sender, EventArgs e)
        {
            //add to the played int
            played++;
            
            //copies the card that was clicked into the players playedCard location
            //and into the gloabl array playerCard
            players[playerNum - 1].playedCard.copy(players[playerNum - 1].getCard(cardNum));
            this.playerCard[playerNum-1].copy(players[playerNum-1].getCard(cardNum));
            this.playedCard[played-1].copy(players[playerNum-1].getCard(cardNum));

            //sets card that was clicked to null
            players[playerNum - 1].getCard(cardNum).setCard(0, 0);

            //decriments hand by one
            players[playerNum - 1].decrimentHand();

            //shifts my players hand so null is at the end of the array
            players[playerNum - 1].shiftHand(cardNum);

            //shows the face and suit
            players[playerNum - 1].playedCard.faceup = true;

            //sets the image to be displayed and makes it visible
            if (playerNum == 1)
            {
                this.moveAllCardsDown();
                p1PlayedBox.Image = players[playerNum - 1].playedCard.display(cardBack,aceOfSpades);
                p1PlayedBox.Visible = true;
                p1PlayedBox.Refresh();
                displayP1Cards();
            }
            else if (playerNum == 2)
            {
                p2PlayedBox.Image = players[playerNum - 1].playedCard.display(cardBack, aceOfSpades);
                p2PlayedBox.Visible = true;
                p2PlayedBox.Refresh();
                displayP2Cards();
            }
            else if (playerNum == 3)
            {
                p3PlayedBox.Image = players[playerNum - 1].playedCard.display(cardBack, aceOfSpades);
                p3PlayedBox.Visible = true;
                p3PlayedBox.Refresh();
                displayP3Cards();
            }
            else if (playerNum == 4)
            {
                p4PlayedBox.Image = players[playerNum - 1].playedCard.display(cardBack, aceOfSpades);
                p4PlayedBox.Visible = true;
                p4PlayedBox.Refresh();
                displayP4Cards();
            }

            //sends last card to back
            sendLastCardToBack(playerNum);

            //hides the message box
            messageBox.Visible = false;

            //temp varible for the euchre value of the played card
            int temp = playedCard[played - 1].getEuchreValue();

            #region setup for number of trumps played
            // Values above 14 mark trump: 32 right bower, 30 left, 28 ace, 26 king, 24 queen, 20
            // ten, and any other trump value counts as the nine. The value read here is the one
            // the card had in hand, before the setEuchreValue(trump, leadSuit) call below.
            if (temp > 14)
            {
                if (temp == 32)
                {
                    trumpPlayed[RIGHT] = true;
                }
                else if (temp == 30)
                {
                    trumpPlayed[LEFT] = true;
                }
                else if (temp == 28)
                {
                    trumpPlayed[ACE] = true;
                }
                else if (temp == 26)
                {
                    trumpPlayed[KING] = true;
                }
                else if (temp == 24)
                {
                    trumpPlayed[QUEEN] = true;
                }
                else if (temp == 20)
                {
                    trumpPlayed[TEN] = true;
                }
                else
                {
                    trumpPlayed[NINE] = true;
                }
            }
            #endregion

            //updates boolean for defining true wining card
            if (lead == true)
            {
                // Only the first card of a trick sets the lead, and leadSuit comes from
                // playedCard[0], not the card just played. getEuchreSuit is given trump, so the
                // lead suit is the suit as ranked under trump.
                leadSuit = playedCard[0].getEuchreSuit(trump);
                lead = false;
                leader = playerNum;

                // Suits are numbered from 1, so every suit-indexed array here uses suit - 1.
                suitPlayed[leadSuit-1] = true;
            }

            //no trump vs trump
            if (leadSuit == trump && playedCard[played - 1].getEuchreSuit(trump) != trump)
            {
                // Marks a seat that could not follow when trump was led.
                hasNoTrump[playerNum-1] = true;
            }

            //not lead or trump vs trump
            if (playedCard[played - 1].getEuchreSuit(trump) != leadSuit && playedCard[played - 1].getEuchreSuit(trump) != trump)
            {
                // Marks the off suit a seat threw when it neither followed the lead nor trumped.
                playedOff[playerNum - 1][playedCard[played - 1].getEuchreSuit(trump) - 1] = true;
            }

            //sets the euchre value of the played card
            playedCard[played - 1].setEuchreValue(trump, leadSuit);

            //sets the last played cards euchre value
            this.playerCard[playerNum-1].setEuchreValue(trump, leadSuit);

            //set up player to move on
            playerNum = nextPlayer(playerNum);
            // -1 is the "no card chosen" value that MW_playerOrdered tests.
            cardNum = -1; //reset card number

            //start next round or look for trick winner
            if (played == rounds)
            {
                OnTrickEnd(EventArgs.Empty); //raises event
            }
            else
            {
                if (players[playerNum - 1].human)
                {
                    humanPlayCard();
                }
                else
                {
                    computerPlayCard();
                }
            }
        }

        /// <summary>
        /// Picks the trick winner from playerCard, which is indexed by seat. It credits the winner
        /// and its team, records the trick and sets the next OK step. Seats 1 and 3 are team 1;
        /// seats 2 and 4 are team 2.
        /// </summary>
        public void MW_trickEnd(object sender, EventArgs e)
        {
            //sets euchre value of played card to zero to ensure no skips
            for (int i = 0; i < 4; i++)
            {
                // In an alone hand the partner who sits out plays no card, and playerCard still
                // holds that seat's last value. That seat is revalued with -1, -1 instead of trump
                // and lead, so its old card is not compared as a live play.
                if (alone && i == players[caller - 1].getPartner() - 1)
                {
                    playerCard[i].setEuchreValue(-1, -1);
                }
                else
                {
                    playerCard[i].setEuchreValue(trump, leadSuit);
                }
            }
            
            //looks for trick winner
            if (playerCard[0].getEuchreValue() > playerCard[1].getEuchreValue() && playerCard[0].getEuchreValue() > playerCard[2].getEuchreValue() && playerCard[0].getEuchreValue() > playerCard[3].getEuchreValue())
            {
                //if the hand is alone the partners trick should not count
                if (alone == true && caller == 1)
                {
                    p1AloneTricks++;
                    // Alone counts go up only when the winner is the caller. Any other seat's win
                    // still counts in the ordinary totals below.
                    t1AloneTricks++;
                }

                //adds one to the player and team count
                p1TricksWon++;
                t1TricksWon++;
                team1Tricks++;

                //sets playerNum to the winner
                playerNum = 1;

                //update the tricks taken box
                this.team1TricksBox.Text = team1Tricks.ToString();
            }
            else if (playerCard[1].getEuchreValue() > playerCard[0].getEuchreValue() && playerCard[1].getEuchreValue() > playerCard[2].getEuchreValue() && playerCard[1].getEuchreValue() > playerCard[3].getEuchreValue())
            {
                //if the hand is alone the partners trick should not count
                if (alone == true && caller == 2)
                {
                    p2AloneTricks++;
                    t2AloneTricks++;
                }

                //adds one to the player and team count
                p2TricksWon++;
                t2TricksWon++;
                team2Tricks++;

                //sets player to the winning player
                playerNum = 2;

                //update the tricks taken box
                this.team2TricksBox.Text = team2Tricks.ToString();
            }
            else if (playerCard[2].getEuchreValue() > playerCard[0].getEuchreValue() && playerCard[2].getEuchreValue() > playerCard[1].getEuchreValue() && playerCard[2].getEuchreValue() > playerCard[3].getEuchreValue())
            {
                //if the hand is alone the partners trick should not count
                if (alone == true && caller == 3)
                {
                    p3AloneTricks++;
                    t1AloneTricks++;
                }

                //adds one to the player and team count
                p3TricksWon++;
                t1TricksWon++;
                team1Tricks++;

                //sets player to the winning player
                playerNum = 3;

                //update the tricks taken box
                this.team1TricksBox.Text = team1Tricks.ToString();
            }
            else
            {
                //if the hand is alone the partners trick should not count
                if (alone == true && caller == 4)
                {
                    p4AloneTricks++;
                    t2AloneTricks++;
                }

                //adds one to the player and team count
                p4TricksWon++;
                t2TricksWon++;
                team2Tricks++;

                //sets player to the winning player
                playerNum = 4;

                //update the tricks taken box
                this.team2TricksBox.Text = team2Tricks.ToString();
            }

            //saves the hand info
            if (trick == 0)
            {
                saveHand(false, leadSuit);
            }
            else
            {
                saveHand(true, leadSuit);
            }
            
            //adds one to the trick counting varible
            trick++;

            //updates the message box
            messageBox.Text = players[playerNum - 1].name + " wins the trick.";

            // After the fifth trick the OK step ends the hand instead of starting another trick.
            if (trick == 5)
            {
                OKNum = ENDHAND; //to end the hand and move on
            }
            else
            {
                OKNum = AFTERCALL; //to start next trick
            }

            //displays tricks taken
            displayTricks();

            //pauses for the user to say ok
            pauseForOK();
        }

        /// <summary>
        /// Scores a played hand, or handles a hand that was not played (everyone passed or redeal).
        /// It then passes the deal, clears the per-hand tracking and checks for the end of the
        /// game.
        /// </summary>
        public void MW_handEnd(object sender, EventArgs e)
        {
            //string variable to hold the event of the hand
            string outcome;

            //"if" statements to see if the hand was played, if not skip.
            if (redeal != true && allPass != true)
            {
                outcome = ""; //sets the message to blank in case of pass or redeal

                //updating stuck statistics
                if (stuck)
                {
                    // Callers in seats 1 and 3 count for team 1, and 2 and 4 for team 2. Any other
                    // caller value updates nothing.
                    switch (caller)
                    {
                        case 1:
                            p1STD++;
                            t1STD++;
                            break;
                        case 2:
                            p2STD++;
                            t2STD++;
                            break;
                        case 3:
                            p3STD++;
                            t1STD++;
                            break;
                        case 4:
                            p4STD++;
                            t2STD++;
                            break;
                        default:
                            break;
                    }
                }

                #region code if the hand is alone
                // Alone scoring: all 5 tricks earn 4 points, 3 or 4 tricks earn 1, and fewer than
                // 3 give the defenders aloneEuchrePoints. For example, a team 1 caller who takes 4
                // tricks raises team1Score by 1.
                if (alone == true)
                {
                    //hides the partners cards
                    for (int i = 0; i < 5; i++)
                    {
                        // The partner who sat out played none of its five cards, so its hand count
                        // is lowered five times.
                        players[players[caller - 1].getPartner() - 1].decrimentHand();
                    }

                    //see who called the hand
                    if (caller == 1 || caller == 3)
                    {
                        //update alone attempt stats
                        t1AloneAtt++;
                        if (caller == 1)
                        {
                            p1AloneAtt++;
                        }
                        else
                        {
                            p3AloneAtt++;
                        }

                        //check to see if team 1 won all tricks
                        if (team1Tricks == 5)
                        {
                            #region winning updates

                            team1Score += 4;
                            outcome = players[0].name + " and " + players[2].name + " get 4 points for going alone and winning all 5 tricks";

                            //update wins
                            if (caller == 1)
                            {
                                p1AloneWon++;
                            }
                            else
                            {
                                p3AloneWon++;
                            }

                            //updates points
                            if (caller == 1)
                            {
                                p1AlonePoints += 4;
                            }
                            else
                            {
                                p3AlonePoints += 4;
                            }

                            //updates stuck statistic
                            if (stuck)
                            {
                                t14PointSTD++;
                                if (caller == 1)
                                {
                                    p14PointSTD++;
                                }
                                else
                                {
                                    p34PointSTD++;
                                }
                            }

                            t1AlonePoints += 4;
                            t1AloneWon++;
                            t1HandsWon++;
                            t14Point++;
                            #endregion

                            //check to see if the nines achievment is setup and to see if it was the player
                            if (ninesSetup && players[caller - 1].human)
                            {
                                ninesAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Nines!? Really!?\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }

                            //check to see if the alone achievement is still locked and to see if it was the player
                            if (!aloneAch && players[caller - 1].human)
                            {
                                aloneAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Who Needs a Partner?\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                        else if (team1Tricks > 2)
                        {
                            #region winning updates
                            team1Score++;
                            outcome = players[0].name + " and " + players[2].name + " get 1 point";

                            if (caller == 1)
                            {
                                p1AlonePoints++;
                            }
                            else
                            {
                                p3AlonePoints++;
                            }

                            t1AlonePoints++;
                            t1HandsWon++;
                            t11Point++;

                            //updates sitck statistic
                            if (stuck)
                            {
                                t11PointSTD++;
                                if (caller == 1)
                                {
                                    p11PointSTD++;
                                }
                                else
                                {
                                    p31PointSTD++;
                                }
                            }
                            #endregion
                            if (nutsSetup && players[caller - 1].human)
                            {
                                nutsAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Are You Nuts!?\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }

                            if (helpSetup && players[caller - 1].human)
                            {
                                helpAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Partner! Help!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                        else
                        {
                            #region euchered updates
                            team2Score += aloneEuchrePoints;
                            outcome = players[caller - 1].name + " was euchred, " + players[1].name + " and " + players[3].name + " get " + aloneEuchrePoints + " points";
                            team1EuchredCount++;

                            //update euchre stats for players and teams
                            t1Euchred++;
                            t2HandsWon++;
                            // For the point-bucket statistics aloneEuchrePoints is treated as 2 or
                            // else 4; any value other than 2 is counted in the 4-point total.
                            if (aloneEuchrePoints == 2)
                            {
                                t22Point++;
                            }
                            else
                            {
                                t24Point++;
                            }

                            if (caller == 1)
                            {
                                p1Euchred++;
                                if (stuck)
                                {
                                    p1EuchredSTD++;
                                }
                            }
                            else
                            {
                                p3Euchred++;
                                if (stuck)
                                {
                                    p3EuchredSTD++;
                                }
                            }

                            //updates stuck statistics
                            if (stuck)
                            {
                                t1EuchredSTD++;
                            }
                            #endregion
                            //while we are here, check for the odds achievement
                            if (oddsSetup && players[caller - 1].human)
                            {
                                oddsAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Against All Odds\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                    }
                    else
                    {
                        //update alone attempt stats
                        t2AloneAtt++;
                        if (caller == 2)
                        {
                            p2AloneAtt++;
                        }
                        else
                        {
                            p4AloneAtt++;
                        }

                        //check to see if team 2 won all tricks
                        if (team2Tricks == 5)
                        {
                            #region winning updates
                            team2Score += 4;
                            outcome = players[1].name + " and " + players[3].name + " get 4 points for going alone and winning all 5 tricks";
                            if (caller == 2)
                            {
                                p2AloneWon++;
                            }
                            else
                            {
                                p4AloneWon++;
                            }

                            if (caller == 2)
                            {
                                p2AlonePoints += 4;
                            }
                            else
                            {
                                p4AlonePoints += 4;
                            }

                            //updates stuck statistic
                            if (stuck)
                            {
                                t24PointSTD++;
                                if (caller == 2)
                                {
                                    p24PointSTD++;
                                }
                                else
                                {
                                    p44PointSTD++;
                                }
                            }

                            t2AlonePoints += 4;
                            t2AloneWon++;
                            t2HandsWon++;
                            t24Point++;
                            #endregion
                        }
                        else if (team2Tricks > 2)
                        {
                            #region winning updates
                            team2Score++;
                            outcome = players[1].name + " and " + players[3].name + " get 1 point";
                            if (caller == 2)
                            {
                                p2AlonePoints++;
                            }
                            else
                            {
                                p4AlonePoints++;
                            }

                            t2AlonePoints++;
                            t2HandsWon++;
                            t21Point++;

                            //updates stuck statistic
                            if (stuck)
                            {
                                t21PointSTD++;
                                if (caller == 2)
                                {
                                    p21PointSTD++;
                                }
                                else
                                {
                                    p41PointSTD++;
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            #region euchered updates
                            team1Score += aloneEuchrePoints;
                            outcome = players[caller - 1].name + " was euchred, " + players[0].name + " and " + players[2].name + " get " + aloneEuchrePoints + " points";
                            team2EuchredCount++;
                            t1HandsWon++;

                            //update euchre stats for players and teams
                            if (aloneEuchrePoints == 2)
                            {
                                t12Point++;
                            }
                            else
                            {
                                t14Point++;
                            }

                            if (caller == 2)
                            {
                                p2Euchred++;
                                if (stuck)
                                {
                                    p2EuchredSTD++;
                                }
                            }
                            else
                            {
                                p4Euchred++;
                                if (stuck)
                                {
                                    p4EuchredSTD++;
                                }
                            }

                            t2Euchred++;

                            //updates stuck statistics
                            if (stuck)
                            {
                                t2EuchredSTD++;
                            }

                            //checks for achievement if euchered three times
                            if (badAch == false && team2EuchredCount == 3 && playTo == 10)
                            {
                                badAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Bad Call!\"", "Bad Call!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                            #endregion
                        }
                    }
                }
                #endregion
                #region code if the hand is not alone
                else
                {
                    //see who called the hand
                    if (caller == 1 || caller == 3)
                    {
                        //see if team 1 won all tricks
                        if (team1Tricks == 5)
                        {
                            #region winning updates
                            // Normal scoring: all five tricks earn 2 points, 3 or 4 tricks earn 1,
                            // and fewer than 3 give the defenders 2.
                            team1Score += 2;
                            outcome = players[0].name + " and " + players[2].name + " get 2 points";
                            t1HandsWon++;
                            t12Point++;

                            //updates stuck statistic
                            if (stuck)
                            {
                                t12PointSTD++;
                                if (caller == 1)
                                {
                                    p12PointSTD++;
                                }
                                else
                                {
                                    p32PointSTD++;
                                }
                            }
                            #endregion
                            //check for achievement
                            if (helpSetup && players[caller - 1].human)
                            {
                                helpAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Partner! Help!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                        else if (team1Tricks > 2)
                        {
                            #region winning updates
                            team1Score++;
                            outcome = players[0].name + " and " + players[2].name + " get 1 point";
                            t1HandsWon++;
                            t11Point++;

                            //updates stuck statistic
                            if (stuck)
                            {
                                t11PointSTD++;
                                if (caller == 1)
                                {
                                    p11PointSTD++;
                                }
                                else
                                {
                                    p31PointSTD++;
                                }
                            }
                            #endregion
                            //check for achievements
                            if (nutsSetup && players[caller - 1].human)
                            {
                                nutsAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Are You Nuts!?\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }

                            if (helpSetup && players[caller - 1].human)
                            {
                                helpAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Partner! Help!\"", "Achievement Unlocked", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                        else
                        {
                            team2Score += 2;
                            outcome = players[caller - 1].name + " was euchred, " + players[1].name + " and " + players[3].name + " get 2 points";
                            team1EuchredCount++;

                            //update euchre stats for players and teams
                            t2HandsWon++;
                            t22Point++;

                            if (caller == 1)
                            {
                                p1Euchred++;
                                if (stuck)
                                {
                                    p1EuchredSTD++;
                                }
                            }
                            else
                            {
                                p3Euchred++;
                                if (stuck)
                                {
                                    p3EuchredSTD++;
                                }
                            }
                            t1Euchred++;

                            //updates stuck statistics
                            if (stuck)
                            {
                                t1EuchredSTD++;
                            }
                        }
                    }
                    else
                    {
                        //see if team 2 won all tricks
                        if (team2Tricks == 5)
                        {
                            #region winning updates
                            team2Score += 2;
                            outcome = players[1].name + " and " + players[3].name + " get 2 points";
                            t2HandsWon++;
                            t22Point++;

                            //updates stuck statistic
                            if (stuck)
                            {
                                t22PointSTD++;
                                if (caller == 2)
                                {
                                    p22PointSTD++;
                                }
                                else
                                {
                                    p42PointSTD++;
                                }
                            }
                            #endregion
                        }
                        else if (team2Tricks > 2)
                        {
                            #region winning updates
                            team2Score++;
                            outcome = players[1].name + " and " + players[3].name + " get 1 point";
                            t2HandsWon++;
                            t21Point++;

                            //updates stuck statistic
                            if (stuck)
                            {
                                t21PointSTD++;
                                if (caller == 2)
                                {
                                    p21PointSTD++;
                                }
                                else
                                {
                                    p41PointSTD++;
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            team1Score += 2;
                            outcome = players[caller - 1].name + " was euchred, " + players[0].name + " and " + players[2].name + " get 2 points";
                            team2EuchredCount++;
                            t1HandsWon++;
                            t12Point++;

                            //update euchre stats for players and teams
                            if (caller == 2)
                            {
                                p2Euchred++;
                                if (stuck)
                                {
                                    p2EuchredSTD++;
                                }
                            }
                            else
                            {
                                p4Euchred++;
                                if (stuck)
                                {
                                    p4EuchredSTD++;
                                }
                            }

                            t2Euchred++;

                            //updates stuck statistics
                            if (stuck)
                            {
                                t2EuchredSTD++;
                            }

                            //checks for achievement if euchered three times
                            if (badAch == false && team2EuchredCount == 3)
                            {
                                badAch = true;
                                writeAch();
                                MessageBox.Show("You unlocked a new achievement!\n\"Bad Call!\"", "Bad Call!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            }
                        }
                    }
                }
                #endregion

                // Checked after this hand's points are added: team 2 at 9 with team 1 still at 0.
                if (team2Score == 9 && team1Score == 0)
                {
                    comebackSetup = true;
                }

                //add to count
                handCount++;

                //updates the score display
                displayScore();

                //updates the message box
                messageBox.Text = outcome;

                //pauses and ends the hand
                OKNum = NEWHAND;
                // OKNum is NEWHAND here, but it is replaced by GAMEEND at the end of this method
                // once a team reaches playTo.
                pauseForOK();
            }
            else if (allPass == true)
            {
                // The message names the seat after the current dealer because the dealer is only
                // advanced further down.
                messageBox.Text = "Everyone passed, so this hand will not be played. Deal will be passed to " + players[nextPlayer(dealer)-1].name;
                // allPass is cleared so that the next hand reaching this method is not treated as
                // an all-pass hand.
                allPass = false;
                this.turned = false;

                //updates the hand max back down to 5
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 5; j++)
                    {
                        // No cards were played in this hand, so every seat's count is lowered five
                        // times.
                        players[i].decrimentHand();
                    }
                }

                OKNum = NOORDER;
                pauseForOK();
            }
            else if (redeal == true)
            {
                // A redeal keeps the same dealer, because the deal-passing step below is skipped
                // when redeal is set.
                this.turned = false;

                //updates the hand max back down to 5
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 5; j++)
                    {
                        players[i].decrimentHand();
                    }
                }

                OKNum = NOORDER;
                pauseForOK();
            }

            //passes deal
            if (redeal != true)
            {
                // Once the deal is passed, the first bidder becomes the seat after the new dealer.
                dealer = nextPlayer(dealer);
                playerNum = nextPlayer(dealer);
            }
            
            //hides played boxes
            p1PlayedBox.Visible = false;
            p2PlayedBox.Visible = false;
            p3PlayedBox.Visible = false;
            p4PlayedBox.Visible = false;
            
            //resets helper boolean arrays
            for (int i = 0; i < 4; i++)
            {
                // Clears the tracking filled in by MW_playACard: suits led, seats out of trump and
                // off-suit throws. trumpPlayed below holds seven trump ranks, right bower down to
                // nine.
                this.suitPlayed[i] = false;
                this.hasNoTrump[i] = false;
                for (int j = 0; j < 4; j++)
                {
                    this.playedOff[i][j] = false;
                }
            }

            //resets trump played boolean array
            for (int i = 0; i < 7; i++)
            {
                trumpPlayed[i] = false;
            }

            //check to see if a team won and display winner if yes
            if (team1Score >= playTo || team2Score >= playTo)
            {
                // Checked last so that GAMEEND replaces the NEWHAND or NOORDER step set earlier in
                // this method.
                OKNum = GAMEEND;
                pauseForOK();
            }            
        }

        private void writeSettings()
        {
            //check to see if folder exist
            if (Directory.Exists(FILELOC) == false)
            {
                // CreateDirectory also creates any missing parent folders.
                Directory.CreateDirectory(FILELOC);
            }

            //see if the settings file exsits, make it write able again
            if (File.Exists(SFILE) == true)
            {
                // On Windows a hidden or read-only file cannot be opened in create mode, so both
                // attributes are cleared before the writes below.
                File.SetAttributes(SFILE, File.GetAttributes(SFILE) & ~FileAttributes.Hidden);
                File.SetAttributes(SFILE, File.GetAttributes(SFILE) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
            }

            //if the file exists, clear it
            if (File.Exists(SFILE) == true)
            {
                using (StreamWriter fs = File.CreateText(SFILE)) { }
            }
            //write to a read-only file
            //set info for read-only
            FileInfo extended = new FileInfo(SFILE);

            //write to the file
            using (StreamWriter setWriter = new StreamWriter(SFILE))
            {
                // Each line is a fixed label followed by its value. The labels and their order
                // make up the file layout, so renaming a label or moving a line changes the
                // format.
                setWriter.WriteLine("Farmers Hands: " + this.farmers.ToString());
                setWriter.WriteLine("Stick the Dealer: " + this.stickDeal);
                setWriter.WriteLine("Player 1 Name: " + players[0].name);
                setWriter.WriteLine("Player 2 Name: " + players[1].name);
                setWriter.WriteLine("Player 3 Name: " + players[2].name);
                setWriter.WriteLine("Player 4 Name: " + players[3].name);
                setWriter.WriteLine("Card Color: " + cardBack.ToString());
                setWriter.WriteLine("Team 1 Counters: " + team1ScoreSuit.ToString());
                setWriter.WriteLine("Team 2 Counters: " + team2ScoreSuit.ToString());
                setWriter.WriteLine("Team 1 Name: " + team1Name);
                setWriter.WriteLine("Team 2 Name: " + team2Name);
                setWriter.WriteLine("Play To: " + playTo);
                setWriter.WriteLine("Alone Euchre Points: " + aloneEuchrePoints);
                setWriter.WriteLine("Aces of Spades: " + aceOfSpades);
                setWriter.WriteLine("No Trump Option: " + noTrumpOption);
            }

            //hide and make read-only file
            File.SetAttributes(SFILE, File.GetAttributes(SFILE) | FileAttributes.Hidden);
            // Hidden is set first and read-only last. The next call has to clear both before it
            // can write the file again.
            extended.IsReadOnly = true;
        }

        public void writeAch()
        {
            //check to see if folder exist
            if (Directory.Exists(FILELOC) == false)
            {
                Directory.CreateDirectory(FILELOC);
            }

            //see if the acheivement file exsits, make it write able again
            if (File.Exists(ACHFILE) == true)
            {
                // Hidden and ReadOnly are both cleared first, because on Windows opening a hidden
                // or read-only file in create mode throws UnauthorizedAccessException. CreateText
                // and the StreamWriter below both open it that way.
                File.SetAttributes(ACHFILE, File.GetAttributes(ACHFILE) & ~FileAttributes.Hidden);
                File.SetAttributes(ACHFILE, File.GetAttributes(ACHFILE) & ~(FileAttributes.ReadOnly | FileAttributes.Archive));
            }

            //if the file exists, clear it
            if (File.Exists(ACHFILE) == true)
            {
                // CreateText cuts the file to zero length. The StreamWriter below also overwrites,
                // so the file ends up holding only the lines written here.
                using (StreamWriter fs = File.CreateText(ACHFILE)) { }
            }
            //write to a read-only file
            //set info for read-only
            FileInfo extended = new FileInfo(ACHFILE);

            //write to the file
            using (StreamWriter achWriter = new StreamWriter(ACHFILE))
            {
                // This is the layout readAch expects: one True/False value per line, fifteen
                // lines, in exactly this order.
                achWriter.WriteLine(this.aloneAch);
                achWriter.WriteLine(this.successAch);
                achWriter.WriteLine(this.crushedAch);
                achWriter.WriteLine(this.oddsAch);
                achWriter.WriteLine(this.streakAch);
                achWriter.WriteLine(this.badAch);
                achWriter.WriteLine(this.helpAch);
                achWriter.WriteLine(this.nutsAch);
                achWriter.WriteLine(this.perfectHandAch);
                achWriter.WriteLine(this.shutoutAch);
                achWriter.WriteLine(this.comebackAch);
                achWriter.WriteLine(this.ninesAch);
                achWriter.WriteLine(this.winningAch);
                achWriter.WriteLine(this.completeAch);
                achWriter.WriteLine(this.perfectGameAch);
            }

            //hide and make read-only file
            File.SetAttributes(ACHFILE, File.GetAttributes(ACHFILE) | FileAttributes.Hidden);
            // Read-only is applied last, after Hidden. Because of that, the next write has to
            // clear both attributes at the top of the method before opening the file.
            extended.IsReadOnly = true;
        }

        private void readAch()
        {
            //check to see if folder exist
            if (Directory.Exists(FILELOC) == false)
            {
                Directory.CreateDirectory(FILELOC);
            }

            //may need to create the file if it does not exist
            if (File.Exists(ACHFILE) == false)
            {
                // A newly created file is empty, so on a first run no line is read and every flag
                // keeps its initial value.
                using (StreamWriter fs = File.CreateText(ACHFILE)) { }
            }

            //read from a file
            if (File.Exists(ACHFILE) == true)
            {
                // Two readers walk the same file in step. achWControl reads a line only to test
                // for end of file, then achReader reads that same line to convert it. Both can be
                // open at once because File.OpenText opens for reading and shares read access.
                using (StreamReader achWControl = File.OpenText(ACHFILE))
                {
                    using (StreamReader achReader = File.OpenText(ACHFILE))
                    {
                        // Lines are read in the order writeAch writes them, so adding, removing or
                        // reordering an achievement means changing both methods together. When the
                        // file is short, reading stops at its last line and the flags after it
                        // keep their current values.
                        if ((achWControl.ReadLine()) != null)
                        {
                            // Convert.ToBoolean accepts only "True" or "False" (case-insensitive,
                            // surrounding spaces ignored). Any other text in the file throws
                            // FormatException out of readAch.
                            this.aloneAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.successAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.crushedAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.oddsAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.streakAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.badAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.helpAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.nutsAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.perfectHandAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.shutoutAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.comebackAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.ninesAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.winningAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }
                        
                        if ((achWControl.ReadLine()) != null)
                        {
                            this.completeAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }

                        if ((achWControl.ReadLine()) != null)
                        {
                            this.perfectGameAch = System.Convert.ToBoolean(achReader.ReadLine());
                        }
                    }
                }
            }
        }
    }
}
