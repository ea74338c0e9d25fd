namespace Euchre
{
    class EuchreCard : PlayingCard
    {
        //numbers attached to the suits
        private const int SPADE = 1;
        private const int HEART = 2;
        private const int CLUB = 3;
        private const int DIAMOND = 4;
        private const int JACK = 11;
        //euchre values of the bowers
        private const int RIGHTBOWER = 32;
        private const int LEFTBOWER = 30;

        //the worth of the card in the current trick
        protected int m_euchreValue;

        /// <summary>
        /// constructor
        /// </summary>
        public EuchreCard(int suit, int value, bool faceup)
            : base(suit, value, faceup)
        {
            m_euchreValue = 0;
        }

        /// <summary>
        /// copies the suit, value and face of another card into this one,
        /// and its euchre value if it is a euchre card
        /// </summary>
        public override void copy(PlayingCard card)
        {
            base.copy(card);
            EuchreCard euchreCard = card as EuchreCard;
            if (euchreCard != null)
            {
                m_euchreValue = euchreCard.m_euchreValue;
            }
            else
            {
                // A plain card carries no euchre value, so the old one is cleared rather than left
                // from whatever this object held before.
                m_euchreValue = 0;
            }
        }

        /// <summary>
        /// the suit the card belongs to with this trump: the left bower
        /// (the jack of the same colour as trump) belongs to trump, every
        /// other card to its own suit; trump 0 (no trump) or -1 (not yet
        /// called) leaves every card in its own suit
        /// </summary>
        public int getEuchreSuit(int trump)
        {
            // Only the jack of the same colour changes suit. The jack of trump already has trump
            // as m_suit and falls through.
            if (trump >= SPADE && trump <= DIAMOND && m_value == JACK
                && m_suit == sameColour(trump))
            {
                return trump;
            }
            return m_suit;
        }

        /// <summary>
        /// works out the worth of the card in a trick: right bower 32,
        /// left bower 30, other trump twice its value, a card of the lead
        /// suit (or any card while nothing is led, leadSuit 0) its value,
        /// anything else 0
        /// </summary>
        public void setEuchreValue(int trump, int leadSuit)
        {
            int euchreSuit = getEuchreSuit(trump);
            if (trump >= SPADE && trump <= DIAMOND && euchreSuit == trump)
            {
                if (m_value == JACK)
                {
                    // Trump ranks above any plain card. The nine of trump is 18 and the ace 28,
                    // against at most 14 for an ace of the lead suit, and both bowers sit above
                    // the trump ace.
                    m_euchreValue = (m_suit == trump) ? RIGHTBOWER : LEFTBOWER;
                }
                else
                {
                    m_euchreValue = 2 * m_value;
                }
            }
            else if (leadSuit == 0 || euchreSuit == leadSuit)
            {
                // With nothing led (leadSuit 0) every card keeps its face value. Once a suit is
                // led, an off-suit plain card scores 0.
                m_euchreValue = m_value;
            }
            else
            {
                m_euchreValue = 0;
            }
        }

        /// <summary>
        /// the worth of the card set by the last setEuchreValue
        /// </summary>
        public int getEuchreValue()
        {
            return m_euchreValue;
        }

        /// <summary>
        /// the other suit of the same colour: spades and clubs, hearts and diamonds
        /// </summary>
        private static int sameColour(int suit)
        {
            switch (suit)
            {
                case SPADE:
                    return CLUB;
                case CLUB:
                    return SPADE;
                case HEART:
                    return DIAMOND;
                case DIAMOND:
                    return HEART;
                default:
                    return 0;
            }
        }
    }
}
