/*
 * Keeps the market board base address, an HttpClient and an uploader ID.
 */
using System.Net.Http;

internal class UniversalisClient
{
    private const string MarketBoardURL = "https://universalis.app";
    private readonly HttpClient _client;
    private readonly string _uploaderID;
}
