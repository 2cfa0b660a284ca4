/*
 * Checks the JSON shape of event and response types through Newtonsoft.Json. Events serialized
 * with JObject.FromObject must carry the expected key names, including nested ones, and a
 * Universalis listings payload must deserialize into ListingsResponse.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class JsonTests
{
    /// <summary>
    /// Checks only that each key exists, not its value; the key is passed as the failure message,
    /// so a failure names the missing key.
    /// </summary>
    private static void AssertKeys(object gameEvent, params string[] keys)
    {
        var json = JObject.FromObject(gameEvent);
        foreach (var key in keys)
        {
            Assert.True(json.ContainsKey(key), key);
        }
    }

    [Fact]
    public void EventsWriteTheirKeys()
    {
        AssertKeys(new FateProgressEvent(), "type", "fate", "progress", "extra");
        AssertKeys(new DutyRouletteEvent(), "roulette", "instance");
        AssertKeys(new PlayerLocationEvent(), "isNewGame", "x", "y", "value");
        AssertKeys(new ItemObtainedEvent(), "item", "location", "isNew");
        AssertKeys(new EquipmentChangedEvent(), "self", "slot", "item", "hq", "glamour", "materias");
        AssertKeys(new MarketItemsEvent(), "item", "world", "data");
    }

    [Fact]
    public void EventsWriteMateriasAndSaleEntries()
    {
        var equipment = JObject.FromObject(new EquipmentChangedEvent { Materias = new[] { new MateriaInfo { Kind = 5, Tier = 9 } } });
        var market = JObject.FromObject(new MarketItemsEvent { Data = new[] { new SaleHistoryEntry { PricePerUnit = 250, SellerId = 42 } } });

        // MateriaInfo.Kind is written under the key type, and SellerId under sellerID, so these
        // lookups pin the exact JSON names rather than the property names.
        Assert.Equal(5, (int)equipment["materias"][0]["type"]);
        Assert.Equal(9, (int)equipment["materias"][0]["tier"]);
        Assert.Equal(250, (int)market["data"][0]["pricePerUnit"]);
        Assert.Equal(42, (long)market["data"][0]["sellerID"]);
    }

    [Fact]
    public void ListingsResponseReadsUniversalisListings()
    {
        var response = JsonConvert.DeserializeObject<ListingsResponse>(
            "{\"listings\":[{\"pricePerUnit\":120,\"worldName\":\"Tonberry\",\"quantity\":3,\"hq\":true}]}");

        // Assert.Single fails unless exactly one listing was read, and returns it for the field
        // checks.
        var listing = Assert.Single(response.Listings);
        Assert.Equal(120, listing.PricePerUnit);
        Assert.Equal("Tonberry", listing.WorldName);
        Assert.Equal(3, listing.Quantity);
        Assert.True(listing.Hq);
    }
}
