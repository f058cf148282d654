/*
 * Pins edge cases of the SubstringSafe, Left and Right extensions: lengths past the end are
 * clipped, a negative Left length throws, and null stays null for Left but becomes empty for
 * Right.
 */
using System;
using VelveZa.Framework.Extensions;
using Xunit;

namespace ESdatXmlValidator.Tests {
    public class StringExtensionTests {
        [Fact]
        public void SubstringSafeReturnsThePartThatExists() {
            // Start 4 plus length 5 overruns the six characters, leaving only the last two.
            Assert.Equal("ef", "abcdef".SubstringSafe(4, 5));
            Assert.Equal(string.Empty, "abc".SubstringSafe(5, 1));
        }

        [Fact]
        public void LeftThrowsForNegativeLengthAndKeepsNull() {
            Assert.Throws<ArgumentOutOfRangeException>(() => "abc".Left(-1));
            Assert.Null(((string)null).Left(2));
            Assert.Equal("ab", "abc".Left(2));
        }

        [Fact]
        public void RightTakesTheWholeStringWhenLongerAndEmptyForNull() {
            Assert.Equal("abc", "abc".Right(5));
            Assert.Equal("bc", "abc".Right(2));
            Assert.Equal(string.Empty, ((string)null).Right(2));
        }
    }
}
