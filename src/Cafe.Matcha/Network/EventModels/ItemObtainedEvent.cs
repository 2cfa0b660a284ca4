/*
 * Obtained-item payload, with item ID, location and an is-new flag, tagged
 * EventType.TreasureCollect.
 */
using Newtonsoft.Json;
using Cafe.Matcha.Constant;

internal class ItemObtainedEvent : GameEventBase
{
    [JsonProperty("item")]
    public int ItemId;

    [JsonProperty("location")]
    public int Location;

    [JsonProperty("isNew")]
    public bool IsNew;

    public override EventType EventType => EventType.TreasureCollect;
}
