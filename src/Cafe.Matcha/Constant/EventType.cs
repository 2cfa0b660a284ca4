/*
 * Names the kinds of event each GameEventBase subclass must report.
 */
namespace Cafe.Matcha.Constant
{
    internal enum EventType
    {
        Counter,
        EquipItem,
        LeaveDuty,
        PlayerMove,
        TreasureCollect,
        MarketBoardItemRequest
    }
}
