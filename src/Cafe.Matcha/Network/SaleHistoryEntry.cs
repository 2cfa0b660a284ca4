/*
 * One sale read from JSON: HQ flag, unit price, quantity, buyer name, mannequin flag, and seller
 * and buyer IDs.
 */
using Newtonsoft.Json;

internal class SaleHistoryEntry
{
    [JsonProperty("hq")]
    public bool Hq { get; set; }

    [JsonProperty("pricePerUnit")]
    public uint PricePerUnit { get; set; }

    [JsonProperty("quantity")]
    public uint Quantity { get; set; }

    [JsonProperty("buyerName")]
    public string BuyerName { get; set; }

    [JsonProperty("onMannequin")]
    public bool OnMannequin { get; set; }

    /// <summary>
    /// Seller and buyer IDs are 64-bit here, while MarketHistory.HistoryEntry keeps SellerId as
    /// uint.
    /// </summary>
    [JsonProperty("sellerID")]
    public ulong SellerId { get; set; }

    [JsonProperty("buyerID")]
    public ulong BuyerId { get; set; }

    /// <summary>
    /// Raw numeric timestamp; nothing here turns it into a DateTime.
    /// </summary>
    [JsonProperty("timestamp")]
    public long Timestamp { get; set; }
}
