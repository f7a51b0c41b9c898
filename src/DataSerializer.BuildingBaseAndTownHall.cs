/*
 * Converts building records to and from the protobuf wire format by hand, inside a TypeModel.
 * Write(BuildingBase) first writes any recognised subtype as a length-prefixed sub-message under
 * field 100 to 600, then writes base fields 1 to 22 and leaves out null or zero values.
 * Read(BuildingBase) walks the field headers and creates a plain BuildingBase only when a base or
 * unknown field arrives while no instance exists yet. When a subtype field arrives, Read converts
 * or keeps the instance as that subtype and hands the sub-message to the matching overload. Enum
 * members are mapped to fixed wire integers in both directions, and a member or integer outside
 * the listed set throws.
 */
using DefenseTroopBuilding;
using BriviDex.Models;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    
    

    /// <summary>
    /// Writes one BuildingBase into the current message. The subtype payload always comes first and
    /// the base fields follow, which is the order Read relies on to build the right concrete type
    /// before any base field is applied.
    /// </summary>
    private static void Write(BuildingBase value, ProtoBuf.ProtoWriter writer) {
        // All six casts are made up front, and the else-if chain below uses the first one that is
        // not null. The order ResourceBuilding, TownHall, DefenseBuilding, MilitaryBuilding,
        // WorkShop, Trap therefore decides which field number an object gets if its class derives
        // from more than one of them.
        var ser = value as ResourceBuilding; 
        var ser1 = value as TownHall; 
        var ser2 = value as DefenseBuilding; 
        var ser3 = value as MilitaryBuilding; 
        var ser4 = value as WorkShop; 
        var ser5 = value as Trap; 
        if (null != ser) { 
            // Field 100 with wire type String marks a nested, length-prefixed message. Read's num
            // == 100 branch must use the same number to rebuild a ResourceBuilding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer); 
            // StartSubItem returns a token, and the matching EndSubItem must receive that same
            // token after the subtype's fields are written so the length prefix can be completed.
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (null != ser1) { 
            // Field 200 holds the TownHall payload, which is written by the TownHall overload at
            // the end of this document. Read must pair it with the same number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer); 
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser1, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (null != ser2) { 
            // Field 300 holds the DefenseBuilding payload and pairs with Read's num == 300 branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(300, ProtoBuf.WireType.String, writer); 
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser2, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (null != ser3) { 
            // Field 400 holds the MilitaryBuilding payload and pairs with Read's num == 400
            // branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(400, ProtoBuf.WireType.String, writer); 
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser3, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (null != ser4) { 
            // Field 500 holds the WorkShop payload and pairs with Read's num == 500 branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(500, ProtoBuf.WireType.String, writer); 
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser4, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (null != ser5) { 
            // Field 600 holds the Trap payload and pairs with Read's num == 600 branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(600, ProtoBuf.WireType.String, writer); 
            var tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(ser5, writer); 
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        } 
        else if (value.GetType() != typeof(BuildingBase)) 
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuildingBase), value.GetType());
        
        // From here on, each base field is written only when it differs from its default: zero for
        // ints, floats and enums, and null for strings, lists and objects. On reading, an absent
        // field leaves the target's existing value in place.
        int num = value.code;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // A null name is omitted. An empty string is not null, so it is still written as field 2
        // with length zero.
        string num2 = value.name;
        if (num2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(num2, writer);
        }
        string num3 = value.prefab;
        if (num3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(num3, writer);
        }
        // selectSound is the only reference-typed object field in the base. It is written through
        // the net-object helper rather than as a plain sub-message.
        var hasSelectSound = value.selectSound;
        if (null != hasSelectSound) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // AsReference makes the helper track object identity, so a SoundData instance shared
            // by several buildings is written in full once and referred to afterwards. Key 317
            // selects the serializer for the object and must match the key used by Read for field
            // 4.
            ProtoBuf.BclHelpers.WriteNetObject(hasSelectSound, writer, 317, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        string num4 = value.ani;
        if (num4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(num4, writer);
        }
        // The lists are written unpacked, with one field-6 header before each element. A list
        // holding 2 and 5 therefore becomes two field-6 entries. A null list and an empty list
        // both write nothing, so reading cannot tell them apart.
        List<int> num5 = value.effect;
        if (null != num5) {
            foreach (int current in num5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current, writer);
            }
        } 
        // working_effect uses field 7 in the same unpacked form as effect.
        List<int> num6 = value.working_effect;
        if (num6 != null) {
            foreach (int current2 in num6) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
            }
        }
        // attacked_effect uses field 8, also unpacked.
        List<int> num7 = value.attacked_effect;
        if (null != num7) {
            foreach (int current3 in num7) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current3, writer);
            }
        }
        // effect_scale is a 32-bit float with wire type Fixed32. Negative zero compares equal to
        // 0f and is skipped, while NaN compares unequal and is written.
        float num8 = value.effect_scale;
        if (num8 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        }
        // The skip test compares against the enum's underlying zero, not against a named member.
        // The wire numbers below are assigned member by member and do not depend on TILE_SIZE's
        // own numeric values.
        TILE_SIZE num9 = value.size;
        if (0 != num9) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            TILE_SIZE num10 = num9;
            // Wire mapping: VERY_SMALL is 0, SMALL 1, MEDIUM 2, BIG 3, LARGE 4, HUGE 5 and
            // INDEX_10X10 6. For example, a LARGE building goes out as 4, and Read turns 4 back
            // into LARGE.
            if (num10 == TILE_SIZE.VERY_SMALL) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if (num10 == TILE_SIZE.SMALL) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    if (num10 == TILE_SIZE.MEDIUM) {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else {
                        if (num10 == TILE_SIZE.BIG) {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        else {
                            if (num10 == TILE_SIZE.LARGE) {
                                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            }
                            else {
                                if (num10 == TILE_SIZE.HUGE) {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                                }
                                else {
                                    // Any TILE_SIZE value other than the seven listed members
                                    // reaches ThrowEnumException, so serialization stops instead
                                    // of writing an integer Read could not map back.
                                    if (num10 != TILE_SIZE.INDEX_10X10) {
                                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, num10);
                                    }
                                    else {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        // pass, border, lv and hp are plain varint ints, written as fields 11 to 14 only when
        // non-zero. Negative values are still written, as full-width varints.
        int num11 = value.pass;
        if (num11 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = value.border;
        if (num12 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = value.lv;
        if (num13 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
        }
        int num14 = value.hp;
        if (num14 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
        }
        // buildResourceType uses field 15. Gold is 1, Lumber 2, Food 3, Oil 4, ManaCrystal 5,
        // ToxicCrystal 6, Story 7 and Credit 8. For example, Oil is sent as 4 and read back as
        // Oil.
        ResourceType resourceType = value.buildResourceType;
        if (0 != resourceType) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ResourceType num15 = resourceType;
            if (num15 == 0) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if (num15 == ResourceType.Gold) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    if (num15 == ResourceType.Lumber) {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else {
                        if (num15 == ResourceType.Food) {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        else {
                            if (num15 == ResourceType.Oil) {
                                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            }
                            else {
                                if (num15 == ResourceType.ManaCrystal) {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                                }
                                else {
                                    if (num15 == ResourceType.ToxicCrystal) {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                    }
                                    else {
                                        if (num15 == ResourceType.Story) {
                                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                        }
                                        else {
                                            // A ResourceType value that matches none of the listed
                                            // members throws here rather than writing an integer
                                            // that has no mapping.
                                            if (num15 != ResourceType.Credit) {
                                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, num15);
                                            }
                                            else {
                                                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // buildCost, buildTime, townhallLvRequired and exp are fields 16 to 19, written as varints
        // only when non-zero.
        int num16 = value.buildCost;
        if (0 != num16) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
        }
        int num17 = value.buildTime;
        if (0 != num17) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
        }
        int num18 = value.townhallLvRequired;
        if (0 != num18) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
        }
        int num19 = value.exp;
        if (0 != num19) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
        }
        // type uses field 20. Barrack is 1, TrainCenter 2, Event 3, Magic 4, Colony 5, Diamond 6
        // and Gem 7. For example, a Magic building is written as 4.
        BuildingType num20 = value.type;
        if (0 != num20) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            BuildingType num21 = num20;
            if (num21 == 0) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if (num21 == BuildingType.Barrack) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    if (num21 == BuildingType.TrainCenter) {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else {
                        if (num21 == BuildingType.Event) {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        else {
                            if (num21 == BuildingType.Magic) {
                                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            }
                            else {
                                if (num21 == BuildingType.Colony) {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                                }
                                else {
                                    if (num21 == BuildingType.Diamond) {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                    }
                                    else {
                                        // A BuildingType value that matches none of the listed
                                        // members throws instead of being written.
                                        if (num21 != BuildingType.Gem) {
                                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, num21);
                                        }
                                        else {
                                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // rotate uses field 21. FOURTY_FIVE_DEGREE is 0, RIGHT_ANGLE 1 and HALF_ROUND 2, and the
        // whole field is skipped when the enum's underlying value is zero.
        RotateType num22 = value.rotate;
        if (0 != num22) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            RotateType num23 = num22;
            if (num23 == RotateType.FOURTY_FIVE_DEGREE) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if (num23 == RotateType.RIGHT_ANGLE) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    // A RotateType value other than the three listed members throws.
                    if (num23 != RotateType.HALF_ROUND) {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, num23);
                    }
                    else {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                }
            }
        }
        // spritename is the last base field, 22. It is omitted when null, just like name, prefab
        // and ani.
        string num24 = value.spritename;
        if (num24 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(num24, writer);
        }
    }

    /// <summary>
    /// Reads one message into value, which may be null or an existing instance to merge into. It
    /// returns the instance that holds the result, which can be a new subtype object that replaces
    /// the one passed in. The return value is never null.
    /// </summary>
    private static BuildingBase Read(BuildingBase value, ProtoBuf.ProtoReader reader) {
            // Each pass handles one field. The loop ends when ReadFieldHeader reports no further
            // field in the current message or sub-message.
            while (true) {
                        var num = reader.ReadFieldHeader();
                        if (num <= 0) break;
                        
            // Each base-field branch first makes sure an instance exists. A new BuildingBase is
            // passed to NoteObject so the reader's object tracking knows about it before any of
            // its fields are filled.
            if (num == 1) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The last occurrence wins for scalar fields: if field 1 appears twice, the
                    // second code overwrites the first.
                    var num2 = reader.ReadInt32();
                    value.code = num2;
                continue;
            }
            if (num == 2) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // Only a non-null string replaces name, so a null result leaves the earlier
                    // value in place.
                    var num3 = reader.ReadString();
                    if (num3 != null) {
                        value.name = num3;
                    }
                continue;
            }
            if (num == 3) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num4 = reader.ReadString();
                    if (num4 != null) {
                        value.prefab = num4;
                    }
                continue;
            }
            if (num == 4) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The current selectSound is handed to the helper so it can be filled or
                    // reused. A tracked reference can resolve to an instance that was read earlier
                    // in the stream. A null result leaves the field unchanged.
                    var obj = (SoundData)ProtoBuf.BclHelpers.ReadNetObject(value.selectSound, reader, 317, typeof(SoundData), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if (null != obj) {
                        value.selectSound = obj;
                    }
                continue;
            }
            if (num == 5) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num5 = reader.ReadString();
                    if (num5 != null) {
                        value.ani = num5;
                    }
                continue;
            }
            if (num == 6) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The existing list is kept and appended to, not replaced. If effect already
                    // holds 1 and the stream carries 5, the list ends up holding 1 and 5. obj2
                    // remembers the original reference so that the code below can tell whether a
                    // new list was created.
                    var list = value.effect;
                    var obj2 = list;
                    if (null == list) {
                        list = new List<int>();
                    }
                    // Both encodings are accepted. An unpacked entry holds a single varint. A
                    // String wire type means a packed block of varints inside one length-delimited
                    // field.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        var fieldNumber = reader.FieldNumber;
                        // In the unpacked case, the header already consumed belongs to the first
                        // element. TryReadFieldHeader then consumes any directly following headers
                        // with the same field number, so consecutive entries are read in one pass.
                        do {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // In the packed case, the elements are read until the sub-item's length is
                        // used up, and then EndSubItem closes it with the token.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    }
                    var obj3 = list;
                    // If the list was the one already attached, obj2 becomes null and nothing is
                    // assigned, because the elements were appended in place. Only a newly created
                    // list is stored into effect.
                    obj2 = ((obj2 == obj3) ? null : obj3);
                    if (null != obj2) {
                        value.effect = obj2;
                    }
                continue;
            }
            if (num == 7) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // working_effect follows the same append-or-create logic as effect, using
                    // field 7.
                    var list2 = value.working_effect;
                    var obj4 = list2;
                    if (null == list2) {
                        list2 = new List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        var fieldNumber2 = reader.FieldNumber;
                        do {
                            list2.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    else {
                        var tok2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list2.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tok2, reader);
                    }
                    var obj5 = list2;
                    // Only a newly created list is assigned, because an existing working_effect
                    // has already been extended in place.
                    obj4 = ((obj4 == obj5) ? null : obj5);
                    if (null != obj4) {
                        value.working_effect = obj4;
                    }
                continue;
            }
            if (num == 8) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // attacked_effect follows the same append-or-create logic as effect, using
                    // field 8.
                    var list3 = value.attacked_effect;
                    var obj6 = list3;
                    if (null == list3) {
                        list3 = new List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        var fieldNumber3 = reader.FieldNumber;
                        do {
                            list3.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                    }
                    else {
                        var tok3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list3.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    }
                    var obj7 = list3;
                    // As for the other lists, an existing attacked_effect was already extended, so
                    // only a new list needs assigning.
                    obj6 = ((obj6 == obj7) ? null : obj7);
                    if (null != obj6) {
                        value.attacked_effect = obj6;
                    }
                continue;
            }
            if (num == 9) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The float is read back as written, so NaN and infinities come through as
                    // they were.
                    var num8 = reader.ReadSingle();
                    value.effect_scale = num8;
                continue;
            }
            if (num == 10) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The wire integer is mapped back to a member with the same table Write uses.
                    // For example, 3 becomes BIG, and any value outside 0 to 6 throws through
                    // ThrowEnumException.
                    var test = reader.ReadInt32();
                    TILE_SIZE num9 = default(TILE_SIZE);
                    if (test != 0) {
                        if (test != 1) {
                            if (test != 2) {
                                if (test != 3) {
                                    if (test != 4) {
                                        if (test != 5) {
                                            if (test != 6) {
                                                reader.ThrowEnumException(typeof(TILE_SIZE), test);
                                            }
                                            else {
                                                num9 = TILE_SIZE.INDEX_10X10;
                                            }
                                        }
                                        else {
                                            num9 = TILE_SIZE.HUGE;
                                        }
                                    }
                                    else {
                                        num9 = TILE_SIZE.LARGE;
                                    }
                                }
                                else {
                                    num9 = TILE_SIZE.BIG;
                                }
                            }
                            else {
                                num9 = TILE_SIZE.MEDIUM;
                            }
                        }
                        else {
                            num9 = TILE_SIZE.SMALL;
                        }
                    }
                    else {
                        num9 = TILE_SIZE.VERY_SMALL;
                    }
                    TILE_SIZE size = num9;
                    value.size = size;
                continue;
            }
            if (num == 11) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // Fields 11 to 14 are read as plain ints and stored directly into pass,
                    // border, lv and hp, with the last occurrence winning.
                    var num10 = reader.ReadInt32();
                    value.pass = num10;
                continue;
            }
            if (num == 12) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num11 = reader.ReadInt32();
                    value.border = num11;
                continue;
            }
            if (num == 13) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num12 = reader.ReadInt32();
                    value.lv = num12;
                continue;
            }
            if (num == 14) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num13 = reader.ReadInt32();
                    value.hp = num13;
                continue;
            }
            if (num == 15) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // The ResourceType table is the reverse of the writer's: 0 is None, 1 Gold,
                    // through 8 Credit. Any other integer throws.
                    var test2 = reader.ReadInt32();
                    ResourceType num14 = default(ResourceType);
                    if (test2 != 0) {
                        if (test2 != 1) {
                            if (test2 != 2) {
                                if (test2 != 3) {
                                    if (test2 != 4) {
                                        if (test2 != 5) {
                                            if (test2 != 6) {
                                                if (test2 != 7) {
                                                    if (test2 != 8) {
                                                        reader.ThrowEnumException(typeof(ResourceType), test2);
                                                    }
                                                    else {
                                                        num14 = ResourceType.Credit;
                                                    }
                                                }
                                                else {
                                                    num14 = ResourceType.Story;
                                                }
                                            }
                                            else {
                                                num14 = ResourceType.ToxicCrystal;
                                            }
                                        }
                                        else {
                                            num14 = ResourceType.ManaCrystal;
                                        }
                                    }
                                    else {
                                        num14 = ResourceType.Oil;
                                    }
                                }
                                else {
                                    num14 = ResourceType.Food;
                                }
                            }
                            else {
                                num14 = ResourceType.Lumber;
                            }
                        }
                        else {
                            num14 = ResourceType.Gold;
                        }
                    }
                    else {
                        num14 = ResourceType.None;
                    }
                    ResourceType buildResourceType = num14;
                    value.buildResourceType = buildResourceType;
                continue;
            }
            if (num == 16) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // Fields 16 to 19 store buildCost, buildTime, townhallLvRequired and exp
                    // directly from the varint.
                    var num15 = reader.ReadInt32();
                    value.buildCost = num15;
                continue;
            }
            if (num == 17) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num16 = reader.ReadInt32();
                    value.buildTime = num16;
                continue;
            }
            if (num == 18) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num17 = reader.ReadInt32();
                    value.townhallLvRequired = num17;
                continue;
            }
            if (num == 19) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    var num18 = reader.ReadInt32();
                    value.exp = num18;
                continue;
            }
            if (num == 20) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // Wire integers 0 to 7 map to None, Barrack, TrainCenter, Event, Magic,
                    // Colony, Diamond and Gem. For example, 5 becomes Colony, and 9 throws.
                    var test3 = reader.ReadInt32();
                    BuildingType num19 = default(BuildingType);
                    if (test3 != 0) {
                        if (test3 != 1) {
                            if (test3 != 2) {
                                if (test3 != 3) {
                                    if (test3 != 4) {
                                        if (test3 != 5) {
                                            if (test3 != 6) {
                                                if (test3 != 7) {
                                                    reader.ThrowEnumException(typeof(BuildingType), test3);
                                                }
                                                else {
                                                    num19 = BuildingType.Gem;
                                                }
                                            }
                                            else {
                                                num19 = BuildingType.Diamond;
                                            }
                                        }
                                        else {
                                            num19 = BuildingType.Colony;
                                        }
                                    }
                                    else {
                                        num19 = BuildingType.Magic;
                                    }
                                }
                                else {
                                    num19 = BuildingType.Event;
                                }
                            }
                            else {
                                num19 = BuildingType.TrainCenter;
                            }
                        }
                        else {
                            num19 = BuildingType.Barrack;
                        }
                    }
                    else {
                        num19 = BuildingType.None;
                    }
                    BuildingType type = num19;
                    value.type = type;
                continue;
            }
            if (num == 21) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // Only 0, 1 and 2 are valid rotate values here, mapping to FOURTY_FIVE_DEGREE,
                    // RIGHT_ANGLE and HALF_ROUND.
                    var test4 = reader.ReadInt32();
                    RotateType num20 = default(RotateType);
                    if (test4 != 0) {
                        if (test4 != 1) {
                            if (test4 != 2) {
                                reader.ThrowEnumException(typeof(RotateType), test4);
                            }
                            else {
                                num20 = RotateType.HALF_ROUND;
                            }
                        }
                        else {
                            num20 = RotateType.RIGHT_ANGLE;
                        }
                    }
                    else {
                        num20 = RotateType.FOURTY_FIVE_DEGREE;
                    }
                    RotateType rotate = num20;
                    value.rotate = rotate;
                continue;
            }
            if (num == 22) {
                if (value == null) {
                    var  tmp = new BuildingBase();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                    }
                    // spritename is set only when the read string is not null, matching the other
                    // string fields.
                    var num21 = reader.ReadString();
                    if (num21 != null) {
                        value.spritename = num21;
                    }
                continue;
            }
            if (num == 100) {
                // If a plain or differently typed building already exists, its values are merged
                // into a new ResourceBuilding that is registered in its place, so base fields read
                // earlier survive the type change. When value is still null, null is passed on, and
                // the instance the subtype reader returns becomes value.
                ResourceBuilding ser = value as ResourceBuilding;
                            if (null != value && null == ser) {
                            var sub = new ResourceBuilding();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // The cast cannot fail: value is either null, in which case the cast
                            // yields null, or is already a ResourceBuilding, either as passed in
                            // or as made by the merge above.
                            ser = (ResourceBuilding)value;
                        // The subtype overload reads only inside this sub-item's bounds. Its
                        // returned instance replaces value, so a subtype created inside that
                        // overload becomes the object returned by this method.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // Because Write puts the subtype field ahead of fields 1 to 22, a stream
                        // from Write reaches this branch before any base field, and the later base
                        // fields are then applied to the subtype instance.
                        value = result;
                continue;
            }
            if (num == 200) {
                // Field 200 follows the same pattern for TownHall. An existing instance of another
                // type is merged into a new TownHall that is noted with the reader, and the
                // TownHall sub-message is read into it.
                TownHall ser = value as TownHall;
                            if (null != value && null == ser) {
                            var sub = new TownHall();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // This cast cannot throw either, because value is now null or a
                            // TownHall.
                            ser = (TownHall)value;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // The TownHall returned by the nested read becomes the working instance
                        // for any base fields that follow.
                        value = result;
                continue;
            }
            if (num == 300) {
                // Field 300 does the same conversion and nested read for DefenseBuilding.
                DefenseBuilding ser = value as DefenseBuilding;
                            if (null != value && null == ser) {
                            var sub = new DefenseBuilding();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // value is null or a DefenseBuilding here, so the cast succeeds.
                            ser = (DefenseBuilding)value;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        value = result;
                continue;
            }
            if (num == 400) {
                // Field 400 does the same conversion and nested read for MilitaryBuilding.
                MilitaryBuilding ser = value as MilitaryBuilding;
                            if (null != value && null == ser) {
                            var sub = new MilitaryBuilding();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // value is null or a MilitaryBuilding here, so the cast succeeds.
                            ser = (MilitaryBuilding)value;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        value = result;
                continue;
            }
            if (num == 500) {
                // Field 500 does the same conversion and nested read for WorkShop.
                WorkShop ser = value as WorkShop;
                            if (null != value && null == ser) {
                            var sub = new WorkShop();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // value is null or a WorkShop here, so the cast succeeds.
                            ser = (WorkShop)value;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        value = result;
                continue;
            }
            if (num == 600) {
                // Field 600 does the same conversion and nested read for Trap.
                Trap ser = value as Trap;
                            if (null != value && null == ser) {
                            var sub = new Trap();
                            ProtoBuf.ProtoReader.NoteObject(sub, reader);
                            value = (BuildingBase)ProtoBuf.ProtoReader.Merge(reader, value, sub);
                            }
                            // value is null or a Trap here, so the cast succeeds.
                            ser = (Trap)value;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(ser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        value = result;
                continue;
            }
            // An unrecognised field number still forces an instance into existence, and SkipField
            // then steps over the field's payload according to its wire type. Data written with
            // field numbers this code does not know is therefore passed over instead of failing.
            if (value == null) {
                var  tmp = new BuildingBase();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
                }
                reader.SkipField();
        }
        // An empty message, or one that ended without any field, still produces a fresh
        // BuildingBase, so callers always receive an object.
        if (value == null) {
            var  tmp = new BuildingBase();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
                }
            return value;
    }
    
    
    /// <summary>
    /// Writes TownHall's own fields inside the sub-message opened for field 200. Its field numbers
    /// 1 and 2 therefore do not clash with the base's code and name. Any class derived from
    /// TownHall throws here, because only the exact type is accepted.
    /// </summary>
    private static void Write(TownHall value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TownHall)) 
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TownHall), value.GetType());
        
        // goldCapacity and manaCapacity are varints written only when non-zero, so a TownHall with
        // both at zero produces an empty sub-message under field 200.
        int num = value.goldCapacity;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = value.manaCapacity;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
    }
}
