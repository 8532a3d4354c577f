/*
 * Pins the string helpers by example. Trimming leading zeros keeps one zero for all-zero input,
 * and the Ntp variant returns an empty string for empty input. The colon and equals splitters
 * return everything after the first separator, or an empty string when there is none. isIpFormat
 * needs four dotted numeric parts.
 */
using Xunit;

namespace NetworkMoniteringnitWellatia4.Tests
{
    public class UtilStringTests
    {
        [Fact]
        public void CallsReturnTheDocumentedValues()
        {
            Assert.Equal("7", UtilString.TrimHeadZeroString("007"));
            Assert.Equal("0", UtilString.TrimHeadZeroString("000"));
            Assert.Equal("0", UtilString.TrimHeadZeroString("0"));
            Assert.Equal("", UtilString.TrimHeadZeroStringNtp(""));
            Assert.Equal("0", UtilString.TrimHeadZeroStringNtp("00"));
            Assert.Equal("12", UtilString.TrimHeadZeroStringNtp("012"));

            Assert.Equal("b:c", UtilString.GetStringNextToColon("a:b:c"));
            Assert.Equal("", UtilString.GetStringNextToColon("abc"));
            Assert.Equal("v=w", UtilString.GetStringNextToEqual("key=v=w"));
            Assert.Equal("", UtilString.GetStringNextToEqual("key"));

            Assert.True(UtilString.isIpFormat("10.0.0.1"));
            Assert.False(UtilString.isIpFormat("10.0.1"));
            Assert.False(UtilString.isIpFormat("10.0.0.x"));
        }
    }
}
