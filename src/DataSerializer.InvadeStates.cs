/*
 * Hand-written protobuf-net serializers for invasion data: four enum types sent as range-checked
 * varints, an InvadeResult of four scalar fields, and an InvadeUserData that holds player identity
 * plus eight repeated sub-message lists. Each Write overload emits only non-default members, each
 * under a fixed field number. The matching Read overload loops over field headers until the
 * message ends, creates the target lazily, and skips unknown field numbers. Nested elements are
 * written and read by the Write/Read overloads of the same partial class, chosen by their static
 * type. Each list element is wrapped in a StartSubItem/EndSubItem pair so that it gets its own
 * length-delimited payload.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes a lone ObjectType as varint field 1; only values 0 through 8 are accepted, so a value
    /// of 5 goes out as varint 5, while 9 or -1 reaches ThrowEnumException and nothing after the
    /// header is written.
    /// </summary>
    private static void Write(ObjectType value, ProtoWriter writer)
    {
        // The header is written before the range check, so a rejected value leaves a field header
        // in the output with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 8)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value is ignored; the result comes only from the next varint in the stream,
    /// which must lie in 0..8 to be cast to ObjectType.
    /// </summary>
    private static ObjectType Read(ObjectType value, ProtoReader reader)
    {
        // The default starts the result at the enum's zero value, so it is definitely assigned on
        // the path through ThrowEnumException.
        ObjectType result = default(ObjectType);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 8)
        {
            result = (ObjectType)number;
        }
        else
        {
            reader.ThrowEnumException(typeof(ObjectType), number);
        }
        return result;
    }

    /// <summary>
    /// Same pattern as ObjectType, but WBuildingState accepts only 0 through 4, so 4 is written and
    /// 5 is rejected.
    /// </summary>
    private static void Write(WBuildingState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 4)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads one varint and accepts it only in 0..4; any other number goes to ThrowEnumException
    /// with the WBuildingState type for the message.
    /// </summary>
    private static WBuildingState Read(WBuildingState value, ProtoReader reader)
    {
        WBuildingState result = default(WBuildingState);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 4)
        {
            result = (WBuildingState)number;
        }
        else
        {
            reader.ThrowEnumException(typeof(WBuildingState), number);
        }
        return result;
    }

    /// <summary>
    /// HeroGrade uses the same 0..4 range as WBuildingState; the bounds here and in the matching
    /// Read must stay equal, or values written here could fail to read back.
    /// </summary>
    private static void Write(HeroGrade value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 4)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value is ignored; a varint of 3 becomes HeroGrade 3, and 7 goes to
    /// ThrowEnumException.
    /// </summary>
    private static HeroGrade Read(HeroGrade value, ProtoReader reader)
    {
        HeroGrade result = default(HeroGrade);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 4)
        {
            result = (HeroGrade)number;
        }
        else
        {
            reader.ThrowEnumException(typeof(HeroGrade), number);
        }
        return result;
    }

    /// <summary>
    /// WObstacleState has the narrowest range in this file, 0 through 3, so 3 is the largest number
    /// that can be written.
    /// </summary>
    private static void Write(WObstacleState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The accepted range of 0..3 mirrors the Write overload above.
    /// </summary>
    private static WObstacleState Read(WObstacleState value, ProtoReader reader)
    {
        WObstacleState result = default(WObstacleState);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 3)
        {
            result = (WObstacleState)number;
        }
        else
        {
            reader.ThrowEnumException(typeof(WObstacleState), number);
        }
        return result;
    }

    /// <summary>
    /// Writes the four InvadeResult fields as numbers 1 to 4, skipping any member equal to zero, so
    /// a result with gold 0 and mana 150 produces only field 2.
    /// </summary>
    private static void Write(InvadeResult value, ProtoWriter writer)
    {
        // Only the exact InvadeResult type is accepted; an instance of a derived type is passed to
        // ThrowUnexpectedSubtype, since its extra members would have no field numbers here.
        if (value.GetType() != typeof(InvadeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InvadeResult), value.GetType());
        }
        int gold = value.gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        int mana = value.mana;
        if (mana != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mana, writer);
        }
        int honorPoint = value.honorPoint;
        if (honorPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(honorPoint, writer);
        }
        // A zero grade is omitted like the integers above; on read it then stays at the instance's
        // default value.
        PvpResultGrade grade = value.grade;
        if (grade != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            int number = (int)grade;
            // The grade must lie in 0..4, the same bounds that Read checks for field 4.
            if (number >= 0 && number <= 4)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, grade);
            }
        }
    }

    /// <summary>
    /// Fills value from the stream, or a new InvadeResult when value is null; fields missing from
    /// the stream keep whatever the passed instance already held.
    /// </summary>
    private static InvadeResult Read(InvadeResult value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader before any of its fields are assigned.
            if (value == null)
            {
                value = new InvadeResult();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.gold = reader.ReadInt32();
                    break;
                case 2:
                    value.mana = reader.ReadInt32();
                    break;
                case 3:
                    value.honorPoint = reader.ReadInt32();
                    break;
                case 4:
                    // The grade number is checked against 0..4 before the cast, so an out-of-range
                    // number from the stream goes to ThrowEnumException instead of becoming an
                    // undefined enum value.
                    int number = reader.ReadInt32();
                    if (number < 0 || number > 4)
                    {
                        reader.ThrowEnumException(typeof(PvpResultGrade), number);
                    }
                    value.grade = (PvpResultGrade)number;
                    break;
                default:
                    // Unknown field numbers are skipped, so data carrying extra fields can still
                    // be read.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop, so the instance is created here; with a null
        // argument the method still returns a new InvadeResult.
        if (value == null)
        {
            value = new InvadeResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the identity scalars as fields 1 to 3 and each list as a repeated field from 4 to 11,
    /// one header and length-delimited sub-item per element.
    /// </summary>
    private static void Write(InvadeUserData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(InvadeUserData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InvadeUserData), value.GetType());
        }
        // Guid.Empty is treated as unset and omitted; otherwise BclHelpers writes the Guid as a
        // length-delimited field.
        Guid playerID = value.playerID;
        if (playerID != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(playerID, writer);
        }
        string playerName = value.playerName;
        // Only a null name is skipped; an empty string is non-null and is still written as field
        // 2.
        if (playerName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        int playerLevel = value.playerLevel;
        if (playerLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerLevel, writer);
        }
        // One token variable is reused by every loop; each StartSubItem is closed by its
        // EndSubItem before the next element starts.
        SubItemToken token;
        List<Hero> heroes = value.heroes;
        // A null list and an empty list both produce no output, so the reader cannot tell them
        // apart.
        if (heroes != null)
        {
            // Elements are written unpacked, each with its own field-4 header; three heroes give
            // three headers and three sub-items, in list order.
            foreach (Hero hero in heroes)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(hero, writer);
                // Overload resolution on the static type Hero picks the Hero writer, and it writes
                // into the sub-item opened just before.
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<HeroUnit> units = value.units;
        if (units != null)
        {
            foreach (HeroUnit unit in units)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(unit, writer);
                Write(unit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<UnitLevel> levels = value.levels;
        if (levels != null)
        {
            foreach (UnitLevel level in levels)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                token = ProtoWriter.StartSubItem(level, writer);
                Write(level, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Building> buildings = value.buildings;
        if (buildings != null)
        {
            foreach (Building building in buildings)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(building, writer);
                Write(building, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Upgrade> upgrades = value.upgrades;
        if (upgrades != null)
        {
            foreach (Upgrade upgrade in upgrades)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(upgrade, writer);
                Write(upgrade, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Obstacle> obstacles = value.obstacles;
        if (obstacles != null)
        {
            foreach (Obstacle obstacle in obstacles)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(obstacle, writer);
                Write(obstacle, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<InvadedBuilding> invadedBuildings = value.invadedBuildings;
        if (invadedBuildings != null)
        {
            foreach (InvadedBuilding invadedBuilding in invadedBuildings)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                token = ProtoWriter.StartSubItem(invadedBuilding, writer);
                Write(invadedBuilding, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<CampaignBuff> campaignBuffs = value.campaignBuffs;
        if (campaignBuffs != null)
        {
            foreach (CampaignBuff campaignBuff in campaignBuffs)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                token = ProtoWriter.StartSubItem(campaignBuff, writer);
                Write(campaignBuff, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Merges stream data into value, or into a new InvadeUserData when value is null; list fields
    /// are appended to, not replaced.
    /// </summary>
    private static InvadeUserData Read(InvadeUserData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new InvadeUserData();
                ProtoReader.NoteObject(value, reader);
            }
            SubItemToken token;
            int fieldNumber;
            switch (field)
            {
                case 1:
                    value.playerID = BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    // A null string from the reader does not overwrite a name the instance already
                    // holds.
                    string playerName = reader.ReadString();
                    if (playerName != null)
                    {
                        value.playerName = playerName;
                    }
                    break;
                case 3:
                    value.playerLevel = reader.ReadInt32();
                    break;
                case 4:
                {
                    // An existing list is reused so that new elements are appended; a new list is
                    // created only when the member is null.
                    List<Hero> heroes = value.heroes;
                    List<Hero> original = heroes;
                    if (heroes == null)
                    {
                        heroes = new List<Hero>();
                    }
                    // The field number is kept so that the loop below can take consecutive
                    // elements of the same field without going back to the switch.
                    fieldNumber = reader.FieldNumber;
                    // A do-while is needed because ReadFieldHeader has already taken the first
                    // element's header; TryReadFieldHeader then takes only a header that matches
                    // fieldNumber.
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Casting null selects the Hero overload and makes it build a fresh
                        // element for every sub-item.
                        Hero hero = Read((Hero)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is stored back only when it was created here; a reused list already
                    // belongs to value.
                    if (original != heroes)
                    {
                        value.heroes = heroes;
                    }
                    break;
                }
                case 5:
                {
                    // Headers 5, 5, 3, 5 give two units from this loop, then the level, then a
                    // second pass through this case that appends the third unit to the same list.
                    List<HeroUnit> units = value.units;
                    List<HeroUnit> original = units;
                    if (units == null)
                    {
                        units = new List<HeroUnit>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        HeroUnit unit = Read((HeroUnit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        units.Add(unit);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != units)
                    {
                        value.units = units;
                    }
                    break;
                }
                case 6:
                {
                    // Same reuse-or-create pattern for field 6; with an existing list of two
                    // levels and one incoming, the list ends with three.
                    List<UnitLevel> levels = value.levels;
                    List<UnitLevel> original = levels;
                    if (levels == null)
                    {
                        levels = new List<UnitLevel>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        UnitLevel level = Read((UnitLevel)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        levels.Add(level);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != levels)
                    {
                        value.levels = levels;
                    }
                    break;
                }
                case 7:
                {
                    // Buildings from field 7 are appended in stream order, matching the order in
                    // which Write emitted them.
                    List<Building> buildings = value.buildings;
                    List<Building> original = buildings;
                    if (buildings == null)
                    {
                        buildings = new List<Building>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        Building building = Read((Building)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        buildings.Add(building);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != buildings)
                    {
                        value.buildings = buildings;
                    }
                    break;
                }
                case 8:
                {
                    // Field 8 is read in the same way; one sub-item is read per header, so each
                    // header yields exactly one Upgrade.
                    List<Upgrade> upgrades = value.upgrades;
                    List<Upgrade> original = upgrades;
                    if (upgrades == null)
                    {
                        upgrades = new List<Upgrade>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        Upgrade upgrade = Read((Upgrade)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        upgrades.Add(upgrade);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != upgrades)
                    {
                        value.upgrades = upgrades;
                    }
                    break;
                }
                case 9:
                {
                    // A stream with no field 9 leaves obstacles as it was, which is null for a new
                    // instance.
                    List<Obstacle> obstacles = value.obstacles;
                    List<Obstacle> original = obstacles;
                    if (obstacles == null)
                    {
                        obstacles = new List<Obstacle>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        Obstacle obstacle = Read((Obstacle)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        obstacles.Add(obstacle);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != obstacles)
                    {
                        value.obstacles = obstacles;
                    }
                    break;
                }
                case 10:
                {
                    // Field 10 fills invadedBuildings in the same way; StartSubItem and EndSubItem
                    // confine each element's reader to its own length-delimited bytes.
                    List<InvadedBuilding> invadedBuildings = value.invadedBuildings;
                    List<InvadedBuilding> original = invadedBuildings;
                    if (invadedBuildings == null)
                    {
                        invadedBuildings = new List<InvadedBuilding>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        InvadedBuilding invadedBuilding = Read((InvadedBuilding)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        invadedBuildings.Add(invadedBuilding);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != invadedBuildings)
                    {
                        value.invadedBuildings = invadedBuildings;
                    }
                    break;
                }
                case 11:
                {
                    // Field 11 is the last list; the do-while stops at the first header with a
                    // different number, which the outer loop reads next.
                    List<CampaignBuff> campaignBuffs = value.campaignBuffs;
                    List<CampaignBuff> original = campaignBuffs;
                    if (campaignBuffs == null)
                    {
                        campaignBuffs = new List<CampaignBuff>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        CampaignBuff campaignBuff = Read((CampaignBuff)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        campaignBuffs.Add(campaignBuff);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != campaignBuffs)
                    {
                        value.campaignBuffs = campaignBuffs;
                    }
                    break;
                }
                default:
                    // Unrecognised fields, including any above 11, are skipped so the rest of the
                    // message can still be read.
                    reader.SkipField();
                    break;
            }
        }
        // If the message had no fields, a new empty instance is still created and registered, so
        // the method does not return null.
        if (value == null)
        {
            value = new InvadeUserData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
