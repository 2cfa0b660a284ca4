/*
 * One market listing read from JSON: unit price, world name, quantity, HQ flag.
 */
using Newtonsoft.Json;

internal class MarketListing
{
    [JsonProperty("pricePerUnit")]
    public int PricePerUnit;

    [JsonProperty("worldName")]
    public string WorldName;

    [JsonProperty("quantity")]
    public int Quantity;

    [JsonProperty("hq")]
    public bool Hq;
}
