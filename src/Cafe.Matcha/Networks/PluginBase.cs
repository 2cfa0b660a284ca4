/// <summary>
/// Declares PluginBase, an internal class with no members of its own.
/// </summary>
internal class PluginBase
{
}
