using System.Collections.Generic;

namespace Euchre
{
    class EuchrePlayer : Player
    {
        //numbers attached to the suits
        private const int SPADE = 1;
        private const int DIAMOND = 4;
        //number of seats at the table
        private const int SEATS = 4;
        //returned when no card fits
        private const int NOCARD = -1;

        /// <summary>
        /// constructor, the hand holds euchre cards
        /// </summary>
        public EuchrePlayer()
        {
            // The base hand's cards are replaced by euchre copies with the same suit, value and
            // face, so the cast in getCard holds.
            for (int i = 0; i < hand.Count; i++)
            {
                EuchreCard card = new EuchreCard(0, 0, false);
                card.copy(hand[i]);
                hand[i] = card;
            }
        }

        /// <summary>
        /// returns a card in the hand
        /// </summary>
        public new EuchreCard getCard(int cardNum)
        {
            return (EuchreCard)hand[cardNum];
        }

        /// <summary>
        /// the seat across the table (1 and 3, 2 and 4); the player number
        /// counts every player made, so it is taken modulo the four seats
        /// </summary>
        public int getPartner()
        {
            // Player 5 sits in seat 1 and partners seat 3. Seat 4 gives (5 % 4) + 1 = 2.
            int seat = (playerNum - 1) % SEATS + 1;
            return (seat + 1) % SEATS + 1;
        }

        /// <summary>
        /// whether a held card belongs to the suit with this trump
        /// </summary>
        public bool hasSuit(int suit, int trump)
        {
            return countSuit(suit, trump) > 0;
        }

        /// <summary>
        /// how many held cards belong to the suit with this trump
        /// </summary>
        public int countSuit(int suit, int trump)
        {
            int count = 0;
            for (int i = 0; i < m_numberOfCards; i++)
            {
                if (getCard(i).getEuchreSuit(trump) == suit)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// how many different suits the held cards belong to with this trump
        /// </summary>
        public int getNumOfSuits(int trump)
        {
            List<int> suits = new List<int>();
            for (int i = 0; i < m_numberOfCards; i++)
            {
                int euchreSuit = getCard(i).getEuchreSuit(trump);
                // Cards are grouped by euchre suit, so a left bower counts toward trump rather
                // than its printed suit.
                if (!suits.Contains(euchreSuit))
                {
                    suits.Add(euchreSuit);
                }
            }
            return suits.Count;
        }

        /// <summary>
        /// the summed euchre values of the held cards that are trump if
        /// this suit is trump
        /// </summary>
        public int getTrumpValue(int suit)
        {
            int value = 0;
            if (suit < SPADE || suit > DIAMOND)
            {
                return value;
            }
            for (int i = 0; i < m_numberOfCards; i++)
            {
                if (getCard(i).getEuchreSuit(suit) == suit)
                {
                    // With hearts as trump, holding both bowers and the ace gives 32 + 30 + 28 =
                    // 90. A suit outside 1 to 4 is worth 0.
                    value += euchreValue(getCard(i), suit, 0);
                }
            }
            return value;
        }

        /// <summary>
        /// the summed euchre values of the held cards with this trump
        /// </summary>
        public int getHandValue(int trump)
        {
            int value = 0;
            for (int i = 0; i < m_numberOfCards; i++)
            {
                value += euchreValue(getCard(i), trump, 0);
            }
            return value;
        }

        /// <summary>
        /// orders the held cards by suit with this trump (so the left bower
        /// sits with trump), then by euchre value, lowest first; trump 0
        /// sorts by plain suit and value
        /// </summary>
        public void sortHand(int trump)
        {
            // This is an insertion sort over the held cards only. comesBefore is strict, so equal
            // cards keep their order.
            for (int i = 1; i < m_numberOfCards; i++)
            {
                PlayingCard card = hand[i];
                int j = i - 1;
                while (j >= 0 && comesBefore((EuchreCard)card, getCard(j), trump))
                {
                    hand[j + 1] = hand[j];
                    j--;
                }
                hand[j + 1] = card;
            }
        }

        /// <summary>
        /// the index of the held card least worth keeping: the lowest
        /// non-trump card, else the lowest trump; -1 with no cards held.
        /// The lead suit does not change the choice: the callers ask only
        /// when the player cannot follow or when the lead is trump
        /// </summary>
        public int getLowestCard(int leadSuit, int trump)
        {
            int lowestCard = NOCARD;
            bool lowestIsTrump = true;
            int lowestValue = 0;
            for (int i = 0; i < m_numberOfCards; i++)
            {
                bool isTrump = trump >= SPADE && trump <= DIAMOND
                    && getCard(i).getEuchreSuit(trump) == trump;
                // Cards are valued with no lead suit, so off-suit cards keep their face value
                // instead of all scoring 0.
                int value = euchreValue(getCard(i), trump, 0);
                // The first card is taken. After that, any non-trump displaces a trump, and within
                // the same kind only a strictly lower value wins, so ties keep the earliest card.
                if (lowestCard == NOCARD
                    || (lowestIsTrump && !isTrump)
                    || (lowestIsTrump == isTrump && value < lowestValue))
                {
                    lowestCard = i;
                    lowestIsTrump = isTrump;
                    lowestValue = value;
                }
            }
            return lowestCard;
        }

        /// <summary>
        /// the index of the lowest held card of the lead suit with this
        /// trump; -1 if none is held
        /// </summary>
        public int getLowestFollow(int leadSuit, int trump)
        {
            return findFollow(leadSuit, trump, false);
        }

        /// <summary>
        /// the index of the highest held card of the lead suit with this
        /// trump; -1 if none is held
        /// </summary>
        public int getHighestFollow(int leadSuit, int trump)
        {
            return findFollow(leadSuit, trump, true);
        }

        /// <summary>
        /// the index of the lowest or highest held card of the lead suit
        /// </summary>
        private int findFollow(int leadSuit, int trump, bool highest)
        {
            int followCard = NOCARD;
            int followValue = 0;
            for (int i = 0; i < m_numberOfCards; i++)
            {
                if (getCard(i).getEuchreSuit(trump) != leadSuit)
                {
                    continue;
                }
                // Cards are valued with the lead suit given. Ties keep the earliest card, since
                // only a strict comparison replaces it.
                int value = euchreValue(getCard(i), trump, leadSuit);
                if (followCard == NOCARD
                    || (highest && value > followValue)
                    || (!highest && value < followValue))
                {
                    followCard = i;
                    followValue = value;
                }
            }
            return followCard;
        }

        /// <summary>
        /// whether the card sorts before the other: by suit with this trump,
        /// then by euchre value
        /// </summary>
        private static bool comesBefore(EuchreCard card, EuchreCard other, int trump)
        {
            int suit = card.getEuchreSuit(trump);
            int otherSuit = other.getEuchreSuit(trump);
            if (suit != otherSuit)
            {
                // Suits sort by their numbers, spades first. With a trump set, the left bower
                // sorts in trump's place.
                return suit < otherSuit;
            }
            return euchreValue(card, trump, 0) < euchreValue(other, trump, 0);
        }

        /// <summary>
        /// the euchre value of a card with this trump and lead suit, worked
        /// out on a copy so that the card's own euchre value is kept
        /// </summary>
        private static int euchreValue(EuchreCard card, int trump, int leadSuit)
        {
            // The card's own euchre value stays as the last setEuchreValue left it. Hand checks
            // work on a scratch copy so they never overwrite it.
            EuchreCard scratch = new EuchreCard(0, 0, false);
            scratch.copy(card);
            scratch.setEuchreValue(trump, leadSuit);
            return scratch.getEuchreValue();
        }
    }
}
