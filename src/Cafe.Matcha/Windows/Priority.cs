/// <summary>
/// Priority levels 1, 2, 3 and 5; no 4 is defined.
/// </summary>
internal enum Priority
{
    Code1 = 1,
    Code2 = 2,
    Code3 = 3,
    Code5 = 5
}
