internal class PluginController
{
    private static PluginController _instance;
    private readonly FFXIV_ACT_Plugin.FFXIV_ACT_Plugin _ffxivPlugin;
    private PluginBase _pattern;

    public static PluginController Instance { get; private set; }

    public PluginBase Service
    {
        private get => _pattern;
        set => _pattern = value;
    }
}
