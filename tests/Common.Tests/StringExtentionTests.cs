/*
 * Checks that the string extensions give a fallback instead of throwing: ToBool is true for "True"
 * but false for "yes" or null, and ToInt gives 0 for non-numeric text and for a number too large
 * for an int.
 */
using BrineNix.ToolBox.Common;
using Xunit;

namespace Common.Tests
{
    public class StringExtentionTests
    {
        [Fact]
        public void ToBoolReadsOnlyTrueFalseText()
        {
            Assert.True("True".ToBool());
            Assert.False("yes".ToBool());
            Assert.False(((string)null).ToBool());
        }

        [Fact]
        public void ToIntGivesZeroForWhatIsNoInt()
        {
            Assert.Equal(42, "42".ToInt());
            Assert.Equal(0, "99999999999".ToInt());
            Assert.Equal(0, "abc".ToInt());
        }
    }
}
