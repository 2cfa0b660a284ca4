/*
 * Runs one start and stop cycle against a real Label and checks that the static
 * WindowStyleHelper.Plugin and the status text follow each step.
 */
using System.Windows.Forms;
using Xunit;

public class MatchaPluginTests
{
    [Fact]
    public void InitAndDeInitSetPluginAndStatus()
    {
        var plugin = new MatchaPlugin();
        var statusText = new Label();

        plugin.InitPlugin(new TabPage(), statusText);
        Assert.Same(plugin, WindowStyleHelper.Plugin);
        Assert.Equal("Matcha " + VersionInfo.PluginVersion + " started", statusText.Text);

        plugin.DeInitPlugin();
        Assert.Null(WindowStyleHelper.Plugin);
        Assert.Equal("Matcha stopped", statusText.Text);
    }
}
