/*
 * Pairs a slot ID with a materia ID, as JSON properties.
 */
using Newtonsoft.Json;

internal class MateriaSlot
{
    [JsonProperty("slotID")]
    public int SlotId { get; set; }

    [JsonProperty("materiaID")]
    public int MateriaId { get; set; }
}
