/*
 * FATE counter payload with a type name, fate ID, progress and an extra value, tagged as
 * EventType.Counter.
 */
using Newtonsoft.Json;
using Cafe.Matcha.Constant;

internal class FateProgressEvent : GameEventBase
{
    [JsonProperty("type")] public string TypeName;

    [JsonProperty("fate")] public int Fate;
    [JsonProperty("progress")] public int Progress;
    [JsonProperty("extra")] public int Extra;

    public override EventType EventType => EventType.Counter;
}
