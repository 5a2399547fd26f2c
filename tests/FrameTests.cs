using System;
using System.Globalization;
using System.Text;
using Frame.Properties;
using Xunit;

public class FrameTests
{
    [Fact]
    public void ResourcesLoadFromFrame()
    {
        Assert.NotNull(Resources.Manager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
        Assert.Null(Resources.GetStringResource());
        Assert.Null(Resources.GetBitmapByName());
        Assert.Null(Resources.GetIconShutdown());
    }

    [Fact]
    public void DecodeBase64UnicodeGivesBackTheText()
    {
        var text = "Frame ÄÖ 16";
        Assert.Equal(text, StringDecoder.DecodeBase64Unicode(Convert.ToBase64String(Encoding.Unicode.GetBytes(text))));
    }
}
