internal class ClientHolder
{
    public static HttpClientWrapper Client;
    private static object resourceLock;

    private static bool useNullManager => false;
}
