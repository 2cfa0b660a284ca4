internal class UniversalisClient
{
    private const string MarketBoardURL = "https://universalis.app";
    private readonly HttpClientWrapper _client;
    private readonly string _uploaderID;
}
