using System;

namespace Euchre
{
    class EuchreDeck
    {
        //the deck holds the nine to the ace of each of the four suits
        private const int NUMOFCARDS = 24;
        private const int HANDSIZE = 5;
        private const int LOWESTVALUE = 9;
        private const int HIGHESTVALUE = 14;

        private EuchreCard[] cards = new EuchreCard[NUMOFCARDS];
        private Random generator = new Random();

        /// <summary>
        /// constructor, the 24 cards in order, face down
        /// </summary>
        public EuchreDeck()
        {
            int cardNum = 0;
            for (int suit = 1; suit <= 4; suit++)
            {
                for (int value = LOWESTVALUE; value <= HIGHESTVALUE; value++)
                {
                    cards[cardNum] = new EuchreCard(suit, value, false);
                    cardNum++;
                }
            }
        }

        /// <summary>
        /// puts the cards in a random order
        /// </summary>
        public void Shuffle()
        {
            for (int i = NUMOFCARDS - 1; i > 0; i--)
            {
                // Next(i + 1) gives 0 to i, so a card may stay where it is. This is what makes
                // every order equally likely.
                int j = generator.Next(i + 1);
                EuchreCard temp = cards[i];
                cards[i] = cards[j];
                cards[j] = temp;
            }
        }

        /// <summary>
        /// deals five face-down cards to each player, whose hands must be
        /// empty, and returns the next card to be turned up
        /// </summary>
        public EuchreCard Deal(EuchrePlayer p1, EuchrePlayer p2, EuchrePlayer p3, EuchrePlayer p4)
        {
            EuchrePlayer[] players = { p1, p2, p3, p4 };
            int cardNum = 0;
            for (int i = 0; i < HANDSIZE; i++)
            {
                foreach (EuchrePlayer player in players)
                {
                    // The same card objects are dealt every hand, so each is turned face down
                    // again.
                    cards[cardNum].faceup = false;
                    player.setHand(i, cards[cardNum]);
                    player.incrimentHand();
                    cardNum++;
                }
            }
            // After 4 players times 5 cards, cardNum is 20, the first undealt card. A copy is
            // returned, so turning it up leaves the deck card alone.
            EuchreCard upCard = new EuchreCard(0, 0, false);
            upCard.copy(cards[cardNum]);
            return upCard;
        }
    }
}
