using System; 
using System.Windows.Forms; 
using Euchre.Properties;
 
namespace Euchre 
{ 
    public partial class Main_Window : Form 
    { 
         /// <summary> 
        /// finds the shortest suit from player to return as best 
        /// suit to discard if alone 
        /// </summary> 
        /// <param name="playerNum">integer</param> 
        /// <param name="thisTrump">integer</param> 
        /// <returns>integer</returns> 
        private int shortSuit(int playerNum, int thisTrump) 
        { 
            // Returns the hand index of a card that is the only one the player holds in some
            // non-trump suit. Returns -1 when the player holds no trump, or when no such single
            // card exists. With several candidates, a suit the partner has played off wins first,
            // then a suit not yet played, then the lowest value. Example: trump spades (1), a hand
            // of two spades, one heart and two diamonds gives counts {2,1,0,2}, so the heart's
            // index is returned.
            int[] suit = new int[5]; 
            // suit is indexed by euchre suit minus one, while suitPlay is indexed by position in
            // the hand, so both need only five slots for a five-card hand.
            int[] suitPlay = new int[5]; 
            int euchreSuit = 0; 
            int firstCard = -1; 
            int secondCard = -1; 
            int thirdCard = -1; 
            int count = 0; 
            // getPartner is 1-based like playerNum, which is why playedOff is indexed with partner
            // - 1 below.
            int partner = players[playerNum - 1].getPartner(); 
            int bestCard = -1; 
            //set all members of the arrays to 0 
            for (int i = 0; i < 5; i++) 
            { 
                suit[i] = 0; 
                suitPlay[i] = 0; 
            } 
            // Passing thisTrump as the trump argument makes the left bower count as trump here; a
            // player with no trump skips the search and gets -1.
            if (players[playerNum - 1].hasSuit(thisTrump, thisTrump)) 
            { 
                //find suits that there is only one of 
                for (int i = 0; i < players[playerNum - 1].numOfCards; i++) 
                { 
                    // getEuchreSuit is given the trump, so the left bower falls into the trump
                    // suit and is never counted as a single card of its printed suit.
                    euchreSuit = players[playerNum - 1].getCard(i).getEuchreSuit(thisTrump); 
                    switch (euchreSuit) 
                    { 
                        case 1: 
                            suit[0]++; //euchre suit 1 is spades 
                            suitPlay[i] = 0; 
                            break; 
                        case 2: 
                            suit[1]++; //euchre suit 2 is hearts 
                            suitPlay[i] = 1; 
                            break; 
                        case 3: 
                            suit[2]++; //euchre suit 3 is clubs 
                            suitPlay[i] = 2; 
                            break; 
                        case 4: 
                            suit[3]++; //euchre suit 4 is diamonds 
                            suitPlay[i] = 3; 
                            break; 
                    } 
                } 
                //find the card numbers in the singleton suits 
                for (int cardIndex = 0; cardIndex < players[playerNum - 1].numOfCards; cardIndex++) 
                { 
                    for (int suitIndex = 0; suitIndex < 4; suitIndex++) 
                    { 
                        // thisTrump - 1 turns the 1-based trump into the 0-based suit index, so a
                        // lone trump card is never picked to discard.
                        if (suit[suitIndex] == 1 && suitPlay[cardIndex] == suitIndex && suitIndex != thisTrump - 1) 
                        { 
                            // Only three non-trump suits exist, so at most three single cards are
                            // found and count never goes past 3.
                            if (count == 0) 
                            { 
                                firstCard = cardIndex; 
                                count++; 
                            } 
                            else if (count == 1) 
                            { 
                                secondCard = cardIndex; 
                                count++; 
                            } 
                            else 
                            { 
                                thirdCard = cardIndex; 
                                count++; 
                            } 
                        } 
                    } 
                } 
                //find which singleton card is the shortest suit 
                if (count == 1) 
                { 
                    bestCard = firstCard; 
                } 
                else if (count == 2) 
                { 
                    // The order of these tests sets the priority: suits the partner played off,
                    // then suits nobody has led, then lowest value.
                    if (playedOff[partner - 1][players[playerNum - 1].getCard(firstCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = firstCard;                        
                    } 
                    else if (playedOff[partner - 1][players[playerNum - 1].getCard(secondCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = secondCard; 
                    } 
                    else if (!suitPlayed[players[playerNum - 1].getCard(firstCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = firstCard; 
                    } 
                    else if (!suitPlayed[players[playerNum - 1].getCard(secondCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = secondCard; 
                    } 
                    else if (players[playerNum - 1].getCard(firstCard).value <= players[playerNum - 1].getCard(secondCard).value) 
                    { 
                        bestCard = firstCard; 
                    } 
                    else if (players[playerNum - 1].getCard(secondCard).value <= players[playerNum - 1].getCard(firstCard).value) 
                    { 
                        bestCard = secondCard; 
                    } 
                } 
                else if (count == 3) 
                { 
                    if (playedOff[partner - 1][players[playerNum - 1].getCard(firstCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = firstCard; 
                    } 
                    else if (playedOff[partner - 1][players[playerNum - 1].getCard(secondCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = secondCard; 
                    } 
                    else if (playedOff[partner - 1][players[playerNum - 1].getCard(thirdCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = thirdCard; 
                    } 
                    else if (!suitPlayed[players[playerNum - 1].getCard(firstCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = firstCard; 
                    } 
                    else if (!suitPlayed[players[playerNum - 1].getCard(secondCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = secondCard; 
                    } 
                    else if (!suitPlayed[players[playerNum - 1].getCard(thirdCard).getEuchreSuit(thisTrump) - 1]) 
                    { 
                        bestCard = thirdCard; 
                    } 
                    else if (players[playerNum - 1].getCard(firstCard).value <= players[playerNum - 1].getCard(secondCard).value 
                        && players[playerNum - 1].getCard(firstCard).value <= players[playerNum - 1].getCard(thirdCard).value) 
                    { 
                        // With equal values firstCard wins over secondCard and thirdCard, since
                        // its test is checked first.
                        bestCard = firstCard; 
                    } 
                    else if (players[playerNum - 1].getCard(secondCard).value <= players[playerNum - 1].getCard(firstCard).value 
                        && players[playerNum - 1].getCard(secondCard).value <= players[playerNum - 1].getCard(thirdCard).value) 
                    { 
                        bestCard = secondCard; 
                    } 
                    else if (players[playerNum - 1].getCard(thirdCard).value <= players[playerNum - 1].getCard(firstCard).value 
                        && players[playerNum - 1].getCard(thirdCard).value <= players[playerNum - 1].getCard(secondCard).value) 
                    { 
                        bestCard = thirdCard; 
                    } 
                } 
            } 
            // Callers must check for -1 before using the result as a hand index.
            return bestCard; 
        } 
        /// <summary> 
        /// determines which trump the player has 
        /// </summary> 
        /// <param name="playerNum">integer</param> 
        private void findTrump(int playerNum) 
        { 
            //set all of the members of the array to false, 
            //meaning that by default that player 
            //does not have the named card 
            for (int i = 0; i < 7; i++) 
            { 
                // Clears the shared trumpHas array, which has one slot for each trump rank from
                // RIGHT to NINE, before the hand is scanned. The euchre values on the cards must
                // already be set for the current trump.
                trumpHas[i] = false; 
            } 
            for (int i = 0; i < players[playerNum - 1].numOfCards; i++) 
            { 
                // Each euchre value maps to one rank slot. hasHighestTrump uses the same value
                // table, so the two must change together.
                if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 32) 
                    trumpHas[RIGHT] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 30) 
                    trumpHas[LEFT] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 28) 
                    trumpHas[ACE] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 26) 
                    trumpHas[KING] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 24) 
                    trumpHas[QUEEN] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 20) 
                    trumpHas[TEN] = true; 
                else if (players[playerNum - 1].getCard(i).getEuchreValue() 
                    == 18) 
                    trumpHas[NINE] = true; 
            } 
        } 
        /// <summary> 
        /// lets the human call a trump 
        /// </summary> 
        private void trumpButtonPress() 
        { 
            // Text is appended, so anything already in messageBox stays above this prompt. The up
            // card's suit can never be called, and neither can a suit the hand does not hold;
            // hasSuit is given 0 as trump, so suits are checked by their printed suit. noCall is
            // disabled here and enabled only at the end, so a stuck dealer cannot pass.
            messageBox.Text += "The " + upCard.ToString() + " was turned over."; 
            messageBox.Text += "\nWhich suit would you like to call?"; 
            messageBox.Visible = true; 
            aloneBox.Visible = true; 
            aloneBox.Enabled = true; 
            noCall.Visible = true; 
            noCall.Enabled = false; 
            callSpades.Visible = true; 
            callHearts.Visible = true; 
            callClubs.Visible = true; 
            callDiamonds.Visible = true; 
            // noTrumpButton is only shown here; invalidateTrumpButtons hides it again after any
            // call.
            if (noTrumpOption) 
            { 
                noTrumpButton.Visible = true; 
                noTrumpButton.Enabled = true; 
            } 
            //determines if the turned over suit, cannot be called, 
            //or if the suit is not present in the 
            //player's hand, then it must not be called 
            if (((upCard.suit == SPADE) 
                || !players[playerNum - 1].hasSuit(SPADE, 0))) 
                callSpades.Enabled = false; 
            else 
                callSpades.Enabled = true; 
            //determines if the turned over suit, cannot be called, 
            //or if the suit is not present in the 
            //player's hand, then it must not be called 
            if (((upCard.suit == HEART) 
                || !players[playerNum - 1].hasSuit(HEART, 0))) 
                callHearts.Enabled = false; 
            else 
                callHearts.Enabled = true; 
            //determines if the turned over suit, cannot be called, 
            //or if the suit is not present in the 
            //player's hand, then it must not be called 
            if ((upCard.suit == CLUB) 
                || !players[playerNum - 1].hasSuit(CLUB, 0)) 
                callClubs.Enabled = false; 
            else 
                callClubs.Enabled = true; 
            //determines if the turned over suit, cannot be called, 
            //or if the suit is not present in the 
            //player's hand, then it must not be called 
            if ((upCard.suit == DIAMOND) 
                || !players[playerNum - 1].hasSuit(DIAMOND, 0)) 
                callDiamonds.Enabled = false; 
            else 
                callDiamonds.Enabled = true; 
            //passing is allowed unless the dealer is stuck 
            if (playerNum != dealer || !stickDeal) 
                noCall.Enabled = true; 
            } 
        /// <summary> 
        /// passes on calling in the second ordering round 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void noCall_Click(object sender, EventArgs e) 
        { 
            // Reached in the second calling round, and also from chooseDiscard, which shows noCall
            // to a dealer who has chosen to pick up the up card.
            alone = false; //human player didn't call alone 
            ordered = false; //human player passed on ordering the up card 
            aloneBox.Visible = false; //hide the alone radio button 
            aloneBox.Enabled = false; 
            // invalidateTrumpButtons also turns off noCall through invalidateNoCall.
            invalidateTrumpButtons(); //un-visible the trump calling buttons 
            disableCardClick(); //just in case not turned off already 
            //detrmine state of play for next step 
            if (calling) 
            { 
                // calling is checked before ordering, so the second-round path wins when both are
                // set.
                humanCall(); 
            } 
            else if (ordering) 
            { 
                //make sure nothing goes wrong 
                discarding = false; 
                // Clearing discarding and choosingCard keeps a later card click from being taken
                // as a discard.
                choosingCard = false; 
                // rounds goes back to the same value newHand sets.
                rounds = 4; 
                //sort the player's hand before it will ever need displayed 
                players[0].sortHand(0); //don't consider trump 
                //paint back the turned down cards 
                displayP1Cards(); 
                //determine what to do next 
                humanOrder(); 
            } 
        } 
        /// <summary> 
        /// starts new game 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void newGameToolStripMenuItem_Click(object sender, EventArgs e) 
        { 
            newGame(); 
        } 
        /// <summary> 
        /// determines if the playCard is a legal play based on the lead card 
        /// </summary> 
        /// <param name="playerNum">integer</param> 
        /// <param name="cardNum">integer</param> 
        /// <param name="leadSuit">integer</param> 
        /// <returns>bool</returns> 
        private bool legalPlay(int playerNum, int cardNum, int leadSuit) 
        { 
            // Follow-suit rule: a card of the lead suit is always legal, and any other card is
            // legal only when the hand holds no card of the lead suit. Both sides are compared as
            // euchre suits under the current trump, so the left bower follows trump rather than
            // its printed suit.
            bool legal; 
            //if the player has the suit requested 
            if (players[playerNum - 1].getCard(cardNum).getEuchreSuit(trump) == leadSuit) 
            { 
                legal = true; 
            } 
            else if (players[playerNum - 1].hasSuit(leadSuit, trump)) 
            { 
                legal = false; 
            } 
            else 
            { 
                legal = true; 
            } 
            return legal; 
        } 
        /// <summary> 
        /// if opposite player played off on this trick, return if the 
        /// current player has the playedoff suit or not 
        /// </summary> 
        /// <param name="playerNum">integer</param> 
        /// <returns>bool</returns> 
        private bool partnerPlayedOff(int playerNum) 
        { 
            // Sets the cardNum field as its result. It becomes the index of the highest-valued
            // card the player holds in the first suit, by suit number, that the partner has played
            // off, with trump left out. Returns false and leaves cardNum at -1 when no such card
            // exists. The euchre values on the hand must already be set.
            int partner = players[playerNum - 1].getPartner(); 
            bool[] oppPlayedOff = new bool[4]; 
            int euchreSuit = -1; 
            int highCard = 0; 
            bool setupSuc = false; 
            //set all members of the array to false 
            cardNum = -1; 
            for (int i = 0; i < 4; i++) 
            { 
                oppPlayedOff[i] = false; 
            } 
            for (int i = 0; i < 4; i++) 
            { 
                // i + 1 because trump is a 1-based suit number.
                if (playedOff[partner - 1][i] && i + 1 != trump) 
                { 
                    //true means that the suit was playedoff 
                    oppPlayedOff[i] = true; 
                    //sets the euchreSuit to the cardSuit that 
                    //was played off 
                    euchreSuit = i + 1; 
                } 
            } 
            for (int i = 0; i < 4; i++) 
            { 
                // setupSuc stops the search once one suit yields a card, so the lowest-numbered
                // played-off suit wins even if a later one holds a higher card.
                if (oppPlayedOff[i] && !setupSuc) 
                { 
                    //cycle through the cards to determine a good card to pitch  
                    for (int j = 0; j < players[playerNum - 1].numOfCards; j++) 
                    { 
                        //determines if the card fits the 
                        //criteria described above 
                        if ((players[playerNum - 1].getCard(j).getEuchreSuit(trump) 
                            == i + 1) 
                            && (players[playerNum - 1].getCard(j).getEuchreValue() 
                                > highCard)) 
                        { 
                            cardNum = j; 
                            highCard = players[playerNum - 1].getCard(j).getEuchreValue(); 
                            setupSuc = true; 
                        } 
                    } 
                } 
            } 
            return setupSuc; 
        } 
        /// <summary> 
        /// determines if it is safe to lead an Ace. 
        /// * Only leads an Ace when it cannot be cut, either because all 
        ///   the trump has been played or the player holds all the 
        ///   trump outstanding * 
        /// returns bool 
        ///    whether or not all trump has been played 
        /// </summary> 
        /// <param name="highestTrumpVal">integer</param> 
        /// <returns>bool</returns> 
        private bool hasHighestTrump(int highestTrumpVal) 
        { 
            // Finds the highest trump rank not yet marked in trumpPlayed and returns whether
            // highestTrumpVal equals that rank's euchre value. The scan treats the rank constants
            // RIGHT to NINE as indexes 0 to 6 from highest to lowest. Example: with the right and
            // left played but not the ace, highTrump is 28, so 28 gives true. When every trump has
            // been played, highTrump stays 0 and the result is true only for 0.
            int highTrumpQ = -1;   //value of highest trump in the queue 
            int highTrump = 0; 
            bool setupSuc = false; 
            //cycle through all the trump cards until one that 
            //hasn't been played is found 
            for (int i = 0; i < 7; i++) 
            { 
                // !setupSuc keeps the first unplayed rank found, which is the highest, rather than
                // the last.
                if (!trumpPlayed[i] && !setupSuc) 
                { 
                    highTrumpQ = i; 
                    //setup was a success 
                    setupSuc = true; //healthy defensive programming 
                } 
            } 
            //sets the highTrump to its value based on what 
            //top card in the queue is 
            switch (highTrumpQ) 
            { 
                // Same rank-to-value table as findTrump.
                case RIGHT: 
                    highTrump = 32; 
                    break; 
                case LEFT: 
                    highTrump = 30; 
                    break; 
                case ACE: 
                    highTrump = 28; 
                    break; 
                case KING: 
                    highTrump = 26; 
                    break; 
                case QUEEN: 
                    highTrump = 24; 
                    break; 
                case TEN: 
                    highTrump = 20; 
                    break; 
                case NINE: 
                    highTrump = 18; 
                    break; 
                default: 
                    highTrump = 0; 
                    break; 
            } 
            //returns wether or not all the trump has been gotten 
            return (highestTrumpVal == highTrump); 
        } 
        /// <summary> 
        /// determines if this player can take this trick and finds 
        /// the card needed 
        /// </summary> 
        /// <returns>bool</returns> 
        private bool canTakeTrick() 
        { 
            //if the opponents have been played off and this player has 
            //this suit, play it 
            bool canTake = false; 
            // Reads the fields playerNum, leadSuit and played. Sets cardNum to the lowest card
            // that still beats every card played so far, or to -1, and returns whether such a card
            // exists.
            bool hasSuit = players[playerNum - 1].hasSuit(leadSuit, trump); 
            int high = 0; 
            cardNum = -1; 
            //find the highest euchre value played 
            for (int i = 0; i < played; i++) 
            { 
                // Euchre values are recomputed against the current trump and lead suit. This
                // changes the shared card objects, and the comparisons below hold only after both
                // loops have run.
                playedCard[i].setEuchreValue(trump, leadSuit); 
                if (playedCard[i].getEuchreValue() > high) 
                    high = playedCard[i].getEuchreValue(); 
            } 
            //set the value of the players card based on the 
            //cards leadSuit 
            for (int i = 0; i < players[playerNum - 1].numOfCards; i++) 
            { 
                players[playerNum - 1].getCard(i).setEuchreValue(trump, leadSuit); 
            } 
            //searhc through the players hand to find which card will 
            //win this trick 
            if (hasSuit) 
            { 
                // Holding the lead suit forces the player to follow it, so only lead-suit cards
                // are candidates.
                for (int i = 0; i < players[playerNum - 1].numOfCards; i++) 
                { 
                    //determines if the player has a card that is higher than 
                    //the cards that have already been played and it is a 
                    //card that can win this trick 
                    if (players[playerNum - 1].getCard(i).getEuchreValue() > high 
                        && players[playerNum - 1].getCard(i).getEuchreSuit(trump) 
                        == leadSuit && !canTake) 
                    { 
                        canTake = true; 
                        cardNum = i; 
                    } 
                    else if (players[playerNum - 1].getCard(i).getEuchreValue() > high 
                        && players[playerNum - 1].getCard(i).getEuchreSuit(trump) 
                        == leadSuit 
                        && players[playerNum - 1].getCard(i).getEuchreValue() 
                            < players[playerNum - 1].getCard(cardNum).getEuchreValue()) 
                    { 
                        // This branch reads getCard(cardNum), which is safe because it runs only
                        // after the first branch has set canTake and cardNum.
                        cardNum = i; 
                    } 
                } 
            } 
            else 
            { 
                //searhc through the players hand to find which card will 
                //win this trick 
                for (int i = 0; i < players[playerNum - 1].numOfCards; i++) 
                { 
                    //determines if the player has a card that is higher than 
                    //the cards that have already been played and it it is a 
                    //card that can win this trick 
                    if (players[playerNum - 1].getCard(i).getEuchreValue() > high && !canTake) 
                    { 
                        // Without the lead suit any card may be played, so any card valued above
                        // high qualifies. Example: with high 20 and hand values 18, 26 and 24,
                        // cardNum ends on the 24.
                        canTake = true; 
                        cardNum = i; 
                    } 
                    else if (players[playerNum - 1].getCard(i).getEuchreValue() > high 
                        && players[playerNum - 1].getCard(i).getEuchreValue() 
                            < players[playerNum - 1].getCard(cardNum).getEuchreValue()) 
                    { 
                        cardNum = i; 
                    } 
                } 
            } 
            return canTake; 
        } 
        /// <summary> 
        /// determine if a partner has played the highest card so far 
        /// </summary> 
        /// <param name="playerNum">integer</param> 
        /// <param name="played">integer</param> 
        /// <param name="leadSuit">integer</param> 
        /// <returns>bool</returns> 
        private bool partnerHasTrick(int playerNum, int played, int leadSuit) 
        { 
            // The played parameter hides the field of the same name. With played 0 the loop does
            // not run and the partner is taken to hold the trick. Only a strictly higher card
            // takes the trick from the partner, so a tie leaves it with the partner.
            int partner = players[playerNum - 1].getPartner(); 
            bool partnerHasTrick = true; //assume the partner has the trick 
            //set the euchreValue on the card for the comparison 
            playerCard[partner - 1].setEuchreValue(trump, leadSuit); 
            //cycle through all the cards that have already been played 
            //looking for a card that is higher than the card that the partner 
            //has currently across the table or on his hand 
            for (int i = 0; i < played; i++) 
            { 
                // Sets the values on the shared played cards for this trump and lead suit before
                // each comparison.
                playedCard[i].setEuchreValue(trump, leadSuit); 
                if (playerCard[partner - 1].getEuchreValue() < playedCard[i].getEuchreValue()) 
                { 
                    //cannot take the trick 
                    partnerHasTrick = false; 
                } 
            } 
            return partnerHasTrick; 
        } 
        /// <summary> 
        /// determines if the human player has called on the turned up card 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void messageYes_Click(object sender, EventArgs e) 
        { 
            // The flags are tested in a fixed order: redeal, then discarding, then ordering, then
            // calling. Each branch returns, so one click never runs two of them.
            invalidateYesNo(); 
            messageBox.Text = ""; //clear the text of the message box 
            //meanings of these booleans 
            //redeal - this hand was was definitely bid so need a count 
            //         for the farmer 
            //discarding - human player calling or ordering 
            //ordering - human is not calling so determine to order or not 
            //calling - human has passed 
            if (redeal) 
            { 
                // Accepting a farmer's hand counts once for player one and once for team one, then
                // deals a new hand.
                p1Farmers++; 
                t1Farmers++; 
                newHand(); 
                return; 
            } 
            //determine if the human player is discarding the called card 
            if (discarding) 
            { 
                choosingCard = false; //gets turned off to signify that a 
                                      //card has been chosen 
                discardCard(lastCardNum); //remove the card that is discarded 
                // Sorted with the up card's suit as trump, because that suit is trump once the
                // card is picked up.
                players[0].sortHand(upCard.suit); //resort hand 
                displayP1Cards(); //bring the cards back to the front of the 
                                  //screen 
                ordering = false; //play is over 
                displayUpCard(false); //put the up card back below the deck 
                //display who called and invoke the Called event 
                displayCall(callSuit, playerNum); 
                // Play starts with the player after the dealer.
                playerNum = nextPlayer(dealer); //set the player to be the 
                                                //next player following the dealer 
                discarding = false; 
                ordered = true; 
                return; 
            } 
            else if (ordering) //didn't call, so determine whether or not to 
            { 
                order(upCard, dealer); //order the card 
                // Only the dealer is offered the alone box at this point.
                if (playerNum == dealer) 
                { 
                    aloneBox.Visible = true; 
                    aloneBox.Enabled = true; 
                } 
                OnOrdered(EventArgs.Empty); //invoke the Ordered event 
                return; 
            } 
            //else, must be calling 
            else if (calling) 
            { 
                // In the calling round a yes leads to the suit buttons and not straight to a call.
                trumpButtonPress(); //allow human player to call a trump 
            } 
        } 
        /// <summary> 
        /// determines if the human player passed 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void messageNo_Click(object sender, EventArgs e) 
        { 
            invalidateYesNo(); 
            messageBox.Text = ""; //clear the text of the message box 
            // When the farmers check finds a hand, it runs in newHand before any ordering prompt.
            // Declining with ACENOFACE set therefore starts ordering; otherwise the prompt came
            // during play, and play resumes.
            if (redeal) //human did not choose to be a farmer 
            { 
                redeal = false; 
                if (farmers == ACENOFACE) //human will have to call trump 
                { 
                    if (players[playerNum - 1].human) 
                        humanOrder(); 
                    else 
                        computerOrder(); 
                } 
                else //play continues with the current player 
                { 
                    if (players[playerNum - 1].human) 
                        humanPlayCard(); 
                    else 
                        computerPlayCard(); 
                } 
            } 
            else if (discarding) //chooseDiscard needs called for discarding 
                chooseDiscard(); 
            else if (ordering) //passed on ordering 
            { 
                //unflips the dealer's up card 
                if (playerNum == dealer) 
                    upCard.faceup = false; 
                // When the dealer passes, the up card is turned face down just above.
                alone = false; //set alone to false since player did not choose 
                displayPass(playerNum); //displays that playerNum passed 
                OnPassed(EventArgs.Empty); //invokes passed event 
                return; 
            } 
            else if (calling) //did not call 
            { 
                alone = false; 
                if (count == 3) //if this is the last player of calling round 1, 
                    allPass = true; //then allPass is true 
                displayPass(playerNum); //displays that playerNum passed 
                OnPassed(EventArgs.Empty); //invokes the passed event 
                return; 
            } 
        } 
        /// <summary> 
        /// determines if the human called spades or not 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void callSpades_Click(object sender, EventArgs e) 
        { 
            //make trump buttons invisible and get suit called from the button 
            invalidateTrumpButtons(); 
            // callSuit must be set before OnCalled so its handlers read the suit just chosen.
            // OKNum = AFTERCALL tells the OK step what follows the call. The other suit buttons
            // and the no-trump button follow the same order.
            callSuit = SPADE; 
            OKNum = AFTERCALL; 
            pauseForOK(); 
            OnCalled(EventArgs.Empty); 
        } 
        /// <summary> 
        /// determines if the human called hearts or not 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void callHearts_Click(object sender, EventArgs e) 
        { 
            //makes trump buttons invisible and gets suit called from the button 
            invalidateTrumpButtons(); 
            callSuit = HEART; 
            OKNum = AFTERCALL; 
            pauseForOK(); 
            OnCalled(EventArgs.Empty); 
        } 
        /// <summary> 
        /// determines if the human called clubs or not 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void callClubs_Click(object sender, EventArgs e) 
        { 
            //make trump buttons invisible and get suit called from the button 
            invalidateTrumpButtons(); 
            callSuit = CLUB; 
            OKNum = AFTERCALL; 
            pauseForOK(); 
            OnCalled(EventArgs.Empty); 
        } 
        /// <summary> 
        /// determines if the human called diamonds or not 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void callDiamonds_Click(object sender, EventArgs e) 
        { 
            //make trump buttons invisible and get suit called from the button 
            invalidateTrumpButtons(); 
            callSuit = DIAMOND; 
            OKNum = AFTERCALL; 
            pauseForOK(); 
            OnCalled(EventArgs.Empty); 
        } 
        /// <summary> 
        /// determines if the human called the no trump option or not 
        /// </summary> 
        /// <param name="sender">object</param> 
        /// <param name="e">EventArgs</param> 
        private void noTrumpButton_Click(object sender, EventArgs e) 
        { 
            //make trump buttons invisible and get suit called from the button 
            invalidateTrumpButtons(); 
            callSuit = NOTRUMP; 
            OKNum = AFTERCALL; 
            pauseForOK(); 
            OnCalled(EventArgs.Empty); 
        } 
        /// <summary> 
        /// makes the yes and no buttons invisible 
        /// </summary> 
        private void invalidateYesNo() 
        { 
            messageYes.Visible = false; 
            messageNo.Visible = false; 
            messageNo.Enabled = false; 
            messageYes.Enabled = false; 
        } 
        /// <summary> 
        /// makes the trump buttons invisible and unenables them also 
        /// </summary> 
        private void invalidateTrumpButtons() 
        { 
            callSpades.Visible = false; 
            callSpades.Enabled = false; 
            callClubs.Visible = false; 
            callClubs.Enabled = false; 
            callHearts.Visible = false; 
            callHearts.Enabled = false; 
            callDiamonds.Visible = false; 
            callDiamonds.Enabled = false; 
            noTrumpButton.Visible = false; 
            noTrumpButton.Enabled = false; 
            // noCall is hidden together with the trump buttons.
            invalidateNoCall(); 
        } 
        /// <summary> 
        /// allows the human player to discard one of his cards in their deal 
        /// </summary> 
        private void chooseDiscard() 
        { 
            // discarding is set first so a later messageNo click comes back here and does not fall
            // into the ordering or calling branches.
            discarding = true; 
            //messages change slightly based on who dealt and the turned over card 
            if (playerNum == dealer) 
            { 
                // A dealer holding five cards of the up card's suit gets no prompt text and no
                // noCall button, but card clicks are still enabled below.
                if (players[dealer - 1].countSuit(upCard.suit, upCard.suit) != 5) 
                { 
                    messageBox.Text = "You have chosen to pick up trump.\n"; 
                    messageBox.Text += "Which card would you like to discard?"; 
                    noCall.Visible = true; 
                    noCall.Enabled = true; 
                } 
            } 
            else 
            { 
                // caller is 1-based and must be set before this runs.
                messageBox.Text = "The " + upCard.ToString() + 
                    " was ordered into your hand by " 
                    + players[caller - 1].name + ". \n"; 
                messageBox.Text += "Which card would you like to discard?"; 
            } 
            messageBox.Visible = true; 
            enableCardClick(); 
        } 
        /// <summary> 
        /// sets up for a new deal and deals the deck 
        /// </summary> 
        private void newHand() 
        { 
            // Order matters here: state is reset, hands are emptied and tracking arrays cleared
            // before the deal, and the farmers check and the first ordering prompt run only after
            // the deal is complete.
            trumpLabel.Visible = false; 
            trumpBox.Visible = false; 
            callerLabel.Visible = false; 
            callerBox.Visible = false; 
            STDLabel.Visible = false; 
            aloneLabel.Visible = false; 
            waitTimer.Enabled = false; 
            OKNum = 0; 
            lead = true; 
            stuck = false; 
            leadSuit = 0; 
            leader = 0; 
            played = 0; 
            trick = 0; 
            // Trump is reset before dealing, so sorting and value checks during the deal never use
            // the previous hand's trump.
            trump = BEFORETRUMP; 
            turned = false; 
            callSuit = -1; 
            caller = 0; 
            ordered = false; 
            rounds = 4; 
            team1Tricks = 0; 
            team2Tricks = 0; 
            count = 0; 
            alone = false; 
            choosingCard = false; 
            nutsSetup = false; 
            ninesSetup = false; 
            helpSetup = false; 
            oddsSetup = false; 
            allPass = false; 
            redeal = false; 
            aloneBox.Checked = false; 
            ordering = true; 
            calling = false; 
            discarding = false; 
            invalidateTrumpButtons(); 
            disableCardClick(); 
            moveAllCardsDown(); 
            p1PlayedBox.Visible = false; 
            p2PlayedBox.Visible = false; 
            p3PlayedBox.Visible = false; 
            p4PlayedBox.Visible = false; 
            p1PassBox.Visible = false; 
            p2PassBox.Visible = false; 
            p3PassBox.Visible = false; 
            p4PassBox.Visible = false; 
            p1DealDisp.Visible = false; 
            p2DealDisp.Visible = false; 
            p3DealDisp.Visible = false; 
            p4DealDisp.Visible = false; 
            messageBox.Visible = false; 
            players[1].setFaceUp(false); 
            players[2].setFaceUp(false); 
            players[3].setFaceUp(false); 
            for (int i = 0; i < 4; i++) 
            { 
                // j keeps the starting hand size because numOfCards drops with each decrimentHand.
                // Looping on numOfCards itself would stop partway: with 5 cards, k and the size
                // would meet after 3 removals.
                for (int j = players[i].numOfCards, k = 0; k < j; k++) 
                { 
                    players[i].decrimentHand(); 
                } 
            } 
            for (int i = 0; i < 7; i++) 
            { 
                trumpHas[i] = false; 
                trumpPlayed[i] = false; 
            } 
            for (int i = 0; i < 4; i++) 
            { 
                // Both the per-player card slots and the played-card slots are cleared, so no card
                // from the last hand takes part in a comparison.
                playerCard[i].setCard(0, 0); 
                playedCard[i].setCard(0, 0); 
            } 
            for (int i = 0; i < 4; i++) 
            { 
                suitPlayed[i] = false; 
                hasNoTrump[i] = false; 
                for (int j = 0; j < 4; j++) 
                { 
                    playedOff[i][j] = false; 
                } 
            } 
            deck.Shuffle(); 
            upCard.copy(deck.Deal(players[0], players[1], players[2], players[3])); 
            players[0].setFaceUp(true); 
            // 0 as trump sorts by printed suit only.
            players[0].sortHand(0); //hand is displayed sorted without 
                                    //considering trump 
            upCard.faceup = true; 
            displayUpCard(true); 
            STDLabel.Visible = false; 
            aloneLabel.Visible = false; 
            bringCardsToFront(); 
            // Runs rounds 1 to 4 and stops as soon as one round sets redeal. The answer then comes
            // through messageYes_Click or messageNo_Click.
            if (farmers == ACENOFACE) //if the game is going to determine the farmers 
            { 
                int round = 1; //round 1 of ordering up farmers 
                do 
                { 
                    isFarmers(round);           //see if there are farmers 
                    round++;                    //next round 
                } 
                while (!redeal && round < 5); 
            } 
            //set the player following the dealer 
            playerNum = nextPlayer(dealer); 
            //prompt the next player to order 
            if (!redeal) 
            { 
                // Skipped while redeal is set; messageNo_Click starts ordering if the farmer's
                // hand is declined.
                if (players[playerNum - 1].human) 
                    humanOrder(); 
                else 
                    computerOrder(); 
            } 
            // Runs last so the buttons end up in front of the newly dealt cards.
            displayGame(); //make sure the buttons are still in front of the cards 
        } 
        /// <summary> 
        /// displays the amount of tricks each team has 
        /// </summary> 
        private void displayTricks() 
        { 
            //remove previous images by setting visible to false 
            t1t1.Visible = false; 
            // All ten trick images are hidden first. A count of 0, or anything above 5, leaves
            // them all hidden, though the text boxes below still show the number.
            t1t2.Visible = false; 
            t1t3.Visible = false; 
            t1t4.Visible = false; 
            t1t5.Visible = false; 
            t2t1.Visible = false; 
            t2t2.Visible = false; 
            t2t3.Visible = false; 
            t2t4.Visible = false; 
            t2t5.Visible = false; 
            //card used to draw the trick images 
            EuchreCard tempcard = new EuchreCard(1, 1, false); 
            //team 1 tricks 
            switch (team1Tricks) 
            { 
                case 1: 
                    t1t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t1.Visible = true; 
                    t1t1.BringToFront(); 
                    break; 
                case 2: 
                    t1t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t1.Visible = true; 
                    t1t1.BringToFront(); 
                    t1t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t2.Visible = true; 
                    t1t2.BringToFront(); 
                    break; 
                case 3: 
                    t1t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t1.Visible = true; 
                    t1t1.BringToFront(); 
                    t1t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t2.Visible = true; 
                    t1t2.BringToFront(); 
                    t1t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t3.Visible = true; 
                    t1t3.BringToFront(); 
                    break; 
                case 4: 
                    t1t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t1.Visible = true; 
                    t1t1.BringToFront(); 
                    t1t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t2.Visible = true; 
                    t1t2.BringToFront(); 
                    t1t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t3.Visible = true; 
                    t1t3.BringToFront(); 
                    t1t4.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t4.Visible = true; 
                    t1t4.BringToFront(); 
                    break; 
                case 5: 
                    t1t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t1.Visible = true; 
                    t1t1.BringToFront(); 
                    t1t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t2.Visible = true; 
                    t1t2.BringToFront(); 
                    t1t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t3.Visible = true; 
                    t1t3.BringToFront(); 
                    t1t4.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t4.Visible = true; 
                    t1t4.BringToFront(); 
                    t1t5.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1t5.Visible = true; 
                    t1t5.BringToFront(); 
                    break; 
            } 
            //team 2 tricks 
            switch (team2Tricks) 
            { 
                case 1: 
                    t2t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t1.Visible = true; 
                    t2t1.BringToFront(); 
                    break; 
                case 2: 
                    t2t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t1.Visible = true; 
                    t2t1.BringToFront(); 
                    t2t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t2.Visible = true; 
                    t2t2.BringToFront(); 
                    break; 
                case 3: 
                    t2t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t1.Visible = true; 
                    t2t1.BringToFront(); 
                    t2t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t2.Visible = true; 
                    t2t2.BringToFront(); 
                    t2t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t3.Visible = true; 
                    t2t3.BringToFront(); 
                    break; 
                case 4: 
                    t2t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t1.Visible = true; 
                    t2t1.BringToFront(); 
                    t2t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t2.Visible = true; 
                    t2t2.BringToFront(); 
                    t2t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t3.Visible = true; 
                    t2t3.BringToFront(); 
                    t2t4.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t4.Visible = true; 
                    t2t4.BringToFront(); 
                    break; 
                case 5: 
                    t2t1.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t1.Visible = true; 
                    t2t1.BringToFront(); 
                    t2t2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t2.Visible = true; 
                    t2t2.BringToFront(); 
                    t2t3.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t3.Visible = true; 
                    t2t3.BringToFront(); 
                    t2t4.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t4.Visible = true; 
                    t2t4.BringToFront(); 
                    t2t5.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2t5.Visible = true; 
                    t2t5.BringToFront(); 
                    break; 
            } 
            team1TricksBox.Text = team1Tricks.ToString(); 
            team2TricksBox.Text = team2Tricks.ToString(); 
        } 
        /// <summary> 
        /// displays the amount of points each team has 
        /// </summary> 
        private void displayScore() 
        { 
            // Each score from 1 to 9 is drawn with up to three images per team. 0 and any value
            // outside 1 to 9 fall to default, which shows a single card back.
            EuchreCard tempcard = new EuchreCard(1, 1, false); 
            switch (team1Score) 
            { 
                case 1: 
                    t1s1.Image = displayTwo(1); 
                    t1s1.Visible = true; 
                    t1s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    t1s3.Visible = false; 
                    break; 
                case 2: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayTwo(1); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    t1s3.Visible = false; 
                    break; 
                case 3: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayThree(1); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    t1s3.Visible = false; 
                    break; 
                case 4: 
                    t1s1.Image = displayTwo(1); 
                    t1s1.Visible = true; 
                    t1s2.Image = displayThree(1); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    t1s3.Visible = false; 
                    break; 
                case 5: 
                    t1s1.Visible = false; 
                    t1s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1s2.Visible = true; 
                    // BLUE selects the blue back resource, and any other cardBack value selects
                    // the other one.
                    if (cardBack == BLUE) 
                        t1s3.Image = Resources.BBH; 
                    else 
                        t1s3.Image = Resources.RBH; 
                    t1s3.Visible = true; 
                    t1s3.BringToFront(); 
                    break; 
                case 6: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayTwo(1); 
                    t1s2.Visible = true; 
                    if (cardBack == BLUE) 
                        t1s3.Image = Resources.BBH; 
                    else 
                        t1s3.Image = Resources.RBH; 
                    t1s3.Visible = true; 
                    t1s3.BringToFront(); 
                    break; 
                case 7: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayTwo(1); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    if (cardBack == BLUE) 
                        t1s3.Image = Resources.BBH; 
                    else 
                        t1s3.Image = Resources.RBH; 
                    t1s3.Visible = true; 
                    break; 
                case 8: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayThree(1); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    if (cardBack == BLUE) 
                        t1s3.Image = Resources.BBH; 
                    else 
                        t1s3.Image = Resources.RBH;  
                    t1s3.Visible = true; 
                    break; 
                case 9: 
                    t1s1.Visible = false; 
                    t1s2.Image = displayTwo(1); 
                    t1s2.Visible = true; 
                    t1s3.Image = displayThree(1); 
                    // RotateFlip turns the Image object itself, so this rotates the image just
                    // returned by displayThree.
                    t1s3.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone); 
                    t1s3.BringToFront(); 
                    t1s3.Visible = true; 
                    break; 
                default: 
                    t1s1.Visible = false; 
                    t1s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t1s2.Visible = true; 
                    t1s2.BringToFront(); 
                    t1s3.Visible = false; 
                    break; 
            } 
            switch (team2Score) 
            { 
                case 1: 
                    t2s1.Image = displayTwo(2); 
                    t2s1.Visible = true; 
                    t2s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    t2s3.Visible = false; 
                    break; 
                case 2: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayTwo(2); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    t2s3.Visible = false; 
                    break; 
                case 3: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayThree(2); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    t2s3.Visible = false; 
                    break; 
                case 4: 
                    t2s1.Image = displayTwo(2); 
                    t2s1.Visible = true; 
                    t2s2.Image = displayThree(2); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    t2s3.Visible = false; 
                    break; 
                case 5: 
                    t2s1.Visible = false; 
                    t2s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2s2.Visible = true; 
                    if (cardBack == BLUE) 
                        t2s3.Image = Resources.BBH; 
                    else 
                        t2s3.Image = Resources.RBH; 
                    t2s3.Visible = true; 
                    t2s3.BringToFront(); 
                    break; 
                case 6: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayTwo(2); 
                    t2s2.Visible = true; 
                    if (cardBack == BLUE) 
                        t2s3.Image = Resources.BBH; 
                    else 
                        t2s3.Image = Resources.RBH; 
                    t2s3.Visible = true; 
                    t2s3.BringToFront(); 
                    break; 
                case 7: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayTwo(2); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    if (cardBack == BLUE) 
                        t2s3.Image = Resources.BBH; 
                    else 
                        t2s3.Image = Resources.RBH; 
                    t2s3.Visible = true; 
                    break; 
                case 8: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayThree(2); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    if (cardBack == BLUE) 
                        t2s3.Image = Resources.BBH; 
                    else 
                        t2s3.Image = Resources.RBH; 
                    t2s3.Visible = true; 
                    break; 
                case 9: 
                    t2s1.Visible = false; 
                    t2s2.Image = displayTwo(2); 
                    t2s2.Visible = true; 
                    t2s3.Image = displayThree(2); 
                    t2s3.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone); 
                    t2s3.BringToFront(); 
                    t2s3.Visible = true; 
                    break; 
                default: 
                    t2s1.Visible = false; 
                    t2s2.Image = tempcard.display(cardBack, aceOfSpades); 
                    t2s2.Visible = true; 
                    t2s2.BringToFront(); 
                    t2s3.Visible = false; 
                    break; 
            } 
            team1ScoreBox.Text = team1Score.ToString(); 
            team2ScoreBox.Text = team2Score.ToString(); 
        } 
        /// <summary> 
        /// displays a 2 depending on the suit team has 
        /// </summary> 
        /// <param name="team">integer</param> 
        /// <returns>image</returns> 
        private System.Drawing.Image displayTwo(int team) 
        { 
            // The spade image is kept when the score suit matches none of the four cases. Any team
            // number other than 1 reads team two's suit.
            System.Drawing.Image two = Euchre.Properties.Resources._2S; 
            //check for team 1 
            if (team == 1) 
            { 
                switch (team1ScoreSuit) 
                { 
                    case SPADE: 
                        two = Euchre.Properties.Resources._2S; 
                        break; 
                    case HEART: 
                        two = Euchre.Properties.Resources._2H; 
                        break; 
                    case CLUB: 
                        two = Euchre.Properties.Resources._2C; 
                        break; 
                    case DIAMOND: 
                        two = Euchre.Properties.Resources._2D; 
                        break; 
                } 
            } 
            //team must be 2 
            else 
            { 
                switch (team2ScoreSuit) 
                { 
                    case SPADE: 
                        two = Euchre.Properties.Resources._2S; 
                        break; 
                    case HEART: 
                        two = Euchre.Properties.Resources._2H; 
                        break; 
                    case CLUB: 
                        two = Euchre.Properties.Resources._2C; 
                        break; 
                    case DIAMOND: 
                        two = Euchre.Properties.Resources._2D; 
                        break; 
                } 
            } 
            return two; 
        } 
        /// <summary> 
        /// displays a 3 depending on the suit team has 
        /// </summary> 
        /// <param name="team">integer</param> 
        /// <returns>image</returns> 
        private System.Drawing.Image displayThree(int team) 
        { 
            // Same fallbacks as displayTwo: spades when no case matches, and team two for any
            // value other than 1.
            System.Drawing.Image three = Euchre.Properties.Resources._3S; 
            if (team == 1) 
            { 
                switch (team1ScoreSuit) 
                { 
                    case SPADE: 
                        three = Euchre.Properties.Resources._3S; 
                        break; 
                    case HEART: 
                        three = Euchre.Properties.Resources._3H; 
                        break; 
                    case CLUB: 
                        three = Euchre.Properties.Resources._3C; 
                        break; 
                    case DIAMOND: 
                        three = Euchre.Properties.Resources._3D; 
                        break; 
                } 
            } 
            //team must be 2 
            else 
            { 
                switch (team2ScoreSuit) 
                { 
                    case SPADE: 
                        three = Euchre.Properties.Resources._3S; 
                        break; 
                    case HEART: 
                        three = Euchre.Properties.Resources._3H; 
                        break; 
                    case CLUB: 
                        three = Euchre.Properties.Resources._3C; 
                        break; 
                    case DIAMOND: 
                        three = Euchre.Properties.Resources._3D; 
                        break; 
                } 
            } 
            return three; 
        } 
        /// <summary>
        /// Opens the Game Options window and plays the options confirmed with OK from the next game on.
        /// The options cannot be changed while a game is being played.
        /// </summary>
        /// <param name="sender">The Game Options menu item</param>
        /// <param name="e">The EventArgs object</param>
        private void gameOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The timer is stopped so no timed step runs while a dialog is open. waitTime is
            // called on every path, including a refusal during a game or a canceled dialog.
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            // These options change how a hand is played, so they can only be changed between
            // games.
            if (currentGame)
            {
                MessageBox.Show("Game options cannot be changed while in an active game, as these options affect how the game is played.",
                    "Game Options", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                using (GameOptions options = new GameOptions())
                {
                    options.StickTheDealer = stickDeal;
                    options.FarmersHands = farmers;
                    options.PlayGameTo = playTo;
                    options.AloneEuchrePoints = aloneEuchrePoints;
                    options.NoTrumpCallAllowed = noTrumpOption;
                    if (options.ShowDialog() == DialogResult.OK)
                    {
                        stickDeal = options.StickTheDealer;
                        farmers = options.FarmersHands;
                        playTo = options.PlayGameTo;
                        aloneEuchrePoints = options.AloneEuchrePoints;
                        noTrumpOption = options.NoTrumpCallAllowed;
                        // Settings are written only after OK; canceling keeps both the fields and
                        // the saved settings unchanged.
                        writeSettings();
                    }
                }
            }
            waitTime();
        }

        /// <summary>
        /// Opens the Display Options window, and redraws the cards on the table with the options confirmed with OK.
        /// </summary>
        /// <param name="sender">The Display Options menu item</param>
        /// <param name="e">The EventArgs object</param>
        private void displayOptionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            // Unlike game options, display options may change during a game, since they only
            // affect how cards are drawn.
            using (DisplayOptions options = new DisplayOptions())
            {
                options.CardBack = cardBack;
                options.AceOfSpades = aceOfSpades;
                options.Team1ScoreSuit = team1ScoreSuit;
                options.Team2ScoreSuit = team2ScoreSuit;
                if (options.ShowDialog() == DialogResult.OK)
                {
                    cardBack = options.CardBack;
                    aceOfSpades = options.AceOfSpades;
                    team1ScoreSuit = options.Team1ScoreSuit;
                    team2ScoreSuit = options.Team2ScoreSuit;
                    writeSettings();
                    // The table is redrawn only when a game is in progress.
                    if (currentGame)
                    {
                        displayGame();
                    }
                }
            }
            waitTime();
        }

        /// <summary>
        /// Opens the Set Player Names window, and shows the names confirmed with OK on the table.
        /// </summary>
        /// <param name="sender">The Set Player Names menu item</param>
        /// <param name="e">The EventArgs object</param>
        private void setPlayerNamesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.waitTimer.Enabled)
            {
                waitTimer.Enabled = false;
            }
            using (PlayerNames names = new PlayerNames())
            {
                names.Player1Name = players[0].name;
                names.Player2Name = players[1].name;
                names.Player3Name = players[2].name;
                names.Player4Name = players[3].name;
                names.Team1Name = team1Name;
                names.Team2Name = team2Name;
                if (names.ShowDialog() == DialogResult.OK)
                {
                    players[0].name = names.Player1Name;
                    players[1].name = names.Player2Name;
                    players[2].name = names.Player3Name;
                    players[3].name = names.Player4Name;
                    team1Name = names.Team1Name;
                    team2Name = names.Team2Name;
                    writeSettings();
                    // Labels and name boxes are updated even outside a game; only the redraw of
                    // the table waits on currentGame.
                    team1GamesLabel.Text = team1Name + ":";
                    team1TricksLabel.Text = team1Name + " Tricks:";
                    team1ScoreLabel.Text = team1Name + " Score:";
                    team2GamesLabel.Text = team2Name + ":";
                    team2TricksLabel.Text = team2Name + " Tricks:";
                    team2ScoreLabel.Text = team2Name + " Score:";
                    p1NameBox.Text = players[0].name;
                    p2NameBox.Text = players[1].name;
                    p3NameBox.Text = players[2].name;
                    p4NameBox.Text = players[3].name;
                    if (currentGame)
                    {
                        displayGame();
                    }
                }
            }
            waitTime();
        }
    } 
} 
