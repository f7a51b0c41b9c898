/*
 * Round-trips three sample objects through one shared serializer, showing how a request, a
 * response and a game table come back from bytes. RoundTrip writes each value into a memory
 * stream, prints the byte count, rewinds and reads the value back as T. Main then prints fields of
 * the returned copies to show what survived.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;

public static class Program
{
    /// <summary>
    /// One instance is shared by every RoundTrip call, so all three samples are written and read
    /// with the same model.
    /// </summary>
    static readonly DataSerializer Model = new DataSerializer();

    static T RoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            Console.WriteLine("{0}: {1} bytes", typeof(T).Name, stream.Length);
            // Writing leaves the position at the end of the data; without rewinding, the read
            // would start past it and find nothing to read.
            stream.Position = 0;
            return (T)Model.Deserialize(stream, null, typeof(T));
        }
    }

    public static void Main()
    {
        // A client request is written through its base Request and comes back as its own subtype.
        Request request = RoundTrip<Request>(new CreateGuildRequest { guildname = "Lions", mastername = "Ann", masterid = Guid.NewGuid() });
        // This cast throws InvalidCastException if the read returns a plain Request instead of the
        // subtype that was written.
        var guild = (CreateGuildRequest)request;
        Console.WriteLine("  {0}: guild {1}, master {2}", request.GetType().Name, guild.guildname, guild.mastername);

        // A server response holding player records.
        var response = RoundTrip(new UserDataResponse
        {
            buildings = new List<Building> { new Building { dbid = 1, objectCode = 1001, tileNo = 44 }, new Building { dbid = 2, objectCode = 2002, tileNo = 45 } },
            heroes = new List<Hero> { new Hero { id = 7, lv = 12 } },
            playerInfo = new PlayerInfo { playerName = "Ann", lv = 30 },
        });
        foreach (var building in response.buildings)
            Console.WriteLine("  building {0}: code {1} on tile {2}", building.dbid, building.objectCode, building.tileNo);
        // Indexing [0] relies on the one hero written above coming back in the list.
        Console.WriteLine("  hero {0} at level {1}; player {2} at level {3}", response.heroes[0].id, response.heroes[0].lv, response.playerInfo.playerName, response.playerInfo.lv);

        // A game table whose rows are subtypes of BuildingBase.
        var table = new VSDictionary<BuildingBase>();
        table.Elements[1] = new TownHall { code = 1, name = "hall", goldCapacity = 5000 };
        table.Elements[2] = new Trap { code = 2, name = "spikes", damage = 40 };
        foreach (var row in RoundTrip(table).Elements)
            Console.WriteLine("  row {0}: {1} \"{2}\"", row.Key, row.Value.GetType().Name, row.Value.name);
    }
}
