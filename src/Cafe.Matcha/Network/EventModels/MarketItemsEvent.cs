/*
 * Market board reply for one item and world: the item ID and world number, plus sale history rows
 * read as SaleHistoryEntry, tagged MarketBoardItemRequest.
 */
using Cafe.Matcha.Constant;
using Newtonsoft.Json;
using System.Collections.Generic;

internal class MarketItemsEvent : GameEventBase
{
    [JsonProperty("item")]
    public int ItemId;

    [JsonProperty("world")]
    public int World;

    [JsonProperty("data")]
    public IEnumerable<SaleHistoryEntry> Data;

    public override EventType EventType => EventType.MarketBoardItemRequest;
}
