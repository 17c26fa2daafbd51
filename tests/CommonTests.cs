/*
 * Checks the Common text helpers: Base64 round trips in UTF-8 by default or in a given encoding,
 * and UTF8Code re-encoding.
 */
using System.Text;
using Common;
using Xunit;

public class CommonTests
{
    [Fact]
    public void Base64EncodesAndDecodesInUtf8AndAnotherEncoding()
    {
        Assert.Equal("55m75b2V", Base64.EncodeBase64("登录"));
        Assert.Equal("登录", Base64.DecodeBase64("55m75b2V"));
        string unicode = Base64.EncodeBase64(Encoding.Unicode, "登录");
        Assert.Equal("e3ZVXw==", unicode);
        Assert.Equal("登录", Base64.DecodeBase64(Encoding.Unicode, unicode));
        // Input that is not valid Base64 comes back unchanged.
        Assert.Equal("not base64!", Base64.DecodeBase64("not base64!"));
    }

    [Fact]
    public void Utf8StringRoundTripsAndReplacesUnpairedSurrogates()
    {
        Assert.Equal("登录 ok", UTF8Code.UTF8String("登录 ok"));
        // An unpaired surrogate becomes U+FFFD.
        Assert.Equal("a\uFFFDb", UTF8Code.UTF8String("a\uD800b"));
    }
}
