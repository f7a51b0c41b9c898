/*
 * Exercises the shared serializer as callers use it: encode an object into a memory stream, decode
 * it as a declared type, then check the result's fields and runtime type. RoundTrip<T> decodes by
 * typeof(T), so passing a base such as Request or UserEvent checks that the subtype is restored
 * from the stream alone. The cases cover request and event hierarchies, a response with nested
 * lists, a table of mixed subtypes, Type-keyed dictionaries, top-level enums and key-value pairs,
 * deep cloning, and values the model refuses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using ProtoBuf;
using Xunit;

/// <summary>
/// One test for each use of the model, through the model as a caller uses it.
/// </summary>
public class UsageTests
{
    static readonly DataSerializer Model = new DataSerializer();

    internal static byte[] Encode(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    /// <summary>
    /// The declared T, not the value's runtime type, goes to Deserialize, so when T is a base class
    /// the subtype returned is whatever the stream names.
    /// </summary>
    internal static T RoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream(Encode(value)))
            return (T)Model.Deserialize(stream, null, typeof(T));
    }

    [Fact]
    public void RequestComesBackAsItsSubtypeWithItsFields()
    {
        var guild = new CreateGuildRequest { guildname = "Lions", masterid = Guid.NewGuid(), mastername = "Ann" };
        // Encoded through the Request base, so the subtype must come from the stream, not from the
        // static type.
        var back = Assert.IsType<CreateGuildRequest>(RoundTrip<Request>(guild));
        Assert.Equal("Lions", back.guildname);
        Assert.Equal(guild.masterid, back.masterid);
        Assert.Equal("Ann", back.mastername);

        // Field numbers above 999 (HeroSkillLevelUpRequest is 1015).
        var skill = new HeroSkillLevelUpRequest { heroIndex = 3, playerID = Guid.NewGuid(), skillLevelList = new byte[] { 1, 2, 5 } };
        var skillBack = Assert.IsType<HeroSkillLevelUpRequest>(RoundTrip<Request>(skill));
        Assert.Equal(3, skillBack.heroIndex);
        Assert.Equal(skill.playerID, skillBack.playerID);
        Assert.Equal(new byte[] { 1, 2, 5 }, skillBack.skillLevelList);

        // A request with no fields set must still come back as its subtype, not as the base.
        var login = Assert.IsType<LoginRequest>(RoundTrip<Request>(new LoginRequest()));
        Assert.NotNull(login);
    }

    [Fact]
    public void UserDataResponseKeepsItsListsAndRecords()
    {
        var start = new DateTime(2026, 5, 1, 8, 30, 0, DateTimeKind.Utc);
        var response = new UserDataResponse
        {
            buildings = new List<Building>
            {
                new Building { dbid = 1, objectCode = 1001, tileNo = 44, instanceName = "castle", startBuilding = start, param = 2.5f },
                new Building { dbid = 2, objectCode = 2002, tileNo = 45, resources = 300 },
            },
            heroes = new List<Hero> { new Hero { id = 7, lv = 12, exp = 900, EquipList = new List<int> { 4, 5 }, levelupEnd = start } },
            obstacles = new List<Obstacle> { new Obstacle { dbid = 9, tileNo = 3, instanceName = "rock" }, new Obstacle { dbid = 10 } },
            destroyed = new List<int> { 6, 8 },
            lastcleared = 5,
            mainID = true,
            seasonEnd = start,
            playerInfo = new PlayerInfo { playerName = "Ann", lv = 30, playerID = Guid.NewGuid() },
            maillist = new List<Mail> { new Mail { no = 1, message = "hello", sender = "system", amount = 50, receiveDate = start } },
        };
        // Elements of each list are filled to different degrees; the checks below confirm each
        // element keeps only its own values after decoding.
        var back = RoundTrip(response);
        Assert.Equal(new[] { 1001, 2002 }, back.buildings.ConvertAll(b => b.objectCode));
        Assert.Equal("castle", back.buildings[0].instanceName);
        // DateTime equality compares ticks and ignores Kind, so this holds whatever Kind decoding
        // assigns.
        Assert.Equal(start, back.buildings[0].startBuilding);
        Assert.Equal(2.5f, back.buildings[0].param);
        Assert.Equal(300, back.buildings[1].resources);
        Assert.Equal(12, back.heroes[0].lv);
        Assert.Equal(new List<int> { 4, 5 }, back.heroes[0].EquipList);
        Assert.Equal(new[] { 9, 10 }, back.obstacles.ConvertAll(o => o.dbid));
        Assert.Equal("rock", back.obstacles[0].instanceName);
        Assert.Equal(new List<int> { 6, 8 }, back.destroyed);
        Assert.Equal(5, back.lastcleared);
        Assert.True(back.mainID);
        Assert.Equal(start, back.seasonEnd);
        Assert.Equal("Ann", back.playerInfo.playerName);
        Assert.Equal(response.playerInfo.playerID, back.playerInfo.playerID);
        Assert.Equal("hello", back.maillist[0].message);
        Assert.Equal(start, back.maillist[0].receiveDate);
    }

    [Fact]
    public void PlayerRecordsRoundTrip()
    {
        var when = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        // Mixes ints, a byte array and a DateTime on one record so each of those member kinds is
        // checked on a single round trip.
        var hero = RoundTrip(new Hero { id = 3, lv = 8, hp = 120, starGrade = 2, skillLevelList = new byte[] { 1, 1, 2 }, recoverEnd = when });
        Assert.Equal(new[] { 3, 8, 120, 2 }, new[] { hero.id, hero.lv, hero.hp, hero.starGrade });
        Assert.Equal(new byte[] { 1, 1, 2 }, hero.skillLevelList);
        Assert.Equal(when, hero.recoverEnd);

        var level = RoundTrip(new UnitLevel { lv = 4, levelupStart = when });
        Assert.Equal(4, level.lv);
        Assert.Equal(when, level.levelupStart);

        var account = RoundTrip(new UserAccount { userID = "ann@example.test", password = "pw", playerID = Guid.NewGuid(), regDate = when });
        Assert.Equal("ann@example.test", account.userID);
        Assert.Equal("pw", account.password);
        Assert.Equal(when, account.regDate);

        // Sets members not touched by the response test, such as resources2 and lastCollect.
        var building = RoundTrip(new Building { dbid = 5, resources2 = 77, lastCollect = when });
        Assert.Equal(5, building.dbid);
        Assert.Equal(77, building.resources2);
        Assert.Equal(when, building.lastCollect);
    }

    [Fact]
    public void ReplayEventsKeepTheirSubtypeAndBaseFields()
    {
        // The members UserEvent declares, tick and type, are checked alongside the subtype's own
        // slot and tileno, so both levels must survive.
        var back = RoundTrip<UserEvent>(new SpawnSquad { tick = 120, type = (UserEventType)1, slot = 2, tileno = 77 });
        var spawn = Assert.IsType<SpawnSquad>(back);
        Assert.Equal(120, spawn.tick);
        Assert.Equal((UserEventType)1, spawn.type);
        Assert.Equal(2, spawn.slot);
        Assert.Equal(77, spawn.tileno);

        var skill = Assert.IsType<UseSkill>(RoundTrip<UserEvent>(new UseSkill { tick = 9, type = (UserEventType)2, slot = 1, tileno = 5 }));
        Assert.Equal(new[] { 9, 1, 5 }, new[] { skill.tick, skill.slot, skill.tileno });
        Assert.Equal((UserEventType)2, skill.type);
    }

    [Fact]
    public void GameTableKeepsRowsOfEachSubtype()
    {
        // Rows are stored under the BuildingBase value type, so each must decode into its own
        // subtype with its subtype-only fields, such as goldCapacity on TownHall.
        var table = new VSDictionary<BuildingBase>();
        table.Elements[1] = new TownHall { code = 1, name = "hall", lv = 3, goldCapacity = 5000, manaCapacity = 4000 };
        table.Elements[2] = new Trap { code = 2, name = "spikes", damage = 40, maxRange = 1.5f };
        table.Elements[3] = new ResourceBuilding { code = 3, hp = 900 };
        var back = RoundTrip(table);
        Assert.Equal(3, back.Elements.Count);
        var hall = Assert.IsType<TownHall>(back.Elements[1]);
        Assert.Equal("hall", hall.name);
        Assert.Equal(3, hall.lv);
        Assert.Equal(5000, hall.goldCapacity);
        Assert.Equal(4000, hall.manaCapacity);
        var trap = Assert.IsType<Trap>(back.Elements[2]);
        Assert.Equal(40, trap.damage);
        Assert.Equal(1.5f, trap.maxRange);
        Assert.Equal(900, Assert.IsType<ResourceBuilding>(back.Elements[3]).hp);
    }

    [Fact]
    public void OptionSetIsKeyedBySystemType()
    {
        // Keys are System.Type objects, so the model must write each key in a form it can turn
        // back into the same Type for the typeof lookups below to succeed.
        var set = new OptionParamSet<ProjectileMoveOP> { OpParamSet = new Dictionary<Type, ProjectileMoveOP>() };
        set.OpParamSet[typeof(ProjectilMoveOP_Spin)] = new ProjectilMoveOP_Spin { speed = 2.5f };
        // A value with no members set must still be recreated as its own subtype.
        set.OpParamSet[typeof(ProjectilMoveOP_Angle)] = new ProjectilMoveOP_Angle();
        var back = RoundTrip(set);
        Assert.Equal(2, back.OpParamSet.Count);
        Assert.Equal(2.5f, Assert.IsType<ProjectilMoveOP_Spin>(back.OpParamSet[typeof(ProjectilMoveOP_Spin)]).speed);
        Assert.IsType<ProjectilMoveOP_Angle>(back.OpParamSet[typeof(ProjectilMoveOP_Angle)]);
    }

    [Fact]
    public void EnumsAndDiceGradePairsAreTopLevelValues()
    {
        // Enums and a KeyValuePair are passed as the root object rather than as members;
        // KeyValuePair equality compares key and value.
        Assert.Equal(DiceGrade.Gold, RoundTrip(DiceGrade.Gold));
        Assert.Equal(PvpResultGrade.Invade, RoundTrip(PvpResultGrade.Invade));
        Assert.Equal((UserEventType)3, RoundTrip((UserEventType)3));
        var pair = new KeyValuePair<DiceGrade, int>(DiceGrade.Diamond, 12);
        Assert.Equal(pair, RoundTrip(pair));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        var hero = new Hero { id = 4, lv = 9, EquipList = new List<int> { 1, 2 } };
        // NotSame on EquipList fails if the clone shares the original list, while Equal checks
        // that the contents match.
        var clone = (Hero)Model.DeepClone(hero);
        Assert.NotSame(hero, clone);
        Assert.NotSame(hero.EquipList, clone.EquipList);
        Assert.Equal(9, clone.lv);
        Assert.Equal(hero.EquipList, clone.EquipList);
    }

    [Fact]
    public void WhatTheModelDoesNotKnowIsRefused()
    {
        // A type outside the model is refused by IsDefined and by Serialize, which throws
        // InvalidOperationException or a subtype of it.
        Assert.False(Model.IsDefined(typeof(System.Text.StringBuilder)));
        Assert.ThrowsAny<InvalidOperationException>(() => Encode(new System.Text.StringBuilder()));

        // An enum value with no entry in the model fails on write, and the same value fails on
        // read: the two bytes are field 1 as a varint (tag 0x08) holding 42.
        Assert.Throws<ProtoException>(() => Encode((DiceGrade)42));
        using (var stream = new MemoryStream(new byte[] { 0x08, 42 }))
            Assert.Throws<ProtoException>(() => Model.Deserialize(stream, null, typeof(DiceGrade)));

        // A subclass declared only in this test is unknown to the model even though TownHall is
        // known, so writing it throws rather than being written as its base.
        Assert.Throws<InvalidOperationException>(() => Encode(new SubTownHall()));
    }

    class SubTownHall : TownHall { }
}
