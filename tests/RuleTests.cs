using System.Collections.Generic;
using System.IO;
using System.Linq;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using Xunit;

/// <summary>
/// The rules that encoding and decoding rest on: unknown fields, merging into an instance,
/// subtype fields that come after base fields, and the keys that subtypes share with their root
/// base.
/// </summary>
public class RuleTests
{
    static readonly DataSerializer Model = new DataSerializer();

    static object Decode(byte[] data, object into, System.Type type)
    {
        using (var stream = new MemoryStream(data))
            return Model.Deserialize(stream, into, type);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        // Field 99 as a varint (header 0x98 0x06), then a length-delimited field 98.
        var data = UsageTests.Encode(new Hero { id = 3, lv = 8 }).Concat(new byte[] { 0x98, 0x06, 0x05, 0x92, 0x06, 0x02, 0x41, 0x42 }).ToArray();
        var hero = (Hero)Decode(data, null, typeof(Hero));
        Assert.Equal(3, hero.id);
        Assert.Equal(8, hero.lv);

        var request = (Request)Decode(new byte[] { 0xF8, 0x3F, 0x01 }, null, typeof(Request));
        Assert.IsType<Request>(request);
    }

    [Fact]
    public void ReadingIntoAnInstanceMergesIntoIt()
    {
        var existing = new Hero { id = 3, hp = 50, EquipList = new List<int> { 1 } };
        var back = (Hero)Decode(UsageTests.Encode(new Hero { lv = 9, EquipList = new List<int> { 2, 3 } }), existing, typeof(Hero));
        Assert.Same(existing, back);
        Assert.Equal(new[] { 3, 50, 9 }, new[] { back.id, back.hp, back.lv });
        Assert.Equal(new List<int> { 1, 2, 3 }, back.EquipList);
    }

    [Fact]
    public void SubtypeFieldAfterBaseFieldsKeepsTheBaseFields()
    {
        // tick = 7 (field 1), then SpawnSquad (field 100) holding slot = 4 (field 1).
        var data = new byte[] { 0x08, 0x07, 0xA2, 0x06, 0x02, 0x08, 0x04 };
        var spawn = Assert.IsType<SpawnSquad>(Decode(data, null, typeof(UserEvent)));
        Assert.Equal(7, spawn.tick);
        Assert.Equal(4, spawn.slot);
    }

    [Fact]
    public void SubtypesShareTheKeyOfTheirRootBase()
    {
        Assert.True(Model.IsDefined(typeof(HeroStorageRequest)));
        var request = new HeroStorageRequest { type = 2, heroes = new List<int> { 5, 6 } };
        var back = Assert.IsType<HeroStorageRequest>(Decode(UsageTests.Encode(request), null, typeof(HeroStorageRequest)));
        Assert.Equal(2, back.type);
        Assert.Equal(new List<int> { 5, 6 }, back.heroes);
    }
}
