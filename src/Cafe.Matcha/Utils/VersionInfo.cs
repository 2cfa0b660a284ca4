/// <summary>
/// Constant application, plugin and protocol version strings, fixed at compile time.
/// </summary>
internal class VersionInfo
{
    internal const string ApplicationVersion = "6.3.0.0";
    internal const string PluginVersion = "4.1.0.0";
    internal const string ProtocolVersion = "3.3.1.0";
}
