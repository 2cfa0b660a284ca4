/*
 * Static tables mapping a ushort opcode to handlers, one for send and one for receive.
 */
using System.Collections.Generic;

internal static class PacketRegistry
{
    public static Dictionary<ushort, PacketHandler> SendHandlers;
    public static Dictionary<ushort, PacketHandler> ReceiveHandlers;
}
