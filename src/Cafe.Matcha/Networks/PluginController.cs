/// <summary>
/// Singleton-style controller holding the FFXIV plugin and a service whose getter is private, so
/// outside code can only set it.
/// </summary>
internal class PluginController
{
    private static PluginController _instance;
    private readonly FFXIV_ACT_Plugin.FFXIV_ACT_Plugin _ffxivPlugin;
    private PluginBase _service;

    public static PluginController Instance { get; private set; }

    public PluginBase Service
    {
        private get => _service;
        set => _service = value;
    }
}
