/*
 * Player location payload with X, Y, a value and a new-game flag, tagged as EventType.PlayerMove.
 */
using Newtonsoft.Json;
using Cafe.Matcha.Constant;

internal class PlayerLocationEvent : GameEventBase
{
    [JsonProperty("isNewGame")]
    public bool IsNewGame;

    [JsonProperty("x")]
    public int X;

    [JsonProperty("y")]
    public int Y;

    [JsonProperty("value")]
    public int Value;

    public override EventType EventType => EventType.PlayerMove;
}
