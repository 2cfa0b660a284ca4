/*
 * Answers the host's start and stop calls: InitPlugin registers this instance in the shared
 * WindowStyleHelper.Plugin, builds the controller and writes a started message, and DeInitPlugin
 * clears both.
 */
using System.Windows.Forms;
using Advanced_Combat_Tracker;

public class MatchaPlugin : IActPluginV1
{
    private PluginController _controller;
    private Label _statusText;

    public void InitPlugin(TabPage pluginScreenSpace, Label pluginStatusText)
    {
        WindowStyleHelper.Plugin = this;
        _controller = new PluginController { Service = new EventDispatcher() };
        _statusText = pluginStatusText;
        _statusText.Text = "Matcha " + VersionInfo.PluginVersion + " started";
    }

    public void DeInitPlugin()
    {
        WindowStyleHelper.Plugin = null;
        _controller = null;
        // This writes to the label that InitPlugin stored, so calling DeInitPlugin before
        // InitPlugin throws a NullReferenceException.
        _statusText.Text = "Matcha stopped";
    }
}
