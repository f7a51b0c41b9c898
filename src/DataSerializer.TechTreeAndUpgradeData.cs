/*
 * Converts several game data records between objects and the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader, with one Write and one Read overload per
 * record type inside the DataSerializer type model. Each Write checks that the object is exactly
 * the declared type. It then emits the integer and enum members as varint fields numbered from 1,
 * leaving out any member equal to zero. Each Read loops over field headers until none remain,
 * creates the target object when first needed, stores recognised fields and skips the rest, so it
 * always returns a non-null object. Enum members travel as their integer values and are
 * range-checked in both directions, and the one array member is merged into whatever the target
 * already holds.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612
#pragma warning disable 618
using scg = System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Serialises a TechTree as up to five varint fields: code as 1, buildingcode as 2, townhall as
    /// 3, count as 4 and lv as 5. These numbers must match the ones the Read overload below
    /// dispatches on.
    /// </summary>
    private static void Write(global::TechTree value, global::ProtoBuf.ProtoWriter writer)

    {

        // Throws for any subclass instance, because only TechTree's own members would be written
        // and a derived type's extra state would be dropped without notice. A null value fails
        // here on GetType before anything is written.
        if (value.GetType() != (object)typeof(global::TechTree)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TechTree), value.GetType());



        int num = value.code;

        // A zero member writes nothing at all, so an all-zero TechTree produces an empty message.
        // On read, an absent field leaves the member at whatever value the receiving object
        // already holds.
        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            // WriteInt32 under the Variant wire type encodes small non-negative values compactly;
            // for example 300 takes two bytes after the header. A negative value is sign-extended
            // to the full ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        int num2 = value.buildingcode;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);

        }

        int num3 = value.townhall;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

        }

        int num4 = value.count;

        if (num4 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);

        }

        int num5 = value.lv;

        if (num5 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);

        }

    }

    /// <summary>
    /// Fills value, or a new TechTree when value is null, from the reader's current message, and
    /// returns the object that received the fields. Callers must use the return value, because it
    /// differs from the argument whenever the argument was null.
    /// </summary>
    private static global::TechTree Read(global::TechTree value, global::ProtoBuf.ProtoReader reader)

    {

        int num;

        // ReadFieldHeader returns the next field number, or zero once the message or stream ends,
        // which stops the loop. Fields may arrive in any order, and if a field number repeats, the
        // later value overwrites the earlier one.
        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                // Each branch creates the object lazily, only when a field arrives and no instance
                // exists yet. An instance passed in is therefore updated in place and keeps any
                // members the message does not mention.
                if (value == null) {

                    global::TechTree technode2 = new global::TechTree();

                    // The new instance is registered with the reader before any member is
                    // assigned; every branch and the empty-message fallback do this the same way.
                    global::ProtoBuf.ProtoReader.NoteObject(technode2, reader);

                    value = technode2;

                }

                num2 = reader.ReadInt32();

                value.code = num2;

            } else if (num == 2) {

                if (value == null) {

                    global::TechTree technode3 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode3, reader);

                    value = technode3;

                }

                num2 = reader.ReadInt32();

                value.buildingcode = num2;

            } else if (num == 3) {

                if (value == null) {

                    global::TechTree technode4 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode4, reader);

                    value = technode4;

                }

                num2 = reader.ReadInt32();

                value.townhall = num2;

            } else if (num == 4) {

                if (value == null) {

                    global::TechTree technode5 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode5, reader);

                    value = technode5;

                }

                num2 = reader.ReadInt32();

                value.count = num2;

            } else if (num == 5) {

                if (value == null) {

                    global::TechTree technode = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode, reader);

                    value = technode;

                }

                num2 = reader.ReadInt32();

                value.lv = num2;

            } else {

                // Field numbers other than 1 to 5 are consumed by SkipField, which reads past the
                // value according to its wire type, so data that carries extra fields still loads.
                // The object is created first, so a message holding only unknown fields still
                // yields an instance.
                if (value == null) {

                    global::TechTree technode6 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode6, reader);

                    value = technode6;

                }

                reader.SkipField();

            }

        }

        // Value is still null here only when the message held no fields at all, for example the
        // zero-length payload of an all-zero TechTree. Creating a fresh object here keeps the
        // result from ever being null.
        if (value == null) {

            global::TechTree technode7 = new global::TechTree();

            global::ProtoBuf.ProtoReader.NoteObject(technode7, reader);

            value = technode7;

        }

        return value;

    }

    /// <summary>
    /// Serialises ExpData as lv in field 1, exp in field 2, honor_max in field 3 and stamina_max in
    /// field 4, each omitted when zero.
    /// </summary>
    private static void Write(global::ExpData value, global::ProtoBuf.ProtoWriter writer)

    {

        // Same exact-type guard as the other Write overloads: a derived instance throws rather
        // than being written as a plain ExpData.
        if (value.GetType() != (object)typeof(global::ExpData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ExpData), value.GetType());



        int num = value.lv;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        // An exp of zero and an exp that was never set look the same on the wire, since neither
        // produces a field 2.
        int num2 = value.exp;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);

        }

        int num3 = value.honor_max;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

        }

        int num4 = value.stamina_max;

        if (num4 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);

        }

    }

    /// <summary>
    /// Mirrors the ExpData writer. For example, a message with field 1 = 3 and field 4 = 10 gives
    /// lv 3 and stamina_max 10, while exp and honor_max keep the values the object started with.
    /// </summary>
    private static global::ExpData Read(global::ExpData value, global::ProtoBuf.ProtoReader reader)

    {

        int num;

        // The loop ends when the header read returns zero, so the length of the current message
        // alone decides how many fields are consumed.
        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (value == null) {

                    global::ExpData expdata2 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata2, reader);

                    value = expdata2;

                }

                num2 = reader.ReadInt32();

                value.lv = num2;

            } else if (num == 2) {

                if (value == null) {

                    global::ExpData expdata3 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata3, reader);

                    value = expdata3;

                }

                num2 = reader.ReadInt32();

                value.exp = num2;

            } else if (num == 3) {

                if (value == null) {

                    global::ExpData expdata4 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata4, reader);

                    value = expdata4;

                }

                num2 = reader.ReadInt32();

                value.honor_max = num2;

            } else if (num == 4) {

                if (value == null) {

                    global::ExpData expdata5 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata5, reader);

                    value = expdata5;

                }

                num2 = reader.ReadInt32();

                value.stamina_max = num2;

            } else {

                // Unknown field numbers, including any above 4, are skipped rather than rejected.
                if (value == null) {

                    global::ExpData expdata6 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata6, reader);

                    value = expdata6;

                }

                reader.SkipField();

            }

        }

        // Guarantees a non-null ExpData for a message with no fields.
        if (value == null) {

            global::ExpData expdata7 = new global::ExpData();

            global::ProtoBuf.ProtoReader.NoteObject(expdata7, reader);

            value = expdata7;

        }

        return value;

    }

    /// <summary>
    /// Writes AltarData as level, attack and defense in fields 1 to 3, in that fixed order. The
    /// reader does not depend on this order, because it dispatches on each field number.
    /// </summary>
    private static void Write(global::AltarData value, global::ProtoBuf.ProtoWriter writer)

    {

        if (value.GetType() != (object)typeof(global::AltarData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AltarData), value.GetType());



        int num = value.level;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        int num2 = value.attack;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);

        }

        int num3 = value.defense;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

        }

    }

    /// <summary>
    /// Reads AltarData field by field, updating the passed instance when there is one. A message
    /// that repeats field 2, say with 5 and then 8, leaves attack at 8.
    /// </summary>
    private static global::AltarData Read(global::AltarData value, global::ProtoBuf.ProtoReader reader)

    {

        int num;

        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (value == null) {

                    global::AltarData altarData = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData, reader);

                    value = altarData;

                }

                num2 = reader.ReadInt32();

                value.level = num2;

            } else if (num == 2) {

                if (value == null) {

                    global::AltarData altarData2 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData2, reader);

                    value = altarData2;

                }

                num2 = reader.ReadInt32();

                value.attack = num2;

            } else if (num == 3) {

                if (value == null) {

                    global::AltarData altarData3 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData3, reader);

                    value = altarData3;

                }

                num2 = reader.ReadInt32();

                value.defense = num2;

            } else {

                if (value == null) {

                    global::AltarData altarData4 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData4, reader);

                    value = altarData4;

                }

                reader.SkipField();

            }

        }

        // Fallback for a message with no fields, so callers always receive an AltarData.
        if (value == null) {

            global::AltarData altarData6 = new global::AltarData();

            global::ProtoBuf.ProtoReader.NoteObject(altarData6, reader);

            value = altarData6;

        }

        return value;

    }

    /// <summary>
    /// Writes BuildingButtonData: code and state as fields 1 and 2, then every element of buttons
    /// as its own field 3 entry.
    /// </summary>
    private static void Write(global::BuildingButtonData value, global::ProtoBuf.ProtoWriter writer)

    {

        if (value.GetType() != (object)typeof(global::BuildingButtonData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BuildingButtonData), value.GetType());



        int num = value.code;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        int num2 = value.state;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);

        }

        // A null buttons array and an empty one both write nothing, so Read cannot tell them apart
        // and leaves the target's buttons untouched in both cases.
        int[] buttons = value.buttons;

        if (buttons != null) {

            int[] array = buttons;

            // Elements are written unpacked, with one header per element and zeros included, so
            // [0, 5] produces two field 3 entries, the first carrying 0. Unlike the scalar
            // members, zeros inside the array are not skipped.
            for (int i = 0; i < array.Length; i++) {

                int num3 = array[i];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);

            }

        }

    }

    /// <summary>
    /// Reads BuildingButtonData. Unlike the other readers, it creates the object without running
    /// any constructor. It also appends incoming buttons to any existing array instead of replacing
    /// it.
    /// </summary>
    private static global::BuildingButtonData Read(global::BuildingButtonData value, global::ProtoBuf.ProtoReader reader)

    {

        int num;

        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (value == null) {

                    // GetUninitializedObject allocates the instance with every field zero or null
                    // and skips constructors and field initialisers. Members absent from the
                    // message therefore stay at zero or null, not at any default a constructor
                    // would set.
                    global::BuildingButtonData buildingButtonData2 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData2, reader);

                    value = buildingButtonData2;

                }

                num2 = reader.ReadInt32();

                value.code = num2;

            } else if (num == 2) {

                if (value == null) {

                    global::BuildingButtonData buildingButtonData3 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData3, reader);

                    value = buildingButtonData3;

                }

                num2 = reader.ReadInt32();

                value.state = num2;

            } else if (num == 3) {

                if (value == null) {

                    global::BuildingButtonData buildingButtonData = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData, reader);

                    value = buildingButtonData;

                }

                // Takes the current array first, so the decoded entries can be placed after it.
                // Reading into an object that already has buttons therefore merges the two instead
                // of overwriting.
                int[] buttons = value.buttons;

                int[] array;

                scg.List<int> list = new scg.List<int>();

                // Accepts both encodings of a repeated int. A length-delimited wire type means a
                // packed block of varints, read until the sub-item ends. A varint wire type means
                // unpacked entries, which is what the Write overload above produces.
                if (reader.WireType == global::ProtoBuf.WireType.String) {

                    // StartSubItem and EndSubItem must stay paired. The token restores the
                    // reader's limit to the outer message once the packed block has been consumed.
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);

                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {

                        list.Add(reader.ReadInt32());

                    }

                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

                } else {

                    // Unpacked entries with the same field number may follow one another.
                    // TryReadFieldHeader consumes the next header only when it carries this
                    // number, so a run of field 3 entries is gathered in one pass and any other
                    // field is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;

                    do {

                        list.Add(reader.ReadInt32());

                    } while (reader.TryReadFieldHeader(fieldNumber));

                }

                // The existing length, zero when buttons is null, decides where the new values
                // start in the combined array.
                int num3;

                if (buttons == null) {

                    num3 = 0;

                } else {

                    num3 = buttons.Length;

                }

                num2 = num3;

                // For example, existing buttons [4, 7] and incoming entries 9 and 2 give num2 = 2
                // and a new array of length 4 holding [4, 7, 9, 2]. A new array is always
                // allocated, so the old array object is never changed.
                array = new int[num2 + list.Count];

                // The copy is skipped when the old length is zero, which also covers a null array
                // that could not be copied from.
                if (num2 != 0) {

                    buttons.CopyTo(array, 0);

                }

                list.CopyTo(array, num2);

                if (array != null) {

                    value.buttons = array;

                }

            } else {

                if (value == null) {

                    global::BuildingButtonData buildingButtonData4 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData4, reader);

                    value = buildingButtonData4;

                }

                // Unknown fields are skipped after the object exists, as in the other readers.
                reader.SkipField();

            }

        }

        // An empty message still yields an uninitialised BuildingButtonData whose buttons is null.
        if (value == null) {

            global::BuildingButtonData buildingButtonData5 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

            global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData5, reader);

            value = buildingButtonData5;

        }

        return value;

    }

    /// <summary>
    /// Writes UnitUpgrade: academylevel as field 1, kind as field 2 and unitlevel as field 3.
    /// </summary>
    private static void Write(global::UnitUpgrade value, global::ProtoBuf.ProtoWriter writer)

    {

        if (value.GetType() != (object)typeof(global::UnitUpgrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitUpgrade), value.GetType());



        int num = value.academylevel;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        // kind is written as its integer value, and only when it is non-zero. A kind whose value
        // is 0 never reaches the wire, so on read it comes back only as the object's starting
        // value.
        global::UnitKind kind = value.kind;

        if (kind != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            // Only values 0 through 8 are accepted. Any other number stored in kind, such as a
            // cast from 9, reaches the default branch and throws instead of writing a value the
            // reader would reject.
            switch ((int)kind) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);

                break;

            default:

                // Raises an error for the unmapped enum value, which aborts serialisation of the
                // object.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind);

                break;

            }

        }

        int num2 = value.unitlevel;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);

        }

    }

    /// <summary>
    /// Reads UnitUpgrade. The field checks are nested as negations: unknown numbers fall through to
    /// the innermost branch, 3 goes to unitlevel, 2 to kind and 1 to academylevel.
    /// </summary>
    private static global::UnitUpgrade Read(global::UnitUpgrade value, global::ProtoBuf.ProtoReader reader)

    {

        // Holds the decoded kind between the switch and the assignment. The default initialisation
        // gives it a value on every path, because the default branch of the switch does not assign
        // one.
        global::UnitKind unitKind = default(global::UnitKind);

        int num;

        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num != 1) {

                if (num != 2) {

                    if (num != 3) {

                        if (value == null) {

                            global::UnitUpgrade unitUpgrade = new global::UnitUpgrade();

                            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade, reader);

                            value = unitUpgrade;

                        }

                        reader.SkipField();

                    } else {

                        if (value == null) {

                            global::UnitUpgrade unitUpgrade2 = new global::UnitUpgrade();

                            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade2, reader);

                            value = unitUpgrade2;

                        }

                        num2 = reader.ReadInt32();

                        value.unitlevel = num2;

                    }

                } else {

                    if (value == null) {

                        global::UnitUpgrade unitUpgrade3 = new global::UnitUpgrade();

                        global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade3, reader);

                        value = unitUpgrade3;

                    }

                    num2 = reader.ReadInt32();

                    // Maps the wire integer to a UnitKind member one to one, from 0 as Worker to 8
                    // as Tracker; for example, 4 becomes Bear.
                    switch (num2) {

                    case 0:

                        unitKind = global::UnitKind.Worker;

                        break;

                    case 1:

                        unitKind = global::UnitKind.Guard;

                        break;

                    case 2:

                        unitKind = global::UnitKind.Scouter;

                        break;

                    case 3:

                        unitKind = global::UnitKind.Super;

                        break;

                    case 4:

                        unitKind = global::UnitKind.Bear;

                        break;

                    case 5:

                        unitKind = global::UnitKind.Burner;

                        break;

                    case 6:

                        unitKind = global::UnitKind.Archor;

                        break;

                    case 7:

                        unitKind = global::UnitKind.Cavalry;

                        break;

                    case 8:

                        unitKind = global::UnitKind.Tracker;

                        break;

                    default:

                        // A number outside 0 to 8, such as 12, throws here rather than being
                        // stored as an undefined enum value.
                        reader.ThrowEnumException(typeof(global::UnitKind), num2);

                        break;

                    }

                    global::UnitKind unitKind2 = unitKind;

                    value.kind = unitKind2;

                }

            } else {

                if (value == null) {

                    global::UnitUpgrade unitUpgrade4 = new global::UnitUpgrade();

                    global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade4, reader);

                    value = unitUpgrade4;

                }

                num2 = reader.ReadInt32();

                value.academylevel = num2;

            }

        }

        // Returns a fresh UnitUpgrade when the message carried no fields.
        if (value == null) {

            global::UnitUpgrade unitUpgrade5 = new global::UnitUpgrade();

            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade5, reader);

            value = unitUpgrade5;

        }

        return value;

    }

    /// <summary>
    /// Writes UnitProduction with kind as field 1 and barrackLevel as field 2, the reverse of the
    /// order UnitUpgrade uses for its kind and level members.
    /// </summary>
    private static void Write(global::UnitProduction value, global::ProtoBuf.ProtoWriter writer)

    {

        if (value.GetType() != (object)typeof(global::UnitProduction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitProduction), value.GetType());



        global::UnitKind kind = value.kind;

        if (kind != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            // Same 0 to 8 range check as the UnitUpgrade writer; values outside it throw.
            switch ((int)kind) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind);

                break;

            }

        }

        // A barrackLevel of zero is omitted like every other zero member.
        int num = value.barrackLevel;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

    }

    /// <summary>
    /// Reads UnitProduction. Field 1 is decoded as a UnitKind through the switch below, field 2
    /// goes to barrackLevel, and all other fields are skipped.
    /// </summary>
    private static global::UnitProduction Read(global::UnitProduction value, global::ProtoBuf.ProtoReader reader)

    {

        global::UnitKind unitKind = default(global::UnitKind);

        int num;

        while ((num = reader.ReadFieldHeader()) > 0) {

            int num2;

            if (num != 1) {

                if (num != 2) {

                    if (value == null) {

                        global::UnitProduction unitProduction = new global::UnitProduction();

                        global::ProtoBuf.ProtoReader.NoteObject(unitProduction, reader);

                        value = unitProduction;

                    }

                    reader.SkipField();

                } else {

                    if (value == null) {

                        global::UnitProduction unitProduction2 = new global::UnitProduction();

                        global::ProtoBuf.ProtoReader.NoteObject(unitProduction2, reader);

                        value = unitProduction2;

                    }

                    num2 = reader.ReadInt32();

                    value.barrackLevel = num2;

                }

            } else {

                if (value == null) {

                    global::UnitProduction unitProduction3 = new global::UnitProduction();

                    global::ProtoBuf.ProtoReader.NoteObject(unitProduction3, reader);

                    value = unitProduction3;

                }

                num2 = reader.ReadInt32();

                // Wire value 7, for example, becomes Cavalry. This mapping must stay in step with
                // the one in the UnitUpgrade reader and with the range both writers accept.
                switch (num2) {

                case 0:

                    unitKind = global::UnitKind.Worker;

                    break;

                case 1:

                    unitKind = global::UnitKind.Guard;

                    break;

                case 2:

                    unitKind = global::UnitKind.Scouter;

                    break;

                case 3:

                    unitKind = global::UnitKind.Super;

                    break;

                case 4:

                    unitKind = global::UnitKind.Bear;

                    break;

                case 5:

                    unitKind = global::UnitKind.Burner;

                    break;

                case 6:

                    unitKind = global::UnitKind.Archor;

                    break;

                case 7:

                    unitKind = global::UnitKind.Cavalry;

                    break;

                case 8:

                    unitKind = global::UnitKind.Tracker;

                    break;

                default:

                    // An out-of-range kind throws and stops the read.
                    reader.ThrowEnumException(typeof(global::UnitKind), num2);

                    break;

                }

                global::UnitKind unitKind2 = unitKind;

                value.kind = unitKind2;

            }

        }

        // Empty-message fallback, as in the other readers.
        if (value == null) {

            global::UnitProduction unitProduction4 = new global::UnitProduction();

            global::ProtoBuf.ProtoReader.NoteObject(unitProduction4, reader);

            value = unitProduction4;

        }

        return value;

    }

    /// <summary>
    /// Writes AcademyUpgrade as up to eight varint fields: code 1, type 2, subtype 3, townhall 4,
    /// costtype 5, cost 6, trainingtime 7 and uppercent 8, each omitted when zero.
    /// </summary>
    private static void Write(global::AcademyUpgrade value, global::ProtoBuf.ProtoWriter writer)

    {

        if (value.GetType() != (object)typeof(global::AcademyUpgrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AcademyUpgrade), value.GetType());



        int num = value.code;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        }

        global::UpgradeType type = value.type;

        if (type != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            // type accepts only 0 to 3; any other integer held in the enum throws.
            switch ((int)type) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);

                break;

            }

        }

        global::UpgradeSubType subtype = value.subtype;

        if (subtype != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);

            // subtype accepts a wider range, 0 to 6, and is checked independently of type, so no
            // pairing between the two is enforced here.
            switch ((int)subtype) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, subtype);

                break;

            }

        }

        int townhall = value.townhall;

        if (townhall != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(townhall, writer);

        }

        // costtype is an enum from another namespace and is accepted for values 0 to 8.
        global::BriviDex.Models.ResourceType costtype = value.costtype;

        if (costtype != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);

            switch ((int)costtype) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, costtype);

                break;

            }

        }

        // cost, trainingtime and uppercent are plain integers with no range check, so a negative
        // cost is written as a ten-byte varint rather than rejected.
        int cost = value.cost;

        if (cost != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(cost, writer);

        }

        int trainingtime = value.trainingtime;

        if (trainingtime != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(trainingtime, writer);

        }

        // uppercent, like every member before it, writes nothing when zero, so a zero percentage
        // and an unset one look the same on the wire.
        int uppercent = value.uppercent;

        if (uppercent != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);

            global::ProtoBuf.ProtoWriter.WriteInt32(uppercent, writer);

        }

    }

}
