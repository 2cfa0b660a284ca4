/// <summary>
/// Declares PacketHandler, an internal class with no members of its own.
/// </summary>
internal class PacketHandler
{
}
