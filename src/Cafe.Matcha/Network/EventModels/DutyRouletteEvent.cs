/*
 * Roulette and instance numbers read from JSON; the event reports itself as EventType.LeaveDuty.
 */
using Newtonsoft.Json;
using Cafe.Matcha.Constant;

internal class DutyRouletteEvent : GameEventBase
{
    [JsonProperty("roulette")]
    public int Roulette;

    [JsonProperty("instance")]
    public int Instance;

    public override EventType EventType => EventType.LeaveDuty;
}
