/*
 * Handles player 1's five card slots and the computer's bidding turn. Moving the pointer over a
 * slot raises it 30 pixels and lowers the other slots, tracked by the c1sel to c5sel flags. A
 * click turns the raised slot into a zero-based cardNum for cardClick, which either finishes the
 * dealer's discard or plays the card through OnPlayCard, marking a renege with green and red
 * borders from highlightCards. computerCall scores each suit, decides whether to call or go alone,
 * and on a pass stores its name in callingfunction so waitTimer_Elapsed can raise OnPassed after a
 * pause. Each displayP1Cards call redraws the hand and resets cardNum to -1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Euchre {    
    public partial class Main_Window : Form {        
        /// <summary>
        /// Returns slot 3 to the resting height and clears its flag. The resting Y is read from
        /// t1s2, not from c3Location, and X is kept as it is. The redraw runs only when the slot
        /// actually moves, so moveAllCardsDown and the moveCxUp methods can lower every other slot
        /// on each pointer move without repainting slots already at rest.
        /// </summary>
        private void moveC3Down()	{
		
			c3sel = false;
			if(p1c3.Location.Y != t1s2.Location.Y)
			{
				p1c3.Location = new Point(p1c3.Location.X, t1s2.Location.Y);
				// highlightCards(3) is followed by displayP1Cards, which repaints all five slots
				// and ends with highlightCards() for every slot, so any renege borders come back
				// over the fresh images.
				highlightCards(3);
				displayP1Cards();
			}
		} 
 
 
        /// <summary>
        /// Makes slot 4 the selected slot on any pointer move over it, clearing the other four
        /// flags. While player 1 holds more than four cards, the slot rises only when the pointer
        /// is within 14 pixels of its left edge. Elsewhere the flag stays set and MW_MouseMove
        /// decides what to do once the pointer reaches the form background.
        /// </summary>
        private void p1c4_MouseMove(object sender, MouseEventArgs e)
		{
			c4sel = true;
			c1sel=false;
			c2sel=false;
			c3sel=false;
			c5sel=false;
			// Example: five cards with e.X at 20, so the slot is selected but not raised. With
			// four cards and the same e.X, moveC4Up runs.
			if(players[0].numOfCards > 4)
			{
				if(e.X < 14)
					moveC4Up();
			}
			else
				moveC4Up();
		}

		/// <summary>
		/// Raises slot 4 to 30 pixels above c4Location, after setting the flags and lowering the
		/// other four slots, so a single slot ends up raised. X is reset to c4Location.X as well.
		/// </summary>
		private void moveC4Up() {
            c4sel = true;
			c1sel=false;
			c2sel=false;
			c3sel=false;
			c5sel=false;
			moveC1Down();
			moveC2Down();
			moveC3Down();
			moveC5Down();
			// The test skips the move and the redraw when the slot is already up. Example: with
			// c4Location.Y at 400 the slot lands at 370, and later calls find 370 is not above 370
			// and do nothing.
			if(p1c4.Location.Y > c4Location.Y - 30) 
			{
				p1c4.Location = new Point(c4Location.X, c4Location.Y - 30);
				highlightCards(4);
				displayP1Cards();
			}
		}		

		/// <summary>
		/// Lowers slot 4 by the same rule as moveC3Down: Y is taken from t1s2, X is kept, and
		/// nothing is redrawn when the slot is already at rest.
		/// </summary>
		private void moveC4Down() {
			c4sel = false;
			if(p1c4.Location.Y != t1s2.Location.Y)
			{
				p1c4.Location = new Point(p1c4.Location.X, t1s2.Location.Y);
				highlightCards(4);
				displayP1Cards();
			}
		}  		
		
		/// <summary>
		/// Unlike slots 1 to 4, slot 5 rises on any pointer position, with no left-edge or
		/// hand-size check.
		/// </summary>
		private void p1c5_MouseMove(object sender, MouseEventArgs e) {
           moveC5Up();
		}
		
		/// <summary>
		/// Uses the same pattern as moveC4Up for the last slot. The other four slots are lowered
		/// first, then slot 5 rises to 30 pixels above c5Location unless it is already there. Each
		/// lowering touches only its own slot, so the order of the four calls does not change the
		/// result.
		/// </summary>
		private void moveC5Up() {
		    c5sel = true;
		    c1sel=false;
			c2sel=false;
			c3sel=false;
			c4sel=false;
            moveC1Down();
            moveC2Down();
            moveC4Down();
			moveC3Down();
		    // Example: c5Location.Y of 400 gives 370. A second call finds the slot at 370 and
		    // neither moves nor redraws it.
		    if(p1c5.Location.Y > c5Location.Y - 30) {
				p1c5.Location = new Point(c5Location.X, c5Location.Y - 30);
				highlightCards(5);
				displayP1Cards();
		    }
		}
		
		/// <summary>
		/// Lowers slot 5 by the same rule as the other moveCxDown methods: Y from t1s2, X
		/// unchanged, and a redraw only on an actual move.
		/// </summary>
		private void moveC5Down() {
			c5sel = false;
			if(p1c5.Location.Y != t1s2.Location.Y)
			{
				p1c5.Location = new Point(p1c5.Location.X, t1s2.Location.Y);
				highlightCards(5);
				displayP1Cards();
			}
		}

		/// <summary>
		/// Turns a click on slot 1 into a zero-based index into players[0]'s hand for cardClick. If
		/// slot 2 is the raised slot, the click is credited to it as index 1; otherwise it is index
		/// 0. So the raised slot is the one that gets played or discarded. Slots 2 to 4 use the
		/// same one-step check on the slot after them.
		/// </summary>
		private void p1c1_Click(object sender, EventArgs e)
		{
			if(p1c2.Location.Y == c2Location.Y - 30) {
				cardNum = 1;
			}
			else
				cardNum = 0;
			cardClick();
		}
		/// <summary>
		/// Index 2 when slot 3 is raised, otherwise 1.
		/// </summary>
		private void p1c2_Click(object sender, EventArgs e)
		{
			if(p1c3.Location.Y == c3Location.Y - 30) {
				cardNum = 2;
			}
			else
				cardNum = 1;
			cardClick();
		}
		/// <summary>
		/// Index 3 when slot 4 is raised, otherwise 2.
		/// </summary>
		private void p1c3_Click(object sender, EventArgs e)
		{
			if(p1c4.Location.Y == c4Location.Y - 30) {
				cardNum = 3;
			}
			else
				cardNum = 2;
			cardClick();
		}
		/// <summary>
		/// Index 4 when slot 5 is raised, otherwise 3.
		/// </summary>
		private void p1c4_Click(object sender, EventArgs e)
		{
			if(p1c5.Location.Y == c5Location.Y - 30)
				cardNum = 4;
			else
				cardNum = 3;
			cardClick();
		}		
		/// <summary>
		/// Slot 5 has no later slot to check, so a click on it always maps to index 4.
		/// </summary>
		private void p1c5_Click(object sender, EventArgs e)
		{
			cardNum = 4;
			cardClick();
		}
		/// <summary>
		/// A click on the up card in p1DealBox sets cardNum to -1. cardClick's discard branch
		/// treats -1 as leaving the hand unchanged and only turning the up card down.
		/// </summary>
		private void p1DealBox_Click(object sender, EventArgs e) 
		{
			cardNum = -1;
			cardClick();
		}

        /// <summary>
        /// Acts on the card index in cardNum, set by the click handlers. Clicks are switched off
        /// first, so a second click cannot arrive while this one is being handled; only the renege
        /// path below turns them back on. After either branch, the cards are lowered unless a
        /// renege occurred, and player 1's hand is redrawn, which also resets cardNum.
        /// </summary>
        public void cardClick()
        {
			disableCardClick();
			aloneBox.Visible = false;
			aloneBox.Enabled = false;
 
            // The message and the alone option from the previous prompt are cleared before any new
            // message is set below.
            messageBox.Text = "";            
			
			// The dealer's discard has four outcomes. -1 keeps the hand. A card that is not trump
			// under the up card's suit is swapped for the up card. A trump card needs confirmation
			// first. If the dealer holds five of the up card's suit, every choice is trump and the
			// swap happens without asking.
			if(discarding)
			{
				// This index comes only from p1DealBox_Click. The order is finished without
				// touching the hand, then OnOrdered moves the game on.
				if(cardNum == -1)
				{
					choosingCard = false;
					ordering = false;
					displayUpCard(false);
					displayCall(callSuit, playerNum);
					// After any completed discard, play passes to the seat after the dealer, found
					// through nextPlayer so a lone caller's partner is skipped.
					playerNum = nextPlayer(dealer);
					discarding = false;
					ordered = true;
					OnOrdered(EventArgs.Empty);
				}
				else if(players[0].getCard(cardNum).getEuchreSuit(upCard.suit) != upCard.suit)
				{
					// Trump is judged with getEuchreSuit, with the up card's suit passed as trump,
					// not with the card's own suit field. discardCard puts the up card at this
					// index, and the hand is then re-sorted with the up card's suit before it is
					// redrawn.
					choosingCard = false;
					discardCard(cardNum);
					players[0].sortHand(upCard.suit);
					displayP1Cards();
					ordering = false;

					displayUpCard(false);
					displayCall(callSuit, playerNum);
					playerNum = nextPlayer(dealer);
					discarding = false;
					ordered = true;
				}
				else if(players[dealer-1].countSuit(upCard.suit, upCard.suit) != 5)
				{
					// The chosen index is kept in lastCardNum because the Yes/No answer arrives
					// later in another handler. cardNum does not survive until then, since
					// displayP1Cards at the end of this method resets it to -1. While discarding,
					// yesNoBox offers the alone option only if the dealer is also the caller.
					lastCardNum = cardNum;
					messageBox.Text = "You selected to discard trump. Are you sure you would like to discard that card?";
					yesNoBox();
				}
				else //player's dealing and has all trump in hand
				{
					// With five of the up card's suit every card is trump, so no warning is given.
					// The card is swapped straight away and OnOrdered is raised.
					choosingCard = false;
					discardCard(cardNum);
					ordering = false;
					displayUpCard(false);
					displayCall(callSuit, playerNum);
					playerNum = nextPlayer(dealer);
					players[0].sortHand(upCard.suit);
					discarding = false;
					ordered = true;
					OnOrdered(EventArgs.Empty);
				}
			}
			else if(playerNum == 1 && trump != BEFORETRUMP)
			{
				// This branch applies only on player 1's turn once trump is set. A lead, or a card
				// that legalPlay accepts for this seat against leadSuit, is passed on through
				// OnPlayCard while cardNum still holds its index. lastCardNum is cleared because
				// there is no refused card to mark.
				if(lead || legalPlay(playerNum, cardNum, leadSuit))
                {
	                choosingCard = false;
					reneged = false;
					lastCardNum = -1;
					OnPlayCard(EventArgs.Empty);
				}

                else
                {
                    // The refused index goes into lastCardNum so highlightCards can draw a red
                    // border around it. cardNum returns to -1 and clicks are enabled again for
                    // another try. reneged also stops the cards from being lowered below, so the
                    // slots keep their current heights.
                    reneged = true;
                    lastCardNum = cardNum;
                    cardNum = -1;
                    messageBox.Text = "You must follow suit!";
                    OKNum = 0;
                    enableCardClick();
                }
			}
			
			// Clearing cardsHighlighted lets the next displayGame draw the renege borders once
			// more when reneged is set.
			cardsHighlighted = false;
			
			if(!reneged)
				moveAllCardsDown();
			
			p1PlayedBox.Refresh();
			p1DealBox.Refresh();
			
			// This redraw ends in highlightCards, which sets cardNum to -1, so nothing after this
			// point can read the clicked index.
			displayP1Cards();
        }
        
       /// <summary>
       /// Draws renege borders on player 1's slots. It only draws when reneged is set, but it
       /// always resets cardNum to -1. thisCardNum 0 covers all five slots; 1 to 5 limits the
       /// drawing to that one slot. A slot gets a green border when legalPlay accepts its index,
       /// otherwise a red one if it is the refused card in lastCardNum. Slots that are neither stay
       /// bare.
       /// </summary>
       private void highlightCards(int thisCardNum = 0)
        {				
	        
	        // Because of this reset, every displayP1Cards call clears the pending choice.
	        // cardClick uses lastCardNum for anything that must outlive it.
	        cardNum = -1;
	                
            if(reneged)
            {
                    // Example: leadSuit is hearts and index 0 is a legal heart, so slot 1 gets a
                    // green border. If index 0 is illegal and lastCardNum is 0, it gets a red one
                    // instead. The else belongs to this if, so the red test runs only when the
                    // green test fails.
                    if(legalPlay(playerNum, 0, leadSuit) && (thisCardNum == 0 || thisCardNum == 1))
                    	{
                        	// Refresh repaints the slot's image first, so an older border is wiped
                        	// before the new one is drawn. The border goes straight onto the
                        	// control through CreateGraphics, so it lasts only until that control
                        	// next repaints.
                        	p1c1.Refresh();        	
                        	Pen myPen = new Pen(Color.SpringGreen, 5);
                        	System.Drawing.Graphics formGraphics = p1c1.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c1.Width, p1c1.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    else if(lastCardNum == 0)
                    	if(thisCardNum == 0 || thisCardNum == 1)
                    	{
                        	p1c1.Refresh();        	
                        	Pen myPen = new Pen(Color.Red, 5);
                        	System.Drawing.Graphics formGraphics = p1c1.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c1.Width, p1c1.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    // Slots 2 to 5 repeat the same green-then-red test with hand indices 1 to 4
                    // and thisCardNum 2 to 5.
                    if(legalPlay(playerNum, 1, leadSuit) && (thisCardNum == 0 || thisCardNum == 2))
                    	{
                        	p1c2.Refresh();       	
                        	Pen myPen = new Pen(Color.SpringGreen, 5);
                        	System.Drawing.Graphics formGraphics = p1c2.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c2.Width, p1c2.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    else if(lastCardNum == 1)
                    	if(thisCardNum == 0 || thisCardNum == 2)
                    	{
                        	p1c2.Refresh();        	
                        	Pen myPen = new Pen(Color.Red, 5);
                        	System.Drawing.Graphics formGraphics = p1c2.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c2.Width, p1c2.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}

                    if(legalPlay(playerNum, 2, leadSuit) && (thisCardNum == 0 || thisCardNum == 3))
                    	{
                        	p1c3.Refresh();        	
                        	Pen myPen = new Pen(Color.SpringGreen, 5);
                        	System.Drawing.Graphics formGraphics = p1c3.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c3.Width, p1c3.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    else if(lastCardNum == 2)
                    	if(thisCardNum == 0 || thisCardNum == 3)
                    	{
                        	p1c3.Refresh();        	
                        	Pen myPen = new Pen(Color.Red, 5);
                        	System.Drawing.Graphics formGraphics = p1c3.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c3.Width, p1c3.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
  
                    if(legalPlay(playerNum, 3, leadSuit) && (thisCardNum == 0 || thisCardNum == 4))
                    	{
                        	p1c4.Refresh();        	
                        	Pen myPen = new Pen(Color.SpringGreen, 5);
                        	System.Drawing.Graphics formGraphics = p1c4.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c4.Width, p1c4.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    
                    	
                    else if(lastCardNum == 3)
                    	if(thisCardNum == 0 || thisCardNum == 4)
                    	{
                        	p1c4.Refresh();        	
                        	Pen myPen = new Pen(Color.Red, 5);
                        	System.Drawing.Graphics formGraphics = p1c4.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c4.Width, p1c4.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    if(legalPlay(playerNum, 4, leadSuit) && (thisCardNum == 0 || thisCardNum == 5))
                    	{
                        	p1c5.Refresh();        	
                        	Pen myPen = new Pen(Color.SpringGreen, 5);
                        	System.Drawing.Graphics formGraphics = p1c5.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c5.Width, p1c5.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
                    else if(lastCardNum == 4)
                    	if(thisCardNum == 0 || thisCardNum == 5)
                    	{
                        	p1c5.Refresh();        	
                        	Pen myPen = new Pen(Color.Red, 5);
                        	System.Drawing.Graphics formGraphics = p1c5.CreateGraphics();
                        	Rectangle myRect = new Rectangle(0, 0, p1c5.Width, p1c5.Height);
                        	formGraphics.DrawRectangle(myPen, myRect);
                    	}
                    	
            }
        }
    
        /// <summary>
        /// Swaps the up card into the dealer's hand at the given index through replace; the card
        /// that was there is the discard. The dealer is 1-based, so dealer 1 uses players[0]. All
        /// slots are lowered, the up card is hidden only when the dealer is human, discarding is
        /// cleared, and player 1's hand is redrawn whichever seat dealt.
        /// </summary>
        private void discardCard(int cardNum)
        {
            //adds upcard, replaces card in hand, user discarded
            players[dealer-1].replace(upCard, cardNum);
            moveAllCardsDown();
            if(players[dealer-1].human)
                displayUpCard(false);
            discarding = false;
            displayP1Cards();
        }
        
        /// <summary>
        /// Switches the message area from an OK prompt to a Yes/No prompt and hides the trump
        /// buttons. The alone option appears only while ordering and outside a redeal: either
        /// before the discard, or during it when the dealer is also the caller.
        /// </summary>
        private void yesNoBox()
        {
            messageOK.Visible = false;
            messageOK.Enabled = false;
            invalidateTrumpButtons();
            if( ((ordering && discarding && dealer == caller) || (ordering && !discarding)) && (!redeal))
            {
                aloneBox.Visible = true;
                aloneBox.Enabled = true;
            }
            messageBox.Visible = true;

         	messageNo.Visible = true;
            messageYes.Visible = true;
            messageNo.Enabled = true;
            messageYes.Enabled = true;
            // Focus goes to No, so keyboard activation answers No unless the player picks Yes.
            messageNo.Focus();
            // Repaints the form so the newly shown prompt appears before the method returns.
            Refresh();
        }

        /// <summary>
        /// Closes the OK message and runs the step that was waiting on it. allPass is checked
        /// first, then OKNum. Every OKNum branch resets OKNum to 0 before it acts. When allPass is
        /// set, the up card is hidden and newHand deals again.
        /// </summary>
        private void messageOK_Click(object sender, EventArgs e)
        {                   
            messageOK.Visible = false;
            messageOK.Enabled = false;
            messageBox.Visible = false;
            messageBox.Text = "";
            
            if(allPass)
            {
				displayUpCard(false);
				newHand();
            }
            else 
            if(OKNum == AFTERCALL)
            {
				// Bidding is over. Every table place is cleared with setCard(0,0), which
				// displayGame reads as empty through suit 0, and the next card leads. Pass and
				// played boxes are hidden, and the trump, caller and alone labels or STDLabel are
				// shown.
				OKNum = 0;
                played = 0;
                calling = false;
                for(int i = 0; i<4; i++)
                {
                    playerCard[i].setCard(0,0);
                    players[i].playedCard.setCard(0,0);
                    playedCard[i].setCard(0,0);
                }

                leadSuit = 0;
                lead = true;

                p1PassBox.Visible = false;
                p2PassBox.Visible = false;
                p3PassBox.Visible = false;
                p4PassBox.Visible = false;
                p1PlayedBox.Visible = false;
                p2PlayedBox.Visible = false;
                p3PlayedBox.Visible = false;
                p4PlayedBox.Visible = false;
                trumpLabel.Visible = true;
                trumpBox.Text = suitString(trump);
                trumpBox.Visible = true;
                callerLabel.Visible = true;
                callerBox.Text = players[caller-1].name;
                callerBox.Visible = true;
                if(alone)    
                    aloneLabel.Visible = true;
                else if(stuck) 
                    STDLabel.Visible = true;
                displayUpCard(false);   
                // Farmer's hands under the NINESANDTENS rule are checked only here, after trump is
                // known, and only when trick is 0. Seats are checked 1 to 4, and the loop stops at
                // the first one whose check sets redeal.
                if((farmers == NINESANDTENS) && (trick == 0))
                {
                    int i = 1;
                    do
                    {
                        isFarmers(i);
                        i++;
                    }
                    while(!redeal && (i < 5));
                }                
                // If no redeal is pending, the player to act plays: a human through humanPlayCard,
                // a computer through computerPlayCard.
                if(!redeal && players[playerNum-1].human)
                {
                    humanPlayCard();
                }
                else if(!redeal)
                {
                    computerPlayCard();
                }
            }
            
            else if(OKNum == NOORDER)
            {
                // This OK followed a pass. The pass is marked at the seat and OnPassed moves the
                // bidding on.
                OKNum = 0;
                displayPass(playerNum);
                OnPassed(EventArgs.Empty);
            }
            
            else if(OKNum == ENDHAND)
            {
            	// Clears the table places and leadSuit the same way as after a call, without
            	// touching the labels, then raises OnHandEnd.
            	OKNum = 0;
                played = 0;
                for(int i = 0; i<4; i++)
                {
                    playerCard[i].setCard(0,0);
                    players[i].playedCard.setCard(0,0);
                    playedCard[i].setCard(0,0);
                }
                leadSuit = 0;
                OnHandEnd(EventArgs.Empty);
            }

            else if(OKNum == NEWHAND) {
                OKNum = 0;
                
            	// A new hand is dealt only while a game is running, so an OK that arrives after
            	// quitting deals nothing.
            	if(currentGame)
                	newHand();
            }
            
            else if(OKNum == GAMEEND)
            {
                // OnGameEnd takes over once the final OK is pressed.
                OKNum = 0;
                OnGameEnd(EventArgs.Empty);
            }
            else if(OKNum == ENDORDER)
            {
            
                // Hides the four pass boxes, then hands the call to playerNum through humanCall or
                // computerCall, unless a redeal is pending.
                p1PassBox.Visible = false;
                p2PassBox.Visible = false;
                p3PassBox.Visible = false;
                p4PassBox.Visible = false;
                OKNum = 0;
                if(!redeal && players[playerNum - 1].human)
				{
					humanCall();
				}
                else if(!redeal)
                {
                    computerCall();
                }
            }          
        }

        /// <summary>
        /// Disables all five slots and the up-card box, so no click reaches cardClick while one is
        /// being handled.
        /// </summary>
        private void disableCardClick()
        {
            p1c1.Enabled = false;
            p1c2.Enabled = false;
            p1c3.Enabled = false;
            p1c4.Enabled = false;
            p1c5.Enabled = false;
            p1DealBox.Enabled = false;
        }

        /// <summary>
        /// Enables only as many slots as player 1 holds, counting from slot 1. With 3 cards, slots
        /// 1 to 3 are enabled and slots 4 and 5 keep their state, because this method never
        /// disables anything. p1DealBox is left as it is.
        /// </summary>
        private void enableCardClick()
        {
			// While ordering with playerNum equal to dealer, the alone option is shown alongside
			// the enabled cards.
			if(ordering && (playerNum == dealer))
			{
				aloneBox.Visible = true;
				aloneBox.Enabled = true;
			}
            p1c1.Enabled = true;
            if(players[0].numOfCards > 1)
                p1c2.Enabled = true;
            if(players[0].numOfCards > 2)
                p1c3.Enabled = true;
            if(players[0].numOfCards > 3)
                p1c4.Enabled = true;
            if(players[0].numOfCards > 4)
                p1c5.Enabled = true;
        }        
  
        /// <summary>
        /// Redraws all five slots from players[0]'s hand, indices 0 to 4, regardless of the card
        /// count. Each image comes from the card's display method, given cardBack and aceOfSpades.
        /// The closing highlightCards() redraws renege borders on every slot after the refresh
        /// wipes them, and resets cardNum to -1.
        /// </summary>
        private void displayP1Cards()
        {
            p1c1.Image = players[0].getCard(0).display(cardBack, aceOfSpades);
            p1c2.Image = players[0].getCard(1).display(cardBack, aceOfSpades);
            p1c3.Image = players[0].getCard(2).display(cardBack, aceOfSpades);
            p1c4.Image = players[0].getCard(3).display(cardBack, aceOfSpades);
            p1c5.Image = players[0].getCard(4).display(cardBack, aceOfSpades);
            p1c1.Refresh();
            p1c2.Refresh();
            p1c3.Refresh();
            p1c4.Refresh();
            p1c5.Refresh();
            highlightCards();
        } 

        /// <summary>
        /// Shows slots 2 to 5 of player 2 when the hand is big enough, but never hides any, then
        /// sets all five images and refreshes them. Example: with 3 cards, p2c2 and p2c3 are made
        /// visible and p2c4 and p2c5 keep whatever visibility they had. p2c1's visibility is not
        /// touched, and no borders are drawn for this seat.
        /// </summary>
        private void displayP2Cards()
        {
            if(players[1].numOfCards > 1)
                p2c2.Visible = true;
            if(players[1].numOfCards > 2)
                p2c3.Visible = true;
            if(players[1].numOfCards > 3)
                p2c4.Visible = true;
            if(players[1].numOfCards > 4)
                p2c5.Visible = true;
                
            p2c1.Image = players[1].getCard(0).display(cardBack, aceOfSpades);
            p2c2.Image = players[1].getCard(1).display(cardBack, aceOfSpades);
            p2c3.Image = players[1].getCard(2).display(cardBack, aceOfSpades);
            p2c4.Image = players[1].getCard(3).display(cardBack, aceOfSpades);
            p2c5.Image = players[1].getCard(4).display(cardBack, aceOfSpades);
            p2c1.Refresh();
            p2c2.Refresh();
            p2c3.Refresh();
            p2c4.Refresh();
            p2c5.Refresh();
        }
        
        /// <summary>
        /// Same as displayP2Cards for player 3.
        /// </summary>
        private void displayP3Cards()
        {
            if(players[2].numOfCards > 1)
                p3c2.Visible = true;
            if(players[2].numOfCards > 2)
                p3c3.Visible = true;
            if(players[2].numOfCards > 3)
                p3c4.Visible = true;
            if(players[2].numOfCards > 4)
                p3c5.Visible = true;
            p3c1.Image = players[2].getCard(0).display(cardBack, aceOfSpades);
            p3c2.Image = players[2].getCard(1).display(cardBack, aceOfSpades);
            p3c3.Image = players[2].getCard(2).display(cardBack, aceOfSpades);
            p3c4.Image = players[2].getCard(3).display(cardBack, aceOfSpades);
            p3c5.Image = players[2].getCard(4).display(cardBack, aceOfSpades);
            p3c1.Refresh();
            p3c2.Refresh();
            p3c3.Refresh();
            p3c4.Refresh();
            p3c5.Refresh();
        }  

        /// <summary>
        /// Same as displayP2Cards for player 4.
        /// </summary>
        private void displayP4Cards()
        {
            if(players[3].numOfCards > 1)
                p4c2.Visible = true;
            if(players[3].numOfCards > 2)
                p4c3.Visible = true;
            if(players[3].numOfCards > 3)
                p4c4.Visible = true;
            if(players[3].numOfCards > 4)
                p4c5.Visible = true;
            p4c1.Image = players[3].getCard(0).display(cardBack, aceOfSpades);
            p4c2.Image = players[3].getCard(1).display(cardBack, aceOfSpades);
            p4c3.Image = players[3].getCard(2).display(cardBack, aceOfSpades);
            p4c4.Image = players[3].getCard(3).display(cardBack, aceOfSpades);
            p4c5.Image = players[3].getCard(4).display(cardBack, aceOfSpades);
            p4c1.Refresh();
            p4c2.Refresh();
            p4c3.Refresh();
            p4c4.Refresh();
            p4c5.Refresh();
        }        
        
        /// <summary>
        /// Runs after a seat's card count changes. For seat playNum (1 to 4), the slots beyond the
        /// remaining count go to the back of the z-order: with n cards left, slots n+1 to 5 go
        /// back. Player 1's slots are also disabled so they cannot be clicked. Example: player 1
        /// down to 3 cards means p1c4 and p1c5 go back and are disabled. A count of 5 or a seat
        /// outside 1 to 4 changes nothing.
        /// </summary>
        private void sendLastCardToBack(int playNum)
        {
            switch(playNum)
            {   
                case 1:              
                    switch(players[0].numOfCards)
                    {   
                        case 0:
                            p1c1.SendToBack();
                            p1c2.SendToBack();
                            p1c3.SendToBack();
                            p1c4.SendToBack();
                            p1c5.SendToBack();
                            p1c5.Enabled = false;
                            p1c4.Enabled = false;
                            p1c3.Enabled = false;
                            p1c2.Enabled = false;
                            p1c1.Enabled = false;
                            break;
                        
                        case 1:                            
                            p1c2.SendToBack();
                            p1c3.SendToBack();
                            p1c4.SendToBack();
                            p1c5.SendToBack();
                            p1c5.Enabled = false;
                            p1c4.Enabled = false;
                            p1c3.Enabled = false;
                            p1c2.Enabled = false;
                            break;
                        
                        case 2:                            
                            p1c3.SendToBack();
                            p1c4.SendToBack();
                            p1c5.SendToBack();
                            p1c5.Enabled = false;
                            p1c4.Enabled = false;
                            p1c3.Enabled = false;
                            break;
                        
                        case 3:                            
                            p1c4.SendToBack();
                            p1c5.SendToBack();
                            p1c5.Enabled = false;
                            p1c4.Enabled = false;
                            break;
                        
                        // Four cards left: only slot 5 goes back.
                        case 4:                            
                            p1c5.SendToBack();
                            p1c5.Enabled = false;
                            //player has 5 cards, plays 1, has 4
                            break;
                    }
                    break;
                
                case 2:
                    switch(players[1].numOfCards)
                    {   
                        case 0:
                            p2c1.SendToBack();
                            p2c2.SendToBack();
                            p2c3.SendToBack();
                            p2c4.SendToBack();
                            p2c5.SendToBack();
                            break;
                        
                        case 1:                            
                            p2c2.SendToBack();
                            p2c3.SendToBack();
                            p2c4.SendToBack();
                            p2c5.SendToBack();
                            break;
                        
                        case 2:                            
                            p2c3.SendToBack();
                            p2c4.SendToBack();
                            p2c5.SendToBack();
                            break;
                        
                        case 3:                            
                            p2c4.SendToBack();
                            p2c5.SendToBack();
                            break;
                        
                        case 4:                            
                            p2c5.SendToBack();
                            //player has 5 cards, plays 1, has 4
                            break;
                    }
                    break;
                
                case 3:
                    switch(players[2].numOfCards)
                    {   
                        case 0:
                            p3c1.SendToBack();
                            p3c2.SendToBack();
                            p3c3.SendToBack();
                            p3c4.SendToBack();
                            p3c5.SendToBack();
                            break;
                        
                        case 1:                            
                            p3c2.SendToBack();
                            p3c3.SendToBack();
                            p3c4.SendToBack();
                            p3c5.SendToBack();
                            break;
                        
                        case 2:                            
                            p3c3.SendToBack();
                            p3c4.SendToBack();
                            p3c5.SendToBack();
                            break;
                        
                        case 3:                            
                            p3c4.SendToBack();
                            p3c5.SendToBack();
                            break;
                        
                        case 4:                            
                            p3c5.SendToBack();
                            //player has 5 cards, plays 1, has 4
                            break;
                    }
                    break;
                
                case 4:
                    switch(players[3].numOfCards)
                    {   
                        case 0:
                            p4c1.SendToBack();
                            p4c2.SendToBack();
                            p4c3.SendToBack();
                            p4c4.SendToBack();
                            p4c5.SendToBack();
                            break;
                        
                        case 1:                            
                            p4c2.SendToBack();
                            p4c3.SendToBack();
                            p4c4.SendToBack();
                            p4c5.SendToBack();
                            break;
                        
                        case 2:                            
                            p4c3.SendToBack();
                            p4c4.SendToBack();
                            p4c5.SendToBack();
                            break;
                        
                        case 3:                            
                            p4c4.SendToBack();
                            p4c5.SendToBack();
                            break;
                        
                        case 4:                            
                            p4c5.SendToBack();
                            //player has 5 cards, plays 1, has 4
                            break;
                    }
                    break;        
            }
        }
        
        /// <summary>
        /// Undoes sendLastCardToBack by bringing all twenty slots to the top, seat by seat in slot
        /// order. Each call lands on top of the previous one, so within a seat slot 5 ends above
        /// slot 1, and player 4's slots end above player 1's.
        /// </summary>
        private void bringCardsToFront()
        {            
            p1c1.BringToFront();
            p1c2.BringToFront();
            p1c3.BringToFront();
            p1c4.BringToFront();
            p1c5.BringToFront();
            
            p2c1.BringToFront();
            p2c2.BringToFront();
            p2c3.BringToFront();
            p2c4.BringToFront();
            p2c5.BringToFront();
            
            p3c1.BringToFront();
            p3c2.BringToFront();
            p3c3.BringToFront();
            p3c4.BringToFront();
            p3c5.BringToFront();
            
            p4c1.BringToFront();
            p4c2.BringToFront();
            p4c3.BringToFront();
            p4c4.BringToFront();
            p4c5.BringToFront();
        }        
        
        /// <summary>
        /// Makes the call decision for the computer at playerNum. Each suit is scored with
        /// getTrumpValue, the up card's suit is given 0 so it cannot be chosen, and the first suit
        /// scoring above 70, in the order hearts, diamonds, spades, clubs, becomes the candidate.
        /// The hand-shape test below can still drop it, and no-trump may be tried instead. A call
        /// raises OnCalled; a pass is shown and OnPassed is raised later through waitTimer.
        /// </summary>
        private void computerCall()
        {
            // allPass and callSuit are reset at the start, since the checks below set them again;
            // -1 means no suit chosen.
            allPass = false;
            int heartsValue, diamondsValue, spadesValue, clubsValue;
            callSuit = -1;
            
            heartsValue = players[playerNum-1].getTrumpValue(HEART);
            diamondsValue = players[playerNum-1].getTrumpValue(DIAMOND);
            spadesValue = players[playerNum-1].getTrumpValue(SPADE);
            clubsValue = players[playerNum-1].getTrumpValue(CLUB);
            
            // Zeroing the local score excludes the up card's suit from the choice; it does not
            // change the hand or getTrumpValue's result.
            switch(upCard.suit)
            {   
                case HEART:
                    heartsValue = 0;
                    break;
                
                case DIAMOND:
                    diamondsValue = 0;
                    break;
                
                case SPADE:
                    spadesValue = 0;
                    break;
                
                case CLUB:
                    clubsValue = 0;
                    break;
            }
            
            // Example: scores of 65, 80, 90 and 40 with diamonds up. Diamonds becomes 0, hearts at
            // 65 fails, and spades at 90 is chosen before clubs is looked at.
            if(heartsValue > 70)
                callSuit = HEART;
            else if(diamondsValue > 70)
                callSuit = DIAMOND;
            else if(spadesValue > 70)
                callSuit = SPADE;
            else if(clubsValue > 70)
                callSuit = CLUB;
                
            // A candidate suit exists. findTrump runs for this seat before trumpHas is read in the
            // check below.
            if(callSuit != -1)
            {
                findTrump(playerNum);
                int bowers = 0;
                
                // setEuchreValue is applied for the candidate suit over the cards actually held.
                // bowers counts cards of value 14 whose suit differs from the candidate.
                for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                {   
                    players[playerNum-1].getCard(i).setEuchreValue(callSuit, 0);
                    if((players[playerNum-1].getCard(i).value == 14) && (players[playerNum-1].getCard(i).suit != callSuit))
                    {   
                        bowers++;
                    }
                }
                // The candidate is dropped only when all of these hold: fewer than four of the
                // suit, neither trumpHas[RIGHT] nor trumpHas[LEFT], bowers not 2, and not one such
                // card together with exactly one of the suit. Example: 3 of the suit, no RIGHT or
                // LEFT, bowers 1, so the candidate is dropped. With bowers at 2 it stands.
                if(players[playerNum-1].countSuit(callSuit, callSuit) < 4 && !trumpHas[RIGHT]
                        && !trumpHas[LEFT] && 
                        bowers != 2 && 
                            (bowers != 1 || 
                             players[playerNum-1].countSuit(callSuit, callSuit) != 1))
                    callSuit = -1;
            }
            else if(noTrumpOption)
            {
                // No suit qualified. With callSuit still -1, the suit comparison passes for every
                // card, so this counts every card of value 14. Three or more give NOTRUMP. Exactly
                // two give NOTRUMP only with at least two cards of value 13.
                int bowers = 0;
                int lowBower = 0;
                
                for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                {
                    if((players[playerNum-1].getCard(i).value == 14) && (players[playerNum-1].getCard(i).suit != callSuit))
                    {   
                        bowers++;
                    }
                }
                if(bowers >= 3)
                    callSuit = NOTRUMP;
                else if(bowers == 2)
                {
                    for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                    {
                        if((players[playerNum-1].getCard(i).value == 13) && (players[playerNum-1].getCard(i).suit != callSuit))
                        {   
                            lowBower++;
                        }
                    }
                    if(lowBower >= 2)
                        callSuit = NOTRUMP;
                }                                                   
            }
            
            // A call was made. Card values are set for the called suit over indices 0 to 4, and
            // computerAlone decides on going alone; a yes also sets rounds to 3.
            if(callSuit != -1)
            {   
                ordered = true;
                for(int i = 0; i < 5; i++)
                    players[playerNum-1].getCard(i).setEuchreValue(callSuit, 0);
                
                if(computerAlone(playerNum))
                {   
                    alone = true;
                    rounds = 3;
                }
            }
            
            // count is 3 and nothing was called. With stickDeal on, this seat must choose a suit.
            // Without it, allPass is set, so the next OK deals again.
            if(count == 3 && callSuit == -1)
            {
                if(stickDeal)
                {   
                    int suit = NOTRUMP;

                    switch(upCard.suit)
                    {   
                        case HEART:
                            heartsValue = 0;
                            break;
                        
                        case DIAMOND:
                            diamondsValue = 0;
                            break;
                        
                        case SPADE:
                            spadesValue = 0;
                            break;
                        
                        case CLUB:
                            clubsValue = 0;
                            break;
                    }
                    // The first suit tying for the best score wins, in the order hearts, diamonds,
                    // spades. The branches after spades are reached only when clubs scores
                    // strictly highest. Example: hearts 40, spades 40 and the rest 10 gives
                    // hearts.
                    if(heartsValue >= diamondsValue && heartsValue >= spadesValue && heartsValue >= clubsValue)    //hearts are best
                        suit = HEART;
                    else if(diamondsValue >= heartsValue && diamondsValue >= spadesValue && diamondsValue >= clubsValue)  //diamonds are best
                        suit = DIAMOND;
                    else if(spadesValue >= heartsValue && spadesValue >= diamondsValue && spadesValue >= clubsValue)  //spades are best
                        suit = SPADE;
                    else if(noTrumpOption == true)
                    {
                        // In this branch suit stays NOTRUMP unless fewer than two value-14 cards
                        // are found, in which case it becomes CLUB. The callSuit assignments
                        // inside are replaced by callSuit = suit below.
                        int bowers = 0;
                        int lowBower = 0;
                        
                        for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                        {   
                            if((players[playerNum-1].getCard(i).value == 14) && (players[playerNum-1].getCard(i).suit != callSuit))
                            {   
                                bowers++;
                            }
                        }
                        if(bowers >= 3)
                            callSuit = NOTRUMP;
                        else if(bowers == 2)
                        {
                            for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                            {   
                                if((players[playerNum-1].getCard(i).value == 13) && (players[playerNum-1].getCard(i).suit != callSuit))
                                {   
                                    lowBower++;
                                }
                            }
                            if(lowBower >= 2)
                                callSuit = NOTRUMP;
                        }   
                        else
                            suit = CLUB;
                    }
                    else
                        suit = CLUB;
                        
                    // The forced choice is always a call. ordered is set, the hand is valued for
                    // the suit, and the hand is either played alone or marked stuck with STDLabel
                    // shown.
                    ordered = true;                    
                    callSuit = suit;
                    for(int i = 0; i < 5; i++)
                        players[playerNum-1].getCard(i).setEuchreValue(callSuit, 0);
                    if(computerAlone(playerNum))
                    {   
                        alone = true;
                        rounds = 3;
                    }
                    else
                    {
                        stuck = true;
                        STDLabel.Visible = true;
                    }
                }
                else
                    allPass = true;
            }
            // A pass is shown at once but reported later. callingfunction names this method, so
            // waitTimer_Elapsed raises OnPassed after PAUSETIME. If waitTime declines to start the
            // timer, the step waits until a later waitTime call starts it.
            if(!ordered)
            {
                messageBox.Text = players[playerNum-1].name + " has decided to pass.";
         	    messageBox.Visible = true;
                displayPass(playerNum);
                pauseTime = PAUSETIME;
                callingfunction = "computerCall";
                waitTime();
            }
            else
                OnCalled(EventArgs.Empty);
        }
        
        //have form pause before function to gives a delay during computer turns.
        private bool waitTime()
        {
			// Starts waitTimer only when no OK, Yes or callSpades control is showing, a game is
			// running, and player 1 is neither choosing a card nor discarding. This keeps a
			// pending computer step from firing over a prompt. Menu handlers call this after their
			// dialogs close to resume the step they paused.
			if(!messageOK.Visible && !messageYes.Visible && !callSpades.Visible &&
				currentGame && !choosingCard && !discarding)
			{
				// pauseTime is a one-shot override. 0 means PAUSETIME, and any other value is used
				// as the interval in milliseconds for this start only.
				if(pauseTime == 0)
					pauseTime = PAUSETIME;
				waitTimer.Interval = pauseTime;
                waitTimer.Enabled = true;
                // Reset in both branches, so a value set for one wait never carries over to the
                // next.
                pauseTime = 0;
                return true;
            }
            else
                pauseTime = 0;
            // Returns true only when the timer was started.
            return false;
        } 
       
        /// <summary>
        /// Runs on each Tick of the UI-thread timer. The step is chosen by comparing
        /// callingfunction with method names, ignoring case. An unmatched name does nothing beyond
        /// stopping the timer.
        /// </summary>
        private void waitTimer_Elapsed(object sender, EventArgs e) {                        
            // Disabling first turns every wait into a single firing.
            waitTimer.Enabled = false;
		    if(callingfunction.ToLower()=="computerCall".ToLower()) 
		    {
				OnPassed(EventArgs.Empty);
		    }                       
		    else if(callingfunction.ToLower()=="playerPassed".ToLower()) 
		    {
				humanOrder();
			}
		    else if(callingfunction.ToLower()=="computerPlayCard".ToLower()) 
		    {
				// For computerPlayCard, cardNum -1 means no card was chosen yet. pauseTime is set
				// to 1, so the next waitTime call uses a 1 ms interval, and computerPlayCard runs
				// again. Otherwise the chosen card is played through OnPlayCard.
				if(cardNum == -1)
				{
					pauseTime = 1;
					computerPlayCard();
				}
				else
					OnPlayCard(new EventArgs());
		    }
		    else if(callingfunction.ToLower()=="computerOrder".ToLower())
		    {
				OnPassed(EventArgs.Empty);
		    }
		    else if(callingfunction.ToLower()=="humanPlayCard".ToLower())
		    {
				OnPlayCard(EventArgs.Empty);
		    }
        }        
        
        /// <summary>
        /// Decides whether the computer at playerNum goes alone with callSuit, returning the result
        /// without changing alone itself. The suit branch scores the hand and says yes on any of
        /// these: five of the suit; RIGHT and LEFT with more than two of the suit plus enough
        /// off-suit value; RIGHT, LEFT and ACE; RIGHT, LEFT and KING with four of the suit; or
        /// RIGHT or LEFT with four of the suit and nonTrump above 13.
        /// </summary>
        private bool computerAlone(int playerNum)
        {   
            bool cAlone = false;
            // The test reads the trump field, not callSuit, so the branch taken depends on the
            // trump already set when this is called.
            if(trump != NOTRUMP)
            {
            
                // Values are set for callSuit over the cards actually held, before getTrumpValue
                // and getHandValue score the hand.
                for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                {   
                    players[playerNum-1].getCard(i).setEuchreValue(callSuit, 0);
                }
                
                int trumpValue = players[playerNum-1].getTrumpValue(callSuit);
                int handValue = players[playerNum-1].getHandValue(callSuit);
                int numInSuit = players[playerNum-1].countSuit(callSuit, callSuit);
                // nonTrump is the hand value left after the suit's share. Example: handValue 100
                // and trumpValue 80 give 20. With RIGHT, LEFT and three of the suit, 20 is not
                // above 26. But if numOfSuits is 2 and the card at lowestCard has value 6, then 20
                // - 6 = 14, which is above 13, and the seat goes alone.
                int nonTrump = handValue - trumpValue;
                int lowestCard = players[playerNum-1].getLowestCard(callSuit, trump);
                // findTrump runs after the scoring and before trumpHas is read. numOfSuits is
                // stored in the shared field, not a local.
                findTrump(playerNum);
                numOfSuits = players[playerNum-1].getNumOfSuits(trump);
                
                if(numInSuit == 5 ||
                    ((trumpHas[RIGHT] && trumpHas[LEFT] && numInSuit > 2) &&
                     (nonTrump > 26 || 
                      (numOfSuits == 2 && 
                      (nonTrump - players[playerNum-1].getCard(lowestCard).value) > 13))) ||
                    ((trumpHas[RIGHT] && trumpHas[LEFT] && trumpHas[ACE]) || //this is 3 bowers and then check for tie breaker
                     (trumpHas[RIGHT] && trumpHas[LEFT] && trumpHas[KING] && numInSuit == 4) ||
                     ((trumpHas[RIGHT] || trumpHas[LEFT]) && (numInSuit == 4 && nonTrump > 13))))
                    cAlone = true;
            }
            else
            {
                // No-trump branch: this counts cards of value 14 whose suit differs from callSuit.
                // Four mean alone outright. Exactly three need at least two cards of value 13 as
                // well.
                int bowers = 0;
                int lowBower = 0;
                for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                {   
                    if((players[playerNum-1].getCard(i).value == 14) && 
						(players[playerNum-1].getCard(i).suit != callSuit))
                    {   
                        bowers++;
                    }
                }
                if(bowers == 4)
                    cAlone = true;
                else if (bowers == 3)
                {
                    for(int i = 0; i < players[playerNum-1].numOfCards; i++)
                    {   
                        if((players[playerNum-1].getCard(i).value == 13) && 
							(players[playerNum-1].getCard(i).suit != callSuit))
                        {   
                            lowBower++;
                        }
                    }
                    if(lowBower >= 2)
                        cAlone = true;
                    else
                        cAlone = false;
                }
                else
                    cAlone = false;
                    
            }
            return (cAlone);
        }
        
        /// <summary>
        /// Starts player 1's call. As dealer with stickDeal on, passing is not offered: stuck is
        /// set and the trump buttons come up straight away. Otherwise the up card is named and a
        /// Yes/No prompt asks whether to call.
        /// </summary>
        private void humanCall()
        {
            if((playerNum == dealer) && stickDeal)
            {   
                messageBox.Text = "You must call trump.\n";
                
                stuck = true;
                trumpButtonPress();
            }
            else
            {
                // The message is built in two parts, with a newline putting the question on its
                // own line.
                messageBox.Text = "The " + upCard.ToString() + " was turned over.";
                messageBox.Text += "\nWould you like to call trump?";
                yesNoBox();
            }
        }
    }
}
