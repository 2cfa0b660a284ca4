/*
 * Static shared HttpClient with a lock object; useNullManager is always false.
 */
using System.Net.Http;

internal class ClientHolder
{
    public static HttpClient Client;
    private static object resourceLock;

    private static bool useNullManager => false;
}
