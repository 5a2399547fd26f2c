using Plugins;
using Xunit;

public class PluginTests
{
    [Fact]
    public void SenderPluginAnswersItsAssemblyTitle()
    {
        Assert.Equal("MessageSender", new SenderPlugin().GetID());
    }
}
