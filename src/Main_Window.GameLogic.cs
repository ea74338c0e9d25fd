
/*
 * Runs the bidding and card-play turns of a four-seat Euchre hand on the main window, for both the
 * human seat and computer seats. humanOrder and humanPlayCard put a prompt in messageBox and
 * enable controls, so the next step is driven by the user's click. computerOrder scores the hand
 * against the up-card's suit to order or pass, and computerPlayCard picks an index into the hand
 * in cardNum. Every turn works on shared fields: playerNum (1-based current seat, so
 * players[playerNum - 1]), dealer, caller, trump, leadSuit, played and the trumpHas flags. Turns
 * end either by setting callingfunction and calling waitTime, or by setting OKNum and calling
 * pauseForOK.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Euchre
{
    public partial class Main_Window : Form
    {
        #region Public Functions
        #region Game Logic

        /// <summary>
        /// The function that controls human players ordering
        /// up trump, or discarding a card.
        /// </summary>
        public void humanOrder()
        {
            // The up-card is shown before any prompt, so the human can see the card they are being
            // asked about.
            displayUpCard(true);
            // Ordering or picking up is refused unless the player holds at least one card of the
            // up-card's suit; the computer seat applies the same test in computerOrder.
            if (players[playerNum - 1].hasSuit(upCard.suit, 0))
            {
                // The dealer is asked about picking the card up, while anyone else is asked about
                // ordering it to the dealer, so the wording differs.
                if (playerNum == dealer)
                {
                    // A count of 5 means every card in the dealer's hand is already the up-card's
                    // suit, so passing is not offered and the pickup starts at once.
                    if (players[dealer - 1].countSuit(upCard.suit, upCard.suit) == 5)
                    {
                        messageBox.Text = "You must pick up trump. It is the only suit in your hand.\n";
                        messageBox.Text += "Which card would you like to discard?";
                        messageBox.Text += "If you would like to keep your hand as-is, click the up-card to discard it.";
                        // The dealer box is enabled so the up-card itself can be clicked, letting
                        // the dealer discard the up-card and keep the hand unchanged.
                        p1DealBox.Enabled = true;
                        // order sets caller to playerNum, which equals dealer in this branch, and
                        // records callSuit before chooseDiscard asks for the card to throw.
                        order(upCard, dealer);
                        chooseDiscard();
                    }
                    else
                    {
                        // For any other dealer hand the pickup is optional and is left to the
                        // yes/no buttons.
                        messageBox.Text = "You dealt. Would you like to pick up the " + upCard.ToString();
                        yesNoBox();
                    }
                }
                else
                {
                    // The message names the dealer so the player knows whose hand the up-card
                    // would join.
                    messageBox.Text = players[dealer-1].name + " dealt. ";
                    messageBox.Text += "\nWould you like to order the " + upCard.ToString() + " to ";
                    // If the dealer is this player's partner, the question says "your partner"
                    // rather than the dealer's name.
                    if (players[playerNum-1].getPartner() == dealer)
                        messageBox.Text += "your partner?";
                    else
                        messageBox.Text += players[dealer - 1].name + "?";
                    // The answer arrives through the yes/no buttons, not through a return value.
                    yesNoBox();
                }
            }
            else
            {
                // Same refusal for dealer and non-dealer; only the verb changes, "pick up" versus
                // "order".
                if (playerNum == dealer)
                    messageBox.Text = "You cannot pick up the " + upCard.ToString() + " because you do not have any " + suitString(upCard.suit) + " in your hand.";
                else
                    messageBox.Text = "You cannot order the " + upCard.ToString() + " because you do not have any " + suitString(upCard.suit) + " in your hand.";
                // OKNum records that this pause follows a refused order, so the OK click can be
                // told apart from other pauses.
                OKNum = NOORDER;
                pauseForOK();
            }
        }

        /// <summary>
        /// The function that controls the human player selecting which card to play from his/her hand.
        /// </summary>
        public void humanPlayCard()
        {
            // Each card is rescored for the current trump and lead suit, so comparisons made after
            // the click reflect this trick.
            for (int i = 0; i < players[playerNum - 1].numOfCards; i++)
            {
                players[playerNum - 1].getCard(i).setEuchreValue(trump, leadSuit);
            }
            // With one card left there is nothing to choose: cardNum is set to 0 and the card is
            // played after a pause. Any count of 1 or less takes this path.
            if (players[playerNum - 1].numOfCards > 1)
            {
                messageBox.Text = "It is your";
                // lead is true only for the seat opening the trick; followers are also told which
                // suit was led and by whom.
                if (lead)
                    messageBox.Text += " lead. ";
                else
                    messageBox.Text += " turn to play a card. " + suitString(leadSuit) + " was led by " + players[leader - 1].name + "\n";
                // The caller line is worded for three cases: you, your partner, or a named
                // opponent. A NOTRUMP call drops the "as trump" ending.
                if (caller == playerNum)
                {
                    if (trump != NOTRUMP)
                        messageBox.Text += "You called " + suitString(trump) + " as trump.";
                    else
                        messageBox.Text += "You called " + suitString(trump) + ".";
                }
                else if (caller == players[playerNum - 1].getPartner())
                {
                    if (trump != NOTRUMP)
                        messageBox.Text += "Your partner called " + suitString(trump) + " as trump.";
                    else
                        messageBox.Text += "Your partner called " + suitString(trump) + ".";
                }
                else
                {
                    if (trump != NOTRUMP)
                        messageBox.Text += players[caller - 1].name + " called " + suitString(trump) + " as trump.";
                    else
                        messageBox.Text += players[caller - 1].name + " called " + suitString(trump) + ".";
                }
                messageBox.Text += "\nWhich card would you like to play?";

                // The message must be visible and choosingCard set before card clicks are enabled,
                // so the click handler knows a card is being played rather than discarded.
                messageBox.Visible = true;
                choosingCard = true;
                enableCardClick();
            }
            else
            {
                // A fixed index of 0 is used because the single remaining card is always at the
                // front of the hand.
                cardNum = 0;
                pauseTime = PAUSETIME;
                callingfunction = "humanPlayCard";
                waitTime();
            }
        }

        /// <summary>
        /// The function that controls the computer ordering up a card.
        /// </summary>
        public void computerOrder()
        {
            // Decides whether this computer seat orders the up-card's suit. It scores the hand
            // with that suit as trump and, for the dealer, as if the up-card were added and the
            // lowest card discarded. It then applies thresholds on trump value, trump count and
            // off-suit value.
            bool order = false;
            int trumpVal = 0;
            int numTrump = 0;
            int handVal = 0;
            bool partnerDealt = false;
            bool isDealer = false;
            // isDealer and partnerDealt change both the scoring (only the dealer gains the
            // up-card) and the threshold used for ordering.
            if (dealer == playerNum)
                isDealer = true;
            else isDealer = false;
            if (players[playerNum - 1].getPartner() == dealer)
                partnerDealt = true;
            else partnerDealt = false;
            // The up-card and every card in the hand are scored with the up-card's suit as trump
            // and lead 0, before any total is read.
            upCard.setEuchreValue(upCard.suit, 0);
            for (int i = 0; i < players[playerNum - 1].numOfCards; i++)
                players[playerNum - 1].getCard(i).setEuchreValue(upCard.suit, 0);

            // findTrump runs before trumpHas is read below, so the flags describe this seat's hand
            // for the suit being scored.
            findTrump(playerNum);
            trumpVal = players[playerNum - 1].getTrumpValue(upCard.suit);

            findTrump(playerNum);
            // numTrump starts from the count of the up-card's suit and gains one when
            // trumpHas[LEFT] is set. For example, three cards of the suit plus LEFT gives 4.
            numTrump = players[playerNum - 1].countSuit(upCard.suit, upCard.suit);
            if (trumpHas[LEFT])
                numTrump++;
            // handVal is whatever getHandValue reports beyond trumpVal, so the trump strength is
            // not counted twice.
            handVal = players[playerNum - 1].getHandValue(upCard.suit) - trumpVal;

            // Only the dealer gains the up-card. Its euchre value and one trump are added, and its
            // rank is marked in trumpHas: a jack (11) marks RIGHT and 14, 13, 12, 10 and 9 mark
            // ACE, KING, QUEEN, TEN and NINE.
            if(isDealer)
            {
                trumpVal += upCard.getEuchreValue();
                numTrump++;
                if (upCard.value == 11)
                    trumpHas[RIGHT] = true;
                else if (upCard.value == 14)
                    trumpHas[ACE] = true;
                else if(upCard.value == 13)
                    trumpHas[KING] = true;
                else if (upCard.value == 12)
                    trumpHas[QUEEN] = true;
                else if (upCard.value == 10)
                    trumpHas[TEN] = true;
                else if (upCard.value == 9)
                    trumpHas[NINE] = true;
            }

            // The dealer must also discard. With fewer than 5 trump, the lowest card's face value
            // comes out of handVal; with all 5 trump, the discard is a trump, so its euchre value
            // comes out of trumpVal.
            if (isDealer && numTrump != 5)
                handVal -= players[playerNum - 1].getCard(players[playerNum - 1].getLowestCard(upCard.suit, upCard.suit)).value;
            else if (isDealer)
                trumpVal -= players[playerNum - 1].getCard(players[playerNum - 1].getLowestCard(upCard.suit, upCard.suit)).getEuchreValue();

            // numLeftBowers counts the cards whose value is 14 and whose suit differs from the
            // up-card's suit. Each card is rescored again with the up-card's suit as trump on the
            // way.
            int numLeftBowers = 0;
            for (int j = 0; j < players[playerNum - 1].numOfCards; j++)
            {
                players[playerNum - 1].getCard(j).setEuchreValue(upCard.suit, 0);
                if ((players[playerNum - 1].getCard(j).value == 14) && (players[playerNum - 1].getCard(j).suit != upCard.suit))
                    numLeftBowers++;
            }
            // No order is considered unless the hand has at least 4 trump, holds RIGHT or LEFT, or
            // numLeftBowers is non-zero.
            if (((numTrump >= 4) || trumpHas[RIGHT] || trumpHas[LEFT] || (numLeftBowers != 0)) )
            {
                // Moderate hand: more than 2 trump and trumpVal over 54, plus either trumpVal over
                // 62 or over 58 with handVal of at least 27. It orders only when this seat or its
                // partner deals. Example: trumpVal 60, numTrump 3, handVal 30 qualifies, but only
                // for the dealing team.
                if (!players[playerNum - 1].human && (trumpVal > 54 && numTrump > 2) && ((trumpVal > 62) || ((trumpVal > 58) && (handVal >= 27))))
                {
                    if (partnerDealt || isDealer)
                        order = true;
                }
                // Strong hand: trumpVal over 65, or over 62 with handVal of at least 27. It orders
                // from any seat.
                if (!players[playerNum - 1].human && ((trumpVal > 65) || ((trumpVal > 62) && (handVal >= 27))))
                    order = true;
                // For a non-dealer facing an up-card whose euchre value is 32, both inner branches
                // clear order whenever numTrump is below 5, so only a five-trump hand keeps its
                // order.
                if (upCard.getEuchreValue() == 32 && !isDealer)
                {
                    if (numTrump < 5)
                        if (numTrump >= 4 && partnerDealt != false)
                        {
                            order = false;
                        }
                        else if (numTrump < 5)
                            order = false;
                }
            }
            // The same rule as the human seat applies: holding none of the up-card's suit always
            // ends in a pass, whatever the scores said.
            if (!players[playerNum - 1].hasSuit(upCard.suit, 0))
                order = false;

            // The local bool order hides the method order, so the call below needs "this.".
            // OnOrdered is raised only after caller and the order state are set.
            if (order)
            {
                caller = playerNum;
                this.order(upCard, dealer);
                OnOrdered(System.EventArgs.Empty);
            }
            
            else if (order == false)
            {
                // A pass waits a pause time of 1 by default. While count is below 3 the pass is
                // also announced and the longer PAUSETIME is used.
                pauseTime = 1;
                if (count < 3)
                {
                    messageBox.Text = players[playerNum - 1].name + " has decided to pass.";
                    messageBox.Visible = true;
                    pauseTime = PAUSETIME;
                }
                // The pass label is shown whatever count is, before the pause starts.
                displayPass(playerNum);
                callingfunction = "computerOrder";
                waitTime();
            }
        }
        /// <summary>
        /// This function controls which card to go from and play for the computer players.
        /// </summary>
        public void computerPlayCard()
        {
            // Chooses cardNum, an index into this computer seat's hand. played tells the seat's
            // position in the trick: 0 leads, 1 and 2 follow, and any other value plays last.
            // Inside each position, the cases are a lone caller, another seat during a lone hand,
            // and normal play.
            cardNum = -1;
            if (players[playerNum - 1].numOfCards == 1)
            {
                cardNum = 0;
            }
            else
            {
                // These search fields are reset on every call, so values left from another seat's
                // turn cannot leak into this choice.
                highestVal = 0;
                highestCard = -1;
                highestTrumpVal = 0;
                highestTrumpCard = -1;
                found = false;
                // All four entries of playerCard and playedCard are rescored for this trick's
                // trump and lead suit, so later value checks on the partner's or first card use
                // current values.
                for (int i = 0; i < 4; i++)
                {
                    playerCard[i].setEuchreValue(trump, leadSuit);
                    playedCard[i].setEuchreValue(trump, leadSuit);
                }
                
                //Finding the highest cards in the first place
                for (int i = 0; i < players[playerNum - 1].numOfCards; i++)
                {
                    // A trump only replaces the best trump if it is strictly higher, and a
                    // non-trump only replaces the best off-suit card. An index stays -1 when the
                    // hand has no card of that kind.
                    players[playerNum - 1].getCard(i).setEuchreValue(trump, leadSuit);
                    if (players[playerNum - 1].getCard(i).getEuchreValue() > highestTrumpVal && players[playerNum - 1].getCard(i).getEuchreSuit(trump) == trump)
                    {
                        highestTrumpVal = players[playerNum - 1].getCard(i).getEuchreValue();
                        highestTrumpCard = i;
                    }
                    else if (players[playerNum - 1].getCard(i).getEuchreValue() > highestVal && players[playerNum - 1].getCard(i).getEuchreSuit(trump) != trump)
                    {
                        highestVal = players[playerNum - 1].getCard(i).getEuchreValue();
                        highestCard = i;
                    }
                }
                // findTrump runs before trumpHas is read in the conditions below, and partner is
                // the partner seat number used to index hasNoTrump and playerCard.
                findTrump(playerNum);
                partner = players[playerNum - 1].getPartner();
                //If there was no card played yet
                if (played == 0)
                { 
                    //If there is a trump declared
                    if (trump != NOTRUMP)
                    { 
                        // A lone caller leads its highest trump, or its highest off-suit card if
                        // it holds no trump.
                        if (alone && caller == playerNum)
                        {
                            if (highestTrumpCard != -1)
                            { 
                                cardNum = highestTrumpCard;
                            }
                            else
                                cardNum = highestCard;
                            found = true;
                        }
                        else if (alone)
                        {
                            // Only while this seat's team has taken no tricks (seats 1 and 3 use
                            // team1Tricks, seats 2 and 4 use team2Tricks) is the special case
                            // below tested.
                            if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                            {
                                // The case holds when RIGHT has not been played, neither this seat
                                // nor its partner called, the hand has LEFT, the trump count is
                                // exactly 2, and it has neither RIGHT nor ACE. The seat then leads
                                // its highest off-suit card and keeps its trump. found stays false
                                // if there is no off-suit card.
                                if (!trumpPlayed[RIGHT] && partner != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                                {
                                    cardNum = highestCard;
                                    if (cardNum != -1)
                                    {
                                        found = true;
                                    }
                                }
                            }
                            if (!found)
                            {
                                // If partnerPlayedOff is false, the seat leads its best off-suit
                                // card, or its best trump if it has none. When it is true, no
                                // index is assigned here, yet found is still set.
                                if (!partnerPlayedOff(playerNum))
                                {
                                    if (highestCard != -1)
                                    {
                                        cardNum = highestCard;
                                    }
                                    else
                                    {
                                        cardNum = highestTrumpCard;
                                    }
                                }
                                found = true;
                            }
                        }
                        else
                        {
                            // Normal play starts with the same zero-tricks case as in a lone hand.
                            if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                            {
                                if (!trumpPlayed[RIGHT] && partner != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                                {
                                    cardNum = highestCard;
                                    if (cardNum != -1)
                                    {
                                        found = true;
                                    }
                                }
                            }
                            if (!found)
                            {
                                if (highestTrumpCard != -1)
                                {
                                    // Leading trump needs a trump worth at least 30 and a call
                                    // made by this team. The first rule also needs the partner's
                                    // hasNoTrump entry set; the next needs trick above 2.
                                    if (highestTrumpVal >= 30 && (caller == playerNum || caller == partner) && hasNoTrump[partner - 1])
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                    else if (highestTrumpVal >= 30 && trick > 2 && (caller == playerNum || caller == partner))
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                    else if (highestTrumpVal >= 30 && trick > 1 && highestVal < 13 && (caller == playerNum || caller == partner))
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                    else if (highestTrumpVal >= 30 && highestVal < 13 && caller == partner)
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                    else if (hasHighestTrump(highestTrumpVal) && hasNoTrump[partner - 1])
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                    else if (hasHighestTrump(highestTrumpVal) && trick >= 4)
                                    {
                                        cardNum = highestTrumpCard;
                                        found = true;
                                    }
                                }
                                // A true partnerPlayedOff is treated as settling the lead, so the
                                // off-suit fallback below is skipped.
                                if (!found && partnerPlayedOff(playerNum))
                                {
                                    found = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With NOTRUMP, a card qualifies when its suit's suitPlayed entry is set
                        // and its face value is above highestVal. highestVal is not raised in this
                        // loop, so the last qualifying card in hand order wins.
                        for (int i = 0; i < players[playerNum - 1].numOfCards; i++)
                        {
                            if (suitPlayed[players[playerNum - 1].getCard(i).suit - 1])
                            {
                                if (players[playerNum - 1].getCard(i).value > highestVal)
                                {
                                    cardNum = i;
                                    found = true;
                                }
                            }
                        }
                    }
                    // If no rule chose a card, the seat leads its highest off-suit card, falling
                    // back to its highest trump.
                    if (found == false)
                    {
                        if (highestCard != -1)
                        {
                            cardNum = highestCard;
                        }
                        else
                        {
                            cardNum = highestTrumpCard;
                        }
                    }
                        // The lead suit comes from the chosen card's euchre suit for the current
                        // trump, not its printed suit. That suit is then marked in suitPlayed
                        // (suits are 1-based, hence the -1).
                        leadSuit = players[playerNum - 1].getCard(cardNum).getEuchreSuit(trump);
                    lead = false;
                    leader = playerNum;
                    suitPlayed[leadSuit - 1] = true;
                }
                //Here ends the first play function.
                    
                else if (played == 1)
                {
                    // Second seat, lone caller: it follows suit high when canTakeTrick is true,
                    // and low otherwise.
                    if (alone && caller == playerNum)
                    {
                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                        {
                            if (canTakeTrick())
                            { 
                                cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                found = true;
                            }
                            else
                            {
                                cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                found = true;
                            }
                        }
                        else
                        {
                            // This test also requires caller != playerNum, while this branch is
                            // only reached when the caller is this seat.
                            if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                            {
                                if (!trumpPlayed[RIGHT] && partner != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                                {
                                        if (leader != caller)
                                    {
                                        // A -1 from shortSuit means it offered no card, so the
                                        // lowest card by getLowestCard is thrown instead. The same
                                        // fallback is repeated everywhere shortSuit is used below.
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                    else if (canTakeTrick())
                                    {
                                        found = true;
                                    }
                                    else
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }

                                }
                            }
                            // Void in the led suit: when canTakeTrick is true, found is set
                            // without assigning cardNum here, so the index is whatever cardNum
                            // holds after that call. Otherwise the seat throws off.
                            if (!found)
                            {
                                if (canTakeTrick())
                                {
                                    found = true;
                                }
                                else
                                {
                                    cardNum = shortSuit(playerNum, trump);
                                    if(cardNum == -1)
                                    cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                    found = true;
                                }
                            }
                        }
                    }
                    else if (alone)
                    {
                        // found is cleared again because the zero-tricks case may leave it unset
                        // and the fallback depends on it.
                        found = false;
                        if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                        {
                            if (!trumpPlayed[RIGHT] && players[playerNum - 1].getPartner() != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                            {
                                // In the zero-tricks case, if trump was led and the first card
                                // played has euchre value 32, the seat just follows low.
                                if (leadSuit == trump && playedCard[0].getEuchreValue() == 32)
                                {
                                    cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                    found = true;
                                }
                                else if (leadSuit == trump)
                                {
                                    if (canTakeTrick())
                                    {
                                        found = true;
                                    }
                                    else
                                    {
                                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = shortSuit(playerNum, trump);
                                            if (cardNum == -1)
                                                cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // For a non-trump lead, the seat follows high if it can win
                                    // and low if not. Void hands throw off rather than trump in,
                                    // which keeps the two trump.
                                    if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                    {
                                        if (canTakeTrick())
                                        {
                                            cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                    else
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                }
                            }
                        }
                        // Default second-seat play: follow high when canTakeTrick is true and low
                        // when not. When void, it relies on canTakeTrick to pick a winning card,
                        // or throws off.
                        if (!found)
                        {
                            if (players[playerNum - 1].hasSuit(leadSuit, trump))
                            {
                                if (canTakeTrick())
                                {
                                    cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                    found = true;
                                }
                                else
                                {
                                    cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                    found = true;
                                }
                            }
                            else
                            {
                            
                                if (canTakeTrick())
                                {
                                    found = true;
                                }
                                else
                                {
                                    cardNum = shortSuit(playerNum, trump);
                                    if (cardNum == -1)
                                        cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                    found = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Normal second-seat play repeats the lone-defence rules exactly, since at
                        // this position the partner has not played yet.
                        if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                        {
                            if (!trumpPlayed[RIGHT] && players[playerNum - 1].getPartner() != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                            {
                                if (leadSuit == trump && playedCard[0].getEuchreValue() == 32)
                                {
                                    cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                    found = true;
                                }
                                else if (leadSuit == trump)
                                {
                                    if (canTakeTrick())
                                    {
                                        found = true;
                                    }
                                    else
                                    {
                                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = shortSuit(playerNum, trump);
                                            if (cardNum == -1)
                                                cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                }
                                else
                                {
                                    if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                    {
                                        if (canTakeTrick())
                                        {
                                            cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                    else
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                }
                            }
                        }
                        if (!found)
                        {
                            if (players[playerNum - 1].hasSuit(leadSuit, trump))
                            {
                                if (canTakeTrick())
                                {
                                    cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                    found = true;
                                }
                                else
                                {
                                    cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                    found = true;
                                }
                            }
                            else
                            {
                                if (canTakeTrick())
                                {                 
                                    found = true;
                                }
                                else
                                {
                                    cardNum = shortSuit(playerNum, trump);
                                    if (cardNum == -1)
                                        cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                    found = true;
                                }
                            }
                        }
                    }
                }
                else if(played == 2)
                {
                    // Third seat. found is reset because some sub-branches below test it after the
                    // zero-tricks case.
                    found = false;
                    // A lone caller has no partner at the table, so only canTakeTrick decides
                    // between winning and playing low.
                    if(alone && caller == playerNum)
                    {
                        if(players[playerNum - 1].hasSuit(leadSuit, trump))
                        {
                            if(canTakeTrick())
                                found = true;
                            else
                            {
                                cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                found = true;
                            }
                        }
                        else
                        {
                            if (canTakeTrick())
                                found = true;
                            else
                            {
                                cardNum = shortSuit(playerNum, trump);
                                if (cardNum == -1)
                                    cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                found = true;
                            }
                        }
                    }
                    else if (alone)
                    {
                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                        {
                            // When partnerHasTrick is true, the seat plays low or throws off
                            // rather than spend a card on a trick its side already holds.
                            if(partnerHasTrick(playerNum, played, leadSuit))
                            {
                                cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                found = true;
                            }
                            else if (canTakeTrick())
                            {
                                found = true;
                            }
                            else
                            {
                                cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                found = true;
                            }
                        }
                        else
                        {
                            if (partnerHasTrick(playerNum, played, leadSuit))
                            {
                                cardNum = shortSuit(playerNum, trump);
                                if (cardNum == -1)
                                    cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                found = true;
                            }
                            else if(canTakeTrick())
                            {
                                found = true;
                            }
                            else
                            {
                                cardNum = shortSuit(playerNum, trump);
                                if (cardNum == -1)
                                    cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                found = true;
                            }
                        }
                    }
                    else
                    {
                        if (((playerNum == 1 || playerNum == 3) && team1Tricks == 0) || ((playerNum == 2 || playerNum == 4) && team2Tricks == 0))
                        {
                            // The zero-tricks case for third seat adds a partnerHasTrick check for
                            // non-trump leads, so a winning partner is not overtaken.
                            if (!trumpPlayed[RIGHT] && players[playerNum - 1].getPartner() != caller && caller != playerNum && !trumpPlayed[RIGHT] && trumpHas[LEFT] && players[playerNum - 1].countSuit(trump, trump) == 2 && !trumpHas[RIGHT] && !trumpHas[ACE])
                            {
                                if (leadSuit == trump && playedCard[0].getEuchreValue() == 32)
                                {
                                    cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                    found = true;
                                }
                                else if (leadSuit == trump)
                                {
                                    if (canTakeTrick())
                                    {
                                        found = true;
                                    }
                                    else
                                    {
                                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = shortSuit(playerNum, trump);
                                            if (cardNum == -1)
                                                cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                }
                                else
                                {
                                    if (players[playerNum - 1].hasSuit(leadSuit, trump))
                                    {
                                        if (partnerHasTrick(playerNum, played, leadSuit))
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else if (canTakeTrick())
                                        {
                                            cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                        else
                                        {
                                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                            found = true;
                                        }
                                    }
                                    else
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                }
                            }
                        }
                        if (!found)
                        {
                            if (players[playerNum - 1].hasSuit(leadSuit, trump))
                            {
                                // If trump was led and the partner's card has euchre value of at
                                // least 28, the seat defers to a winning partner. Otherwise it
                                // plays high whenever canTakeTrick is true.
                                if (leadSuit == trump && playerCard[partner - 1].getEuchreValue() >= 28)
                                {
                                    if (partnerHasTrick(playerNum, played, leadSuit))
                                    {
                                        cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                        found = true;
                                    }
                                    else if (canTakeTrick())
                                    {
                                        cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                        found = true;
                                    }
                                    else
                                    {
                                        cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                        found = true;
                                    }
                                }
                                else
                                {
                                    if (canTakeTrick())
                                    {
                                        cardNum = players[playerNum - 1].getHighestFollow(leadSuit, trump);
                                        found = true;
                                    }
                                    else
                                    {
                                        cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                        found = true;
                                    }
                                }
                            }
                            else
                            {
                                if (partnerHasTrick(playerNum, played, leadSuit))
                                {
                                    // When void, the seat throws off only if the partner is
                                    // winning a trump lead or won with a card of face value 14. In
                                    // every other case it still tries canTakeTrick before throwing
                                    // off.
                                    if (leadSuit == trump || playerCard[partner - 1].value == 14)
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                }
                                if (!found)
                                {
                                    if (canTakeTrick())
                                    {
                                        found = true;
                                    }
                                    else
                                    {
                                        cardNum = shortSuit(playerNum, trump);
                                        if (cardNum == -1)
                                            cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                        found = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Last seat: if the partner holds the trick, the seat plays its lowest follow
                    // card, or throws off when void.
                    if (partnerHasTrick(playerNum, played, leadSuit))
                    {
                        if (players[playerNum - 1].hasSuit(leadSuit, trump))
                        {
                            cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                            found = true;
                        }
                        else
                        {
                            cardNum = shortSuit(playerNum, trump);
                            if (cardNum == -1)
                                cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                            found = true;
                        }
                    }
                    else
                    {
                        // Otherwise the seat takes the trick whenever canTakeTrick allows, and
                        // plays low or throws off when it cannot win.
                        if (canTakeTrick())
                        {
                            found = true;
                        }
                        else
                        {
                            if (players[playerNum - 1].hasSuit(leadSuit, trump))
                            {
                                cardNum = players[playerNum - 1].getLowestFollow(leadSuit, trump);
                                found = true;
                            }
                            else
                            {
                                cardNum = shortSuit(playerNum, trump);
                                if (cardNum == -1)
                                    cardNum = players[playerNum - 1].getLowestCard(leadSuit, trump);
                                found = true;
                            }
                        }
                    }
                }
            }
            
            // Every path, including the single-card case, ends here. callingfunction is set before
            // waitTime so the pause is tagged with this function's name.
            callingfunction = "computerPlayCard";
            waitTime();
        }
        #endregion

        #region Function Helpers
        
        /// <summary>
        /// Method that ends the ordering phase of the feild
        /// </summary>
        private void endOrdering()
        {
            // Ends the up-card round after all four seats pass. It switches from ordering to
            // calling, turns the up-card face down, and hands the first call to the right seat.
            // count is reset so the calling round counts its passes from zero.
            turned = true;
            count = 0;
            ordering = false;
            calling = true;
            upCard.faceup = false;
            displayUpCard(true);
            // A computer dealer's turn-down is announced and waits for OK, tagged ENDORDER. With a
            // human dealer, the call starts at once unless redeal is set, and then nothing further
            // happens here.
            if (!players[dealer-1].human)
            {
                messageBox.Text = "The " + upCard.ToString() + " has been turned over by " + players[dealer-1].name + ".";
                OKNum = ENDORDER;
                pauseForOK();
            }
            else if(!redeal && players[playerNum - 1].human)
            {
                humanCall();
            }
            else if (!redeal)
            {
                computerCall();
            }
        }

        /// <summary>
        /// Displays the passing label above the player in question.
        /// </summary>
        /// <param name="playNum">The player that has passed.</param>
        private void displayPass(int playNum)
        {
            // Seats 1 to 4 map to their own pass labels; any other number is ignored.
            switch (playNum)
            {
                case 1:
                    p1PassBox.Visible = true;
                    break;
                case 2:
                    p2PassBox.Visible = true;
                    break;
                case 3:
                    p3PassBox.Visible = true;
                    break;
                case 4:
                    p4PassBox.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method takes a suit in and returns a string
        /// that represents this card.
        /// </summary>
        /// <param name="suit">The suit to convert to a string.</param>
        /// <returns></returns>
        private string suitString(int suit)
        {
            // Unknown suit values do not throw; they come back as "Illegal suit:" plus the number
            // and a newline, and that text appears in the message.
            string temp;
            switch (suit)
            {
                case NOTRUMP:
                    temp = "No Trump";
                    break;
                case SPADE:
                    temp = "Spades";
                    break;
                case CLUB:
                    temp = "Clubs";
                    break;
                case DIAMOND:
                    temp = "Diamonds";
                    break;
                case HEART:
                    temp = "Hearts";
                    break;
                default:
                    temp = "Illegal suit: " + suit + '\n';
                    break;
            }
            return temp;
        }

        /// <summary>
        /// This method displays the called trump on the UI.
        /// </summary>
        /// <param name="callSuit">The suit that was called.</param>
        /// <param name="player">Which player called the card.</param>
        private void displayCall(int callSuit, int player)
        {
            
            
            // Shows the called suit and the caller, updates per-seat and per-team call tallies,
            // and pauses with OKNum set to AFTERCALL. The alone checkbox is hidden and disabled,
            // so the alone choice cannot change after the call.
            count = 0;
            trumpLabel.Visible = true;
            trumpBox.Text = suitString(callSuit);
            trumpBox.Visible = true;
            callerLabel.Visible = true;
            callerBox.Text = players[player - 1].name;
            callerBox.Visible = true;
            aloneBox.Visible = false;
            aloneBox.Enabled = false;
            // With a real trump, the caller's hand is rescored with lead 0 and findTrump runs for
            // the caller. A NOTRUMP call skips both.
            if (trump != NOTRUMP)
            {
                for (int j = 0; j < players[caller - 1].numOfCards; j++)
                {
                    players[caller - 1].getCard(j).setEuchreValue(trump, 0);
                }
                findTrump(caller);
            }
            if (alone)
            {
                // Going alone sets rounds to 3. count is reset because it is reused just below.
                rounds = 3;
                count = 0;
                // Only for a human lone caller, with trump called and ninesAch unset, count
                // tallies nines whose euchre suit is not trump. ninesSetup is set only when that
                // count is exactly 2.
                if (trump != NOTRUMP && !ninesAch && players[caller-1].human == true)
                {
                    for (int j = 0; j < players[caller - 1].numOfCards; j++)
                    {
                        if (players[caller - 1].getCard(j).value == 9 && players[caller - 1].getCard(j).getEuchreSuit(trump) != trump)
                        {
                            count++;
                        }
                    }
                    if (count == 2)
                    {
                        ninesSetup = true;
                    }
                }
            }
            
            // The wording depends on whether the caller is a computer. While turned is false the
            // call came from the up-card, which is either picked up by the dealer or ordered to
            // the dealer.
            if (!players[caller-1].human)
            {
                if (!turned && player == dealer)
                {
                    messageBox.Text = "The " + upCard.ToString();
                    messageBox.Text += " has been picked up by ";
                    messageBox.Text += players[dealer - 1].name;
                }
                else if (!turned)
                {
                    messageBox.Text = players[player - 1].name;
                    messageBox.Text += " has ordered the " + upCard.ToString();
                    messageBox.Text += " to ";
                    messageBox.Text += players[dealer - 1].name;
                }
                else if (trump != NOTRUMP)
                {
                    messageBox.Text = suitString(callSuit);
                    messageBox.Text += " has been called by ";
                    messageBox.Text += players[player - 1].name;
                }
                else
                {
                    messageBox.Text = players[player - 1].name;
                    messageBox.Text += " has called \"No Trump\"";
                }   
            }
            else
            {
                if (trump != NOTRUMP)
                {
                    messageBox.Text = "You called " + suitString(callSuit);
                }
                else
                {
                    messageBox.Text = "You called \"No Trump\"";
                }     
            }
            // Seats 1 and 3 add to team 1's tally and seats 2 and 4 to team 2's. A caller outside
            // 1 to 4 changes no tally.
            switch (caller)
            {
                case 1:
                    p1Called++;
                    t1Called++;
                    break;
                case 2:
                    p2Called++;
                    t2Called++;
                    break;
                case 3:
                    p3Called++;
                    t1Called++;
                    break;
                case 4:
                    p4Called++;
                    t2Called++;
                    break;
            }
            // The alone notice is added to the call message, so it appears in the same pause.
            if (alone)
            {
                messageBox.Text += ".\n" + players[player-1].name + " has decided to go alone.";
                aloneLabel.Visible = true;
                
            }
            // stuck and its label are set only when the current seat is the dealer, stickDeal is
            // on, the up-card was turned down, and the call is not alone.
            if ((playerNum == dealer) && !alone && (stickDeal) && turned)
            {
                stuck = true;
                STDLabel.Visible = true;
            }
            OKNum = AFTERCALL;
            pauseForOK();
        }
        /// <summary>
        /// This method pauses the game, because things were happening too fast!
        /// </summary>
        private void pauseForOK()
        {
            // Yes/no and trump buttons are turned off first, so the OK button is the only way
            // forward from a pause.
            invalidateYesNo();
            invalidateTrumpButtons();
            messageBox.Visible = true;
            messageOK.Visible = true;
            messageOK.Enabled = true;
            // Refresh repaints the message and button at once, rather than when the form next
            // processes paint messages.
            messageOK.Focus();
            messageBox.Refresh();
            messageOK.Refresh();
        }
        #endregion
        #region State_Action
        /// <summary>
        /// Discards a card that is passed in and replaces it with another card.
        /// </summary>
        /// <param name="upCard">The card to replace the discarded card with.</param>
        /// <param name="dealer">The dealer to give the card to.</param>
        /// <returns>Whether or not the discard was successful.</returns>
        private bool order(Euchre.EuchreCard upCard, int dealer)
        {
            //When order is called, we no longer have to worry about multiple
            //players ordering multiple cards.
            ordered = true;
            // The upCard and dealer parameters hide the fields with the same names. caller always
            // becomes the current seat, and callSuit the up-card's printed suit.
            caller = playerNum;
            callSuit = upCard.suit;
            if (players[dealer - 1].human)
            {


                // Human dealer: choosingCard is set before the branches below. The branch for a
                // lone partner clears it again and sets cardNum to -1, since that dealer's hand
                // does not take part.
                choosingCard = true;
                if (players[dealer - 1].getPartner() == caller && alone)
                {
                    messageBox.Text = "Your partner called " + this.suitString(upCard.suit) + " and is going alone. You do not need to discard.";
                    cardNum = -1;
                    choosingCard = false;
                    OKNum = AFTERCALL;
                    pauseForOK();
                }
                else if (caller != dealer)
                {
                    // When someone else ordered the card, discarding is set so the dealer's next
                    // card click counts as the discard.
                    discarding = true;
                }
                else if (players[dealer - 1].countSuit(upCard.suit, upCard.suit) != 5)
                {
                    // A dealer who picked up without holding five of the suit gets a cleared
                    // message, ready for the discard prompt.
                    messageBox.Text = "";
                }
            }
            else
            {
                // Computer dealer: the hand is rescored, then the discard index goes to cardNum.
                // shortSuit is tried first, and its -1 means getLowestCard chooses instead.
                for (int i = 0; i < players[dealer - 1].numOfCards; i++)
                {
                    players[dealer - 1].getCard(i).setEuchreValue(trump, 0);
                }
                cardNum = shortSuit(dealer, upCard.suit);
                if (cardNum == -1)
                    cardNum = players[dealer - 1].getLowestCard(leadSuit, upCard.suit);
            }
            // Every path returns true; the outcome is carried by the fields set above, not by the
            // return value.
            return true;
        }
        #endregion
        #endregion
    }

}
