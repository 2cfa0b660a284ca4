/// <summary>
/// Declares TaskQueue, an internal class with no members of its own.
/// </summary>
internal class TaskQueue
{
}
