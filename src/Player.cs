using System;
using System.Collections.Generic;

namespace Euchre
{
    class Player
    {
        //numbers attached to the cards
        private const int SPADE = 1;
        private const int HEART = 2;
        private const int CLUB = 3;
        private const int DIAMOND = 4;
        //each player has their own number
        static int count = 0;

        //variables attached to the player that should be protected
        protected string m_name;
        protected List<PlayingCard> hand = new List<PlayingCard>();
        protected int m_numberOfCards;
        protected PlayingCard m_played = new PlayingCard(0, 0, false);
        protected int m_count;
        protected bool m_isHuman;

        /// <summary>
        /// access functions and such
        /// </summary>
        public string name
        {
            get
            {
                //if no name, name Player 1, Player 2, ect
                if (m_name == "Player " || m_name == "")
                {
                    String temp = m_count.ToString();
                    m_name = "Player ";
                    m_name += temp;
                }
                return m_name;
            }
            set
            {
                m_name = value;
            }
        }

        public int numOfCards
        {
            get
            {
                return m_numberOfCards;
            }
        }

        public int maxNumOfCards
        {
            set
            {
                // A capacity below the five slots made in the constructor throws
                // ArgumentOutOfRangeException.
                hand.Capacity = value;
            }
        }

        public bool human
        {
            get
            {
                return m_isHuman;
            }
            set
            {
                m_isHuman = value;
            }
        }

        public PlayingCard playedCard
        {
            get
            {
                return m_played;
            }
            set
            {
                m_played = value;
                // The card passed in is itself marked face up and used.
                m_played.faceup = true;
                m_played.used = true;
            }
        }

        public int playerNum
        {
            get
            {
                return m_count;
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        public Player()
        {
            for (int i = 0; i < 5; i++)//5 cards in each hand, including the base card
            {
                hand.Add(new PlayingCard(0, 0, false));
            }
            m_name = "Player ";
            // The static count is shared by every player, so the first one made is Player 1 and
            // the second Player 2.
            count++;
            m_count = count;
            m_numberOfCards = 0;

            for (int i = 0; i < 5; i++)
            {
                hand[i].setCard(0, 0);
            }

            m_name += count.ToString();
            m_played.faceup = true; //the base or top card is allways up
        }

        /// <summary>
        /// sets a card in the hand
        /// </summary>
        public void setHand(int cardNum, PlayingCard card)
        {
            // The card is copied into the existing slot object rather than replacing it.
            hand[cardNum].copy(card);
        }

        /// <summary>
        /// returns a card in the hand
        /// </summary>
        public PlayingCard getCard(int value)
        {
            return hand[value];
        }

        /// <summary>
        /// adds one to the hand size
        /// </summary>
        public void incrimentHand()
        {
            m_numberOfCards++;
        }

        /// <summary>
        /// takes one from the hand size
        /// </summary>
        public void decrimentHand()
        {
            m_numberOfCards--;
        }

        /// <summary>
        /// sets the card up or down
        /// </summary>
        public void setFaceUp(bool faceUp)
        {
            // Only the slots holding cards are turned; empty slots keep their state.
            for (int i = 0; i < m_numberOfCards; i++)
            {
                hand[i].faceup = faceUp;
            }
        }

        /// <summary>
        /// shifts the hand down a space
        /// </summary>
        public void shiftHand(int cardNum)
        {
            PlayingCard nullCard = new PlayingCard(0, 0, false);

            // Each slot from cardNum up takes the card after it, so slot m_numberOfCards is read
            // and then blanked, and m_numberOfCards must be below 5. With 4 cards and cardNum 1,
            // slots 1 to 3 take cards 2 to 4 and slot 4 is cleared. The count is left for
            // decrimentHand.
            for (int i = cardNum; i <= m_numberOfCards - 1; i++)
            {
                hand[i].copy(hand[i + 1]);
            }
            hand[m_numberOfCards].copy(nullCard);
        }


        /// <summary>
        /// replaces a card, used with carddealer when replacing hand
        /// </summary>
        public void replace(PlayingCard card, int cardNum)
        {
            hand[cardNum].copy(card);
        }

        /// <summary>
        /// the sum of the card values in the hand
        /// </summary>
        public int getHandValue()
        {
            int value = 0;
            // Empty slots past m_numberOfCards add nothing.
            for (int i = 0; i < m_numberOfCards; i++)
            {
                value += hand[i].value;
            }
            return value;
        }

        public Player copy(Player rhs)
        {
            // The player number is taken from rhs too, so two players can end up with the same
            // number.
            m_count = rhs.m_count;
            // Cards are copied into this player's own five slots, which the constructor gives
            // every hand.
            for (int i = 0; i < 5; i++)
                this.hand[i].copy(rhs.hand[i]);
            m_isHuman = rhs.m_isHuman;
            m_name = rhs.m_name;
            m_numberOfCards = rhs.m_numberOfCards;
            m_played = rhs.m_played;
            return this;
        }
    }
}
