/// <summary>
/// Singleton-style holder exposing Current, with a private refreshed flag.
/// </summary>
internal class StateHolder
{
    private static StateHolder _instance;
    private bool _refreshed;

    public static StateHolder Current { get; private set; }
}
