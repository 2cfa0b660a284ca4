/// <summary>
/// Two static strings: a default text and a fallback text.
/// </summary>
internal static class StringTable
{
    public static string DefaultText;
    public static string FallbackText;
}
