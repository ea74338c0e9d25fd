/*
 * Models one playing card as integer codes for suit and value, plus flags for whether its face is
 * shown and whether it has been played. The properties read and write the fields directly with no
 * range checks. The class turns the codes into a picture resource for the card and into a readable
 * name such as "Ace of Hearts". Suit 0 marks an empty slot: it gives no picture and the name "No
 * Card".
 */
using System.Drawing;

namespace Euchre
{
    class PlayingCard
    {
        //numbers attached to the suits; suit 0 with value 0 is no card
        private const int NOSUIT = 0;
        private const int SPADE = 1;
        private const int HEART = 2;
        private const int CLUB = 3;
        private const int DIAMOND = 4;
        //numbers attached to the face cards
        private const int JACK = 11;
        private const int QUEEN = 12;
        private const int KING = 13;
        private const int ACE = 14;
        //card back colours
        private const int BLUE = 0;
        private const int RED = 1;
        //ace of spades pictures
        private const int NORMAL = 0;
        /// <summary>
        /// Any aceOfSpades value other than 1 or 2 falls through to the normal ace picture in
        /// display.
        /// </summary>
        private const int PENGUIN = 1;
        private const int DAEMON = 2;

        //variables attached to the card
        protected int m_suit;
        protected int m_value;
        protected bool m_faceUp;
        /// <summary>
        /// Set to false by the constructor; neither setCard nor copy touches it, so a card that is
        /// reused or overwritten keeps its own played flag.
        /// </summary>
        protected bool m_used;

        /// <summary>
        /// the suit: 1 spades, 2 hearts, 3 clubs, 4 diamonds, 0 no card
        /// </summary>
        public int suit
        {
            get
            {
                return m_suit;
            }
            set
            {
                m_suit = value;
            }
        }

        /// <summary>
        /// the value: 9, 10, 11 jack, 12 queen, 13 king, 14 ace, 0 no card
        /// </summary>
        public int value
        {
            get
            {
                return m_value;
            }
            set
            {
                m_value = value;
            }
        }

        /// <summary>
        /// whether the face of the card is shown
        /// </summary>
        public bool faceup
        {
            get
            {
                return m_faceUp;
            }
            set
            {
                m_faceUp = value;
            }
        }

