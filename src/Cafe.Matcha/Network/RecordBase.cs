/// <summary>
/// Declares RecordBase, an internal class with no members of its own.
/// </summary>
internal class RecordBase
{
}
