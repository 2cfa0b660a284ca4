internal class HttpClientWrapper
{
}