        /// <summary>
        /// whether the card has been played
        /// </summary>
        public bool used
        {
            get
            {
                return m_used;
            }
            set
            {
                m_used = value;
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        public PlayingCard(int suit, int value, bool faceup)
        {
            m_suit = suit;
            m_value = value;
            m_faceUp = faceup;
            // A new card always starts unplayed, whatever face and codes it is given.
            m_used = false;
        }

        /// <summary>
        /// sets the suit and value of the card
        /// </summary>
        public void setCard(int suit, int value)
        {
            // Only suit and value change; the face-up and played flags stay as they were, so a
            // face-down slot stays face down after a new card is set into it.
            m_suit = suit;
            m_value = value;
        }

        /// <summary>
        /// copies the suit, value and face of another card into this one
        /// </summary>
        public virtual void copy(PlayingCard card)
        {
            // Reads the other card's fields directly, so a null card throws
            // NullReferenceException; m_used is not copied and the target keeps its own played
            // flag.
            m_suit = card.m_suit;
            m_value = card.m_value;
            m_faceUp = card.m_faceUp;
        }

        /// <summary>
        /// the picture of the card: nothing for no card, the back
        /// (cardBack 0 blue, 1 red) when face down, else the face with
        /// the ace of spades drawn per aceOfSpades (0 normal, 1 penguin,
        /// 2 daemon)
        /// </summary>
        public Image display(int cardBack, int aceOfSpades)
        {
            // Checked before the face, so an empty slot shows nothing even when it is face down.
            if (m_suit == NOSUIT)
            {
                return null;
            }
            if (!m_faceUp)
            {
                // Only 1 selects the red back; 0 and any other number give the blue back.
                if (cardBack == RED)
                {
                    return global::Euchre.Properties.Resources.Red_Back;
                }
                return global::Euchre.Properties.Resources.Blue_Back;
            }
            // Each inner switch returns for 9 through ace; any other value breaks out to the final
            // null, so a face-up 8 of hearts (suit 2, value 8) shows no picture.
            switch (m_suit)
            {
                case SPADE:
                    switch (m_value)
                    {
                        case 9:
                            return global::Euchre.Properties.Resources._9S;
                        case 10:
                            return global::Euchre.Properties.Resources._10S;
                        case JACK:
                            return global::Euchre.Properties.Resources.JS;
                        case QUEEN:
                            return global::Euchre.Properties.Resources.QS;
                        case KING:
                            return global::Euchre.Properties.Resources.KS;
                        case ACE:
                            // Only the ace of spades has picture choices: 1 gives the penguin, 2
                            // the daemon, anything else the plain ace.
                            if (aceOfSpades == PENGUIN)
                            {
                                return global::Euchre.Properties.Resources.AS_Penguin;
                            }
                            if (aceOfSpades == DAEMON)
                            {
                                return global::Euchre.Properties.Resources.AS_Daemon;
                            }
                            return global::Euchre.Properties.Resources.AS;
                    }
                    break;
                case HEART:
                    switch (m_value)
                    {
                        case 9:
                            return global::Euchre.Properties.Resources._9H;
                        case 10:
                            return global::Euchre.Properties.Resources._10H;
                        case JACK:
                            return global::Euchre.Properties.Resources.JH;
                        case QUEEN:
                            return global::Euchre.Properties.Resources.QH;
                        case KING:
                            return global::Euchre.Properties.Resources.KH;
                        case ACE:
                            return global::Euchre.Properties.Resources.AH;
                    }
                    break;
                case CLUB:
                    switch (m_value)
                    {
                        case 9:
                            return global::Euchre.Properties.Resources._9C;
                        case 10:
                            return global::Euchre.Properties.Resources._10C;
                        case JACK:
                            return global::Euchre.Properties.Resources.JC;
                        case QUEEN:
                            return global::Euchre.Properties.Resources.QC;
                        case KING:
                            return global::Euchre.Properties.Resources.KC;
                        case ACE:
                            return global::Euchre.Properties.Resources.AC;
                    }
                    break;
                case DIAMOND:
                    switch (m_value)
                    {
                        case 9:
                            return global::Euchre.Properties.Resources._9D;
                        case 10:
                            return global::Euchre.Properties.Resources._10D;
                        case JACK:
                            return global::Euchre.Properties.Resources.JD;
                        case QUEEN:
                            return global::Euchre.Properties.Resources.QD;
                        case KING:
                            return global::Euchre.Properties.Resources.KD;
                        case ACE:
                            return global::Euchre.Properties.Resources.AD;
                    }
                    break;
            }
            // Reached when the suit is outside 1 to 4, or when the value is outside 9 to 14.
            return null;
        }

        /// <summary>
        /// the name of the card, such as "Jack of Spades" or "9 of Hearts"
        /// </summary>
        public override string ToString()
        {
            string valueName;
            string suitName;
            // Values other than 11 to 14 are printed as plain numbers, so 9 gives "9" and 0 gives
            // "0".
            switch (m_value)
            {
                case JACK:
                    valueName = "Jack";
                    break;
                case QUEEN:
                    valueName = "Queen";
                    break;
                case KING:
                    valueName = "King";
                    break;
                case ACE:
                    valueName = "Ace";
                    break;
                default:
                    valueName = m_value.ToString();
                    break;
            }
            // The suit is checked after the value but decides the result: an unknown suit returns
            // "No Card" even when a value is set, for example suit 0 with value 11.
            switch (m_suit)
            {
                case SPADE:
                    suitName = "Spades";
                    break;
                case HEART:
                    suitName = "Hearts";
                    break;
                case CLUB:
                    suitName = "Clubs";
                    break;
                case DIAMOND:
                    suitName = "Diamonds";
                    break;
                default:
                    return "No Card";
            }
            // For example, suit 2 with value 9 gives "9 of Hearts".
            return valueName + " of " + suitName;
        }
    }
}
