/*
 * Tests CombinationList: scoring with repeated colours, and that mode 0 only counts the misfits
 * while mode 1 also drops them.
 */
using Xunit;

namespace ReaverKiller.Tests
{
    public class CombinationListTests
    {
        // Combination indices are base 6: 0000 is 0, 0001 is 1, 0011 is 7, 0111 is 43, 1000 is
        // 216, 1100 is 252.
        [Theory]
        [InlineData(7, 252, 4)]
        [InlineData(1, 216, 22)]
        [InlineData(0, 43, 10)]
        public void RepeatedColoursCountAsOftenAsTheyStandInBothLessHits(int guess, int code, int result)
        {
            CombinationList lst = new CombinationList();
            // A code surviving shows the score: 0001 against 1000 has 2 hits and 4 shared colours,
            // giving 20 + 4 - 2 = 22.
            lst.remove(guess, result, 1);
            Assert.True(lst.exist(code));
        }

        [Fact]
        public void CountingLeavesTheListAsItIs()
        {
            CombinationList lst = new CombinationList();
            // Only the 4 × 4 × 4 × 4 = 256 codes without colours 0 and 1 score 0 against 0011.
            Assert.Equal(1040, lst.remove(7, 0, 0));
            Assert.Equal(1296, lst.lcount);
            Assert.True(lst.exist(7));
            Assert.Equal(1040, lst.remove(7, 0, 1));
            Assert.Equal(256, lst.lcount);
            Assert.False(lst.exist(7));
        }
    }
}
