/// <summary>
/// Three action codes with fixed values, used as plain integers.
/// </summary>
internal enum ActionCode
{
    Code292 = 292,
    Code293 = 293,
    Code294 = 294
}
