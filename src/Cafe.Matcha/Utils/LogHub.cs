/// <summary>
/// Static hub raising LogMessage events, each with a type character and text.
/// </summary>
internal class LogHub
{
    private static LogMessageHandler messageHandler;

    public delegate void LogMessageHandler(char type, string message);

    public static event LogMessageHandler LogMessage;
}
