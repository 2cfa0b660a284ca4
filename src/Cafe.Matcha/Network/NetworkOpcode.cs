/// <summary>
/// Named packet opcodes, stored as 16-bit values to match ushort opcodes.
/// </summary>
internal enum NetworkOpcode : ushort
{
    Code84 = 84,
    Code109 = 109,
    Code2357 = 2357,
    Code2358 = 2358,
    Code2366 = 2366,
}
