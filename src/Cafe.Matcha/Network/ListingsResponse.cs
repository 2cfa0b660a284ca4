/*
 * Wraps the JSON "listings" array into MarketListing objects.
 */
using Newtonsoft.Json;

internal class ListingsResponse
{
    [JsonProperty("listings")]
    public MarketListing[] Listings;
}
