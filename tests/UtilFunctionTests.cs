using Xunit;

namespace swl11ut
{
    public class UtilFunctionTests
    {
        //---------------------------------------------
        // Expected values: printf '100<text>' | iconv -t SHIFT_JIS | md5sum
        [Theory]
        [InlineData("テスト", "4c9fb38077895628b8564bc86777f555")]
        [InlineData("", "f899139df5e1059396431415e770c6dd")]
        public void MakeHashIsMd5OfShiftJisWithPrefix(string text, string expected)
        {
            Assert.Equal(expected, UtilFunction.MakeHash(text));
        }
    }
}
