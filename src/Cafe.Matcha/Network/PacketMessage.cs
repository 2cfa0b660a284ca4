/*
 * Raw packet record: type, opcode, length, and payload as 32-bit words.
 */
using Newtonsoft.Json;

internal class PacketMessage : RecordBase
{
    [JsonProperty("type")]
    public ushort PacketType;

    [JsonProperty("opcode")]
    public ushort Opcode;

    [JsonProperty("length")]
    public uint Length;

    [JsonProperty("data")]
    public uint[] Data;
}
