/*
 * Materia read from JSON; the "type" key fills Kind.
 */
using Newtonsoft.Json;

internal class MateriaInfo
{
    [JsonProperty("type")]
    public int Kind;

    [JsonProperty("tier")]
    public int Tier;
}
