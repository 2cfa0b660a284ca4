/*
 * JSON model of one equipment change, reported as EventType.EquipItem.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Cafe.Matcha.Constant;

internal class EquipmentChangedEvent : GameEventBase
{
    [JsonProperty("self")] public bool Self;

    [JsonProperty("slot")] public int Slot;

    [JsonProperty("item")] public int ItemId;

    [JsonProperty("hq")] public bool Hq;

    [JsonProperty("glamour")] public int Glamour;

    /// <summary>
    /// Each materia entry gives a kind and a tier, read as MateriaInfo; the list may be empty.
    /// </summary>
    [JsonProperty("materias")] public IEnumerable<MateriaInfo> Materias;

    public override EventType EventType => EventType.EquipItem;
}
