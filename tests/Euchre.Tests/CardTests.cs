/*
 * Unit tests for the card, player and deck classes, built around small hands whose card values are
 * worked out by hand. The EuchreSuitAndValue theory pins down how a card is scored once trump and
 * the lead suit are known. The player tests use fixed hands from Holding and Mixed and check
 * counting, valuing, following, discarding and sorting. The final test deals many shuffled hands
 * and checks that each deal is complete and free of repeats.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Euchre.Tests
{
    public class CardTests
    {
        // suits: 1 spades, 2 hearts, 3 clubs, 4 diamonds; values 9-14 (11 jack, 14 ace)
        [Theory]
        [InlineData(1, 1, 11, 0, 1, 32)]  // right bowers
        [InlineData(2, 2, 11, 0, 2, 32)]
        [InlineData(3, 3, 11, 0, 3, 32)]
        [InlineData(4, 4, 11, 0, 4, 32)]
        [InlineData(1, 3, 11, 0, 1, 30)]  // left bowers
        [InlineData(2, 4, 11, 0, 2, 30)]
        [InlineData(3, 1, 11, 0, 3, 30)]
        [InlineData(4, 2, 11, 0, 4, 30)]
        [InlineData(1, 3, 11, 3, 1, 30)]  // left bower is trump even when its own suit is led
        [InlineData(2, 2, 14, 0, 2, 28)]  // other trump: twice the value, beats the lead
        [InlineData(3, 3, 9, 1, 3, 18)]
        [InlineData(4, 4, 10, 2, 4, 20)]
        [InlineData(1, 3, 12, 0, 3, 12)]  // same colour, not a jack: not trump
        [InlineData(1, 2, 11, 2, 2, 11)]  // other colour jack following the lead
        [InlineData(1, 4, 13, 4, 4, 13)]  // lead suit
        [InlineData(1, 4, 13, 2, 4, 0)]   // off-suit
        [InlineData(0, 3, 11, 3, 3, 11)]  // no trump
        [InlineData(0, 2, 14, 1, 2, 0)]
        [InlineData(-1, 1, 11, 0, 1, 11)] // trump not yet called
        public void EuchreSuitAndValue(int trump, int suit, int value, int leadSuit, int euchreSuit, int euchreValue)
        {
            // Each row gives trump, card suit, card value and lead suit, then the expected euchre
            // suit and euchre value. A trump of 0 means no trump, and -1 means trump is not yet
            // called. For example, with spades (1) as trump the jack of clubs is the left bower:
            // it reports suit 1 and value 30.
            EuchreCard card = new EuchreCard(suit, value, true);
            // The value is fixed against trump and lead at this point, while getEuchreSuit takes
            // trump again as its own argument.
            card.setEuchreValue(trump, leadSuit);
            Assert.Equal(euchreSuit, card.getEuchreSuit(trump));
            Assert.Equal(euchreValue, card.getEuchreValue());
        }

        /// <summary>
        /// Each name comes from a face-down card, so the name is built the same way whatever face
        /// the card shows.
        /// </summary>
        [Theory]
        [InlineData(1, 11, "Jack of Spades")]
        [InlineData(2, 9, "9 of Hearts")]
        [InlineData(3, 10, "10 of Clubs")]
        [InlineData(4, 14, "Ace of Diamonds")]
        public void CardNames(int suit, int value, string name)
        {
            Assert.Equal(name, new PlayingCard(suit, value, false).ToString());
        }

        [Fact]
        public void CopyKeepsTheEuchreValue()
        {
            // The jack of hearts with diamonds (4) as trump is the left bower, worth 30. The copy
            // into an empty card must keep that 30, so copy carries the euchre value as well as
            // the suit, value and face.
            EuchreCard card = new EuchreCard(2, 11, false);
            card.setEuchreValue(4, 0);
            EuchreCard played = new EuchreCard(0, 0, false);
            played.copy(card);
            Assert.Equal(30, played.getEuchreValue());
        }

        /// <summary>
        /// Reads the arguments as suit and value pairs, one card per pair in order, each counted by
        /// incrimentHand. Integer division drops a trailing odd number.
        /// </summary>
        private static EuchrePlayer Holding(params int[] suitsAndValues)
        {
            EuchrePlayer player = new EuchrePlayer();
            for (int i = 0; i < suitsAndValues.Length / 2; i++)
            {
                player.setHand(i, new PlayingCard(suitsAndValues[2 * i], suitsAndValues[2 * i + 1], false));
                player.incrimentHand();
            }
            return player;
        }

        private static string Cards(EuchrePlayer player)
        {
            return string.Join(", ", Enumerable.Range(0, player.numOfCards).Select(i => player.getCard(i).ToString()));
        }

        // ace of hearts, jack of clubs, 9 of spades, 10 of diamonds, 9 of hearts
        private static EuchrePlayer Mixed()
        {
            // The indices are 0 ace of hearts, 1 jack of clubs, 2 nine of spades, 3 ten of
            // diamonds and 4 nine of hearts. The index assertions below rely on this order.
            return Holding(2, 14, 3, 11, 1, 9, 4, 10, 2, 9);
        }

        [Fact]
        public void PartnerSitsAcrossTheTable()
        {
            for (int i = 0; i < 4; i++)
            {
                EuchrePlayer player = new EuchrePlayer();
                int partner = player.getPartner();
                Assert.InRange(partner, 1, 4);
                // Whatever seat each new player gets, the partner is two seats away: seat 1 pairs
                // with seat 3, because (1 - 3 + 4) % 4 = 2.
                Assert.Equal(2, (player.playerNum - partner + 4) % 4);
            }
        }

        [Fact]
        public void SuitsCountTheLeftBowerAsTrump()
        {
            EuchrePlayer player = Mixed();
            // With spades as trump, the nine of spades and the jack of clubs (the left bower) both
            // count as spades, so the count is 2 and no club remains. Without trump, the jack is a
            // club again.
            Assert.Equal(2, player.countSuit(1, 1));
            Assert.False(player.hasSuit(3, 1));
            Assert.True(player.hasSuit(3, 0));
            // With spades as trump the hand holds hearts, spades and diamonds, so 3 suits; without
            // trump the jack adds clubs, so 4.
            Assert.Equal(3, player.getNumOfSuits(1));
            Assert.Equal(4, player.getNumOfSuits(0));
        }

        [Fact]
        public void TrumpAndHandValuesIgnoreEarlierValues()
        {
            EuchrePlayer player = Mixed();
            for (int i = 0; i < player.numOfCards; i++)
            {
                // Every card is first valued with hearts as trump and diamonds led. The results
                // below differ from those values, which shows each call works the values out again
                // for its own trump.
                player.getCard(i).setEuchreValue(2, 4);
            }
            // Spades: left bower 30 + nine 18 = 48. Hearts: ace 28 + nine 18 = 46. Clubs: right
            // bower 32. Diamonds: ten 20.
            Assert.Equal(new[] { 48, 46, 32, 20 }, new[] { 1, 2, 3, 4 }.Select(player.getTrumpValue));
            Assert.Equal(48, player.getTrumpValue(1));
            // The 48 in spades trump, plus the face values of the other cards (14 + 10 + 9), gives
            // 81. With no trump the five face values give 14 + 11 + 9 + 10 + 9 = 53.
            Assert.Equal(81, player.getHandValue(1));
            Assert.Equal(53, player.getHandValue(0));
            Assert.Equal(0, player.getTrumpValue(0));
        }

        [Fact]
        public void FollowsAndDiscards()
        {
            EuchrePlayer player = Mixed();
            // With hearts led and spades as trump, the ace (index 0) is the highest follow and the
            // nine (index 4) the lowest. With spades led, the left bower (index 1, worth 30) beats
            // the nine of spades (index 2, worth 18). No club can follow, because the jack counts
            // as a spade, so the result is -1.
            Assert.Equal(0, player.getHighestFollow(2, 1));
            Assert.Equal(4, player.getLowestFollow(2, 1));
            Assert.Equal(1, player.getHighestFollow(1, 1));
            Assert.Equal(2, player.getLowestFollow(1, 1));
            Assert.Equal(-1, player.getLowestFollow(3, 1));
            // With spades as trump the nine of hearts is the lowest card. With no trump the two
            // nines tie at 9 and the earlier index, 2, is returned. A hand that is all trump gives
            // its weakest trump, the ace at 28.
            Assert.Equal(4, player.getLowestCard(0, 1));
            Assert.Equal(2, player.getLowestCard(0, 0));
            Assert.Equal(2, Holding(1, 11, 3, 11, 1, 14).getLowestCard(1, 1));
        }

        [Fact]
        public void SortPutsTheLeftBowerWithTrump()
        {
            EuchrePlayer player = Mixed();
            player.sortHand(1);
            // With spades as trump the jack of clubs sorts among the spades, above the nine. With
            // no trump it returns to clubs, between hearts and diamonds.
            Assert.Equal("9 of Spades, Jack of Clubs, 9 of Hearts, Ace of Hearts, 10 of Diamonds", Cards(player));
            player.sortHand(0);
            Assert.Equal("9 of Spades, 9 of Hearts, Ace of Hearts, Jack of Clubs, 10 of Diamonds", Cards(player));
        }

        [Fact]
        public void DealsFiveFaceDownCardsEachAndAnUpCard()
        {
            EuchreDeck deck = new EuchreDeck();
            HashSet<int> seen = new HashSet<int>();
            // Forty shuffles should cover every card. Each deal must give 20 face-down cards plus
            // the up card, whose face is not checked, with no repeats; over all deals the 24
            // cards, 9 to ace in four suits, must each appear.
            for (int round = 0; round < 40; round++)
            {
                deck.Shuffle();
                EuchrePlayer[] players = { new EuchrePlayer(), new EuchrePlayer(), new EuchrePlayer(), new EuchrePlayer() };
                EuchreCard upCard = deck.Deal(players[0], players[1], players[2], players[3]);
                List<EuchreCard> dealt = new List<EuchreCard> { upCard };
                foreach (EuchrePlayer player in players)
                {
                    Assert.Equal(5, player.numOfCards);
                    dealt.AddRange(Enumerable.Range(0, 5).Select(player.getCard));
                }
                Assert.All(dealt.Skip(1), card => Assert.False(card.faceup));
                // Encodes each card as suit × 100 + value, so the jack of clubs becomes 311.
                List<int> ids = dealt.Select(card => card.suit * 100 + card.value).ToList();
                Assert.Equal(21, ids.Distinct().Count());
                seen.UnionWith(ids);
            }
            Assert.Equal(24, seen.Count);
            Assert.All(seen, id => { Assert.InRange(id / 100, 1, 4); Assert.InRange(id % 100, 9, 14); });
        }
    }
}
