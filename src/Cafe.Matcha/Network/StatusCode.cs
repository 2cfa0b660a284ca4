/// <summary>
/// Four status values stored as ushort, numbered 0 to 3.
/// </summary>
internal enum StatusCode : ushort
{
    Code0 = 0,
    Code1 = 1,
    Code2 = 2,
    Code3 = 3,
}
