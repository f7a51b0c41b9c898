/*
 * Reads and writes Building, Hero and UnitLevel objects in the protocol-buffer wire format through
 * the ProtoBuf reader and writer, as part of the DataSerializer type model. Each Read loops over
 * field headers and dispatches on the field number. It creates the target object on the first
 * field that arrives, registers it with NoteObject, and skips numbers it does not recognise. Each
 * Write emits fields in ascending number order and omits integers and enums equal to their
 * default. Enum values are matched case by case in both directions, so a number outside the listed
 * members raises an enum exception instead of being stored or sent. Read accepts an existing
 * object and merges into it, so fields absent from the stream keep their prior values.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a Building from the current message of source, merging into value when it is not
        /// null. Fields may arrive in any order, and a repeated number overwrites the earlier value
        /// for these scalar members. Example: reading a stream holding only field 2 = 7 into a null
        /// value yields a new Building whose tileNo is 7, with every other member left as the new
        /// object holds it.
        /// </summary>
        private static global::BriviDex.Models.Building Read(global::BriviDex.Models.Building value, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns 0 at the end of the current message, so this loop consumes
            // exactly one Building and leaves the reader positioned for the caller.
            while (source.ReadFieldHeader() > 0)
            {
                // Scratch for the raw integer of the enum fields 3 and 6 until it is matched
                // against the known members.
                int tmp;
                // Dispatch is on field number only. The read call for each field decides whether
                // the wire type that arrived is acceptable.
                switch (source.FieldNumber)
                {
                    case 1:
                        // Every case repeats this guard so the object is created only once a field
                        // actually arrives. NoteObject registers it with the reader before any
                        // member is set, so the reader can record it for reference tracking.
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Field numbers are fixed by this switch. Renumbering a case would make
                        // data written with the old number land in the default branch and be
                        // skipped.
                        value.dbid = source.ReadInt32();
                        continue;
                    case 2:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.tileNo = source.ReadInt32();
                        continue;
                    case 3:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        tmp = source.ReadInt32();
                        // Each accepted number is mapped back to its ObjectType member by an
                        // explicit case. Adding a member to ObjectType without a case here makes
                        // that value unreadable.
                        switch (tmp)
                        {
                            case (int)global::ObjectType.castle:
                                value.type = global::ObjectType.castle;
                                break;
                            case (int)global::ObjectType.barrack:
                                value.type = global::ObjectType.barrack;
                                break;
                            case (int)global::ObjectType.Mine:
                                value.type = global::ObjectType.Mine;
                                break;
                            case (int)global::ObjectType.house:
                                value.type = global::ObjectType.house;
                                break;
                            case (int)global::ObjectType.tower:
                                value.type = global::ObjectType.tower;
                                break;
                            case (int)global::ObjectType.timber:
                                value.type = global::ObjectType.timber;
                                break;
                            case (int)global::ObjectType.wall:
                                value.type = global::ObjectType.wall;
                                break;
                            case (int)global::ObjectType.dummy:
                                value.type = global::ObjectType.dummy;
                                break;
                            case (int)global::ObjectType.MAX:
                                value.type = global::ObjectType.MAX;
                                break;
                            default:
                                // An integer that matches no listed case throws here, so type
                                // never holds an undefined enum value. The whole read aborts; no
                                // partial Building is returned.
                                source.ThrowEnumException(typeof(global::ObjectType), tmp);
                                break;
                        }
                        continue;
                    case 4:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // ReadInt32 also accepts the sign-extended varint form, so negative codes
                        // are read back as negative ints.
                        value.objectCode = source.ReadInt32();
                        continue;
                    case 5:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // tmp0 is declared inside the switch section and is visible to later
                        // sections too, which is why the other cases use distinct names.
                        string tmp0 = source.ReadString();
                        // A null result leaves the existing instanceName untouched, which matters
                        // when merging into an object that already has a name.
                        if (tmp0 != null) value.instanceName = tmp0;
                        continue;
                    case 6:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)global::WBuildingState.PERFECT:
                                value.state = global::WBuildingState.PERFECT;
                                break;
                            case (int)global::WBuildingState.INITIAL:
                                value.state = global::WBuildingState.INITIAL;
                                break;
                            case (int)global::WBuildingState.DESTROYED:
                                value.state = global::WBuildingState.DESTROYED;
                                break;
                            case (int)global::WBuildingState.CONSTRUCT:
                                value.state = global::WBuildingState.CONSTRUCT;
                                break;
                            case (int)global::WBuildingState.UPGRADE:
                                value.state = global::WBuildingState.UPGRADE;
                                break;
                            default:
                                // Same rule as for ObjectType: a state number outside the five
                                // listed cases aborts the read with an enum exception.
                                source.ThrowEnumException(typeof(global::WBuildingState), tmp);
                                break;
                        }
                        continue;
                    case 7:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Fields 7 to 10 are DateTime values decoded by BclHelpers from the
                        // sub-message that WriteDateTime produces. Any writer of these fields must
                        // use that same encoding.
                        var tmp1 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.startBuilding = tmp1;
                        continue;
                    case 8:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp2 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.endBuilding = tmp2;
                        continue;
                    case 9:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp3 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.lastCollect = tmp3;
                        continue;
                    case 10:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp4 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.boostEnd = tmp4;
                        continue;
                    case 11:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // resources and resources2 are independent int fields 11 and 12. If one is
                        // missing from the stream, that member keeps its prior value.
                        value.resources = source.ReadInt32();
                        continue;
                    case 12:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.resources2 = source.ReadInt32();
                        continue;
                    case 13:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // param is read as a 32-bit float, so the field must be written with the
                        // matching float encoding.
                        value.param = source.ReadSingle();
                        continue;
                    default:
                        if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Unknown field numbers are skipped rather than rejected, so data carrying
                        // extra fields still loads. The guard still runs, so a message made only
                        // of unknown fields yields a non-null Building.
                        source.SkipField();
                        continue;
                }
            }
            // An empty message never enters the loop, so this final guard makes the method return
            // an object rather than null in every case that does not throw.
            if(value == null) {value = new global::BriviDex.Models.Building();global::ProtoBuf.ProtoReader.NoteObject(value, source);} return value;
        }
        /// <summary>
        /// Writes a Hero as fields 1 to 18 in ascending order. Integers and enums equal to their
        /// default produce no bytes, and a null byte array or list produces none. The four DateTime
        /// fields are written every time. Because zeros are omitted, a Hero with lv 0 and exp 5
        /// writes field 4 but no field 3, and a reader then leaves lv at whatever its target
        /// already holds.
        /// </summary>
        private static void Write(global::BriviDex.Models.Hero value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact Hero type is accepted. A derived instance throws here, because only
            // Hero's own members would be written and the subtype would be lost on reading.
            if(value.GetType() != typeof(global::BriviDex.Models.Hero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Hero), value.GetType());
            {
                int tmp0 = value.id;
                // Zero is skipped entirely, so id 0 and an absent id look the same on the wire.
                if (tmp0 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest); }
            }
            { global::HeroKind tmp1 = value.kind;
                // The default check compares against the enum's zero value. A kind whose numeric
                // value is 0 is therefore never written, and reading leaves kind as the target
                // already has it.
                if (tmp1 != default) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Each listed member is written as its integer value. A value cast from an
                    // unlisted number goes to ThrowEnumException instead of being sent.
                    switch (tmp1)
                    {
                        case global::HeroKind.HEROK_NONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_NONE, dest);
                            break;
                        case global::HeroKind.HEROK_Amon:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Amon, dest);
                            break;
                        case global::HeroKind.HEROK_Athena:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Athena, dest);
                            break;
                        case global::HeroKind.HEROK_Freya:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Freya, dest);
                            break;
                        case global::HeroKind.HEROK_Hades:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Hades, dest);
                            break;
                        case global::HeroKind.HEROK_Jupiter:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Jupiter, dest);
                            break;
                        case global::HeroKind.HEROK_King:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_King, dest);
                            break;
                        case global::HeroKind.HEROK_Neptune:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Neptune, dest);
                            break;
                        case global::HeroKind.HEROK_Poseidon:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Poseidon, dest);
                            break;
                        case global::HeroKind.HEROK_Ra:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Ra, dest);
                            break;
                        case global::HeroKind.HEROK_Thor:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Thor, dest);
                            break;
                        case global::HeroKind.HEROK_Typhon:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Typhon, dest);
                            break;
                        case global::HeroKind.HEROK_Zero:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Zero, dest);
                            break;
                        case global::HeroKind.HEROK_Anubis:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Anubis, dest);
                            break;
                        case global::HeroKind.HEROK_Awilda:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Awilda, dest);
                            break;
                        case global::HeroKind.HEROK_Bellona:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Bellona, dest);
                            break;
                        case global::HeroKind.HEROK_Hera:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Hera, dest);
                            break;
                        case global::HeroKind.HEROK_Isis:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Isis, dest);
                            break;
                        case global::HeroKind.HEROK_Loki:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_Loki, dest);
                            break;
                        case global::HeroKind.HEROK_MAX:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroKind.HEROK_MAX, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                            break;
                    }} }
            { int tmp2 = value.lv;
                // lv, exp, hp and defense follow the same rule: an int of 0 writes neither header
                // nor value.
                if (tmp2 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
            }
            { int tmp3 = value.exp;
                if (tmp3 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest); }
            }
            { int tmp4 = value.hp;
                if (tmp4 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest); }
            }
            { byte[] tmp5 = value.skillLevelList;
                // A null array writes nothing. A non-null array, even an empty one, is written as
                // one length-delimited field.
                if (tmp5 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(tmp5, dest); }
            }
            { int tmp6 = value.defense;
                if (tmp6 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest); }
            }
            // Fields 8 to 11 have no default check, so even an unset DateTime is written as a
            // sub-message. A reader of a Hero written here therefore always receives all four
            // timestamps.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.recoverStart, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.recoverEnd, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.levelupStart, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.levelupEnd, dest);
            { int tmp11 = value.heromission;
                // heromission and starGrade use the same skip-on-zero rule as the other integers.
                if (tmp11 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest); }
            }
            { int tmp12 = value.starGrade;
                if (tmp12 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest); }
            }
            { global::HeroGrade tmp13 = value.HeroGrade;
                if (tmp13 != default) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    switch (tmp13)
                    {
                        case global::HeroGrade.HEROG_NORMAL:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroGrade.HEROG_NORMAL, dest);
                            break;
                        case global::HeroGrade.HEROG_SUPERIOR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroGrade.HEROG_SUPERIOR, dest);
                            break;
                        case global::HeroGrade.HEROG_EPIC:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroGrade.HEROG_EPIC, dest);
                            break;
                        case global::HeroGrade.HEROG_RARE:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroGrade.HEROG_RARE, dest);
                            break;
                        case global::HeroGrade.HEROG_LEGEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::HeroGrade.HEROG_LEGEND, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp13);
                            break;
                    }} }
            { int tmp22 = value.unitIndex;
                // A unitIndex of 0 is omitted, so on reading it cannot be told apart from an index
                // that was never set.
                if (tmp22 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp22, dest); }
            }
            { global::System.Collections.Generic.List<int> tmp23 = value.EquipList;
                // Each element goes out as its own field 16 varint rather than as one packed
                // block, and a null or empty list writes nothing. Example: [3, 8] writes header
                // 16, value 3, header 16, value 8.
                if (tmp23 != null) { global::System.Collections.Generic.List<int> tmp24 = tmp23;using (global::System.Collections.Generic.List<int>.Enumerator en = tmp24.GetEnumerator()) { while (en.MoveNext()) {
                    int tmp25 = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp25, dest);
                }}}
            }
            { int tmp28 = value.EnhanceIndex;
                // EnhanceIndex and addHp below close the message with the same skip-on-zero rule.
                if (tmp28 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp28, dest); }
            }
            { int tmp29 = value.addHp;
                if (tmp29 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp29, dest); }
            }
        }
        /// <summary>
        /// Fills a Hero from source field by field, merging into value when it is given. Repeated
        /// numbers overwrite scalar members. Field 6 bytes and field 16 elements instead accumulate
        /// onto what the object already holds, so reading twice into the same Hero grows both.
        /// </summary>
        private static global::BriviDex.Models.Hero Read(global::BriviDex.Models.Hero value, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                // Shared scratch for the enum fields 2 and 14.
                int tmp;
                switch (source.FieldNumber)
                {
                    case 1:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.id = source.ReadInt32();
                        continue;
                    case 2:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // The kind number is matched against the twenty listed cases. Anything
                        // else throws through ThrowEnumException.
                        tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)global::HeroKind.HEROK_NONE:
                                value.kind = global::HeroKind.HEROK_NONE;
                                break;
                            case (int)global::HeroKind.HEROK_Amon:
                                value.kind = global::HeroKind.HEROK_Amon;
                                break;
                            case (int)global::HeroKind.HEROK_Athena:
                                value.kind = global::HeroKind.HEROK_Athena;
                                break;
                            case (int)global::HeroKind.HEROK_Freya:
                                value.kind = global::HeroKind.HEROK_Freya;
                                break;
                            case (int)global::HeroKind.HEROK_Hades:
                                value.kind = global::HeroKind.HEROK_Hades;
                                break;
                            case (int)global::HeroKind.HEROK_Jupiter:
                                value.kind = global::HeroKind.HEROK_Jupiter;
                                break;
                            case (int)global::HeroKind.HEROK_King:
                                value.kind = global::HeroKind.HEROK_King;
                                break;
                            case (int)global::HeroKind.HEROK_Neptune:
                                value.kind = global::HeroKind.HEROK_Neptune;
                                break;
                            case (int)global::HeroKind.HEROK_Poseidon:
                                value.kind = global::HeroKind.HEROK_Poseidon;
                                break;
                            case (int)global::HeroKind.HEROK_Ra:
                                value.kind = global::HeroKind.HEROK_Ra;
                                break;
                            case (int)global::HeroKind.HEROK_Thor:
                                value.kind = global::HeroKind.HEROK_Thor;
                                break;
                            case (int)global::HeroKind.HEROK_Typhon:
                                value.kind = global::HeroKind.HEROK_Typhon;
                                break;
                            case (int)global::HeroKind.HEROK_Zero:
                                value.kind = global::HeroKind.HEROK_Zero;
                                break;
                            case (int)global::HeroKind.HEROK_Anubis:
                                value.kind = global::HeroKind.HEROK_Anubis;
                                break;
                            case (int)global::HeroKind.HEROK_Awilda:
                                value.kind = global::HeroKind.HEROK_Awilda;
                                break;
                            case (int)global::HeroKind.HEROK_Bellona:
                                value.kind = global::HeroKind.HEROK_Bellona;
                                break;
                            case (int)global::HeroKind.HEROK_Hera:
                                value.kind = global::HeroKind.HEROK_Hera;
                                break;
                            case (int)global::HeroKind.HEROK_Isis:
                                value.kind = global::HeroKind.HEROK_Isis;
                                break;
                            case (int)global::HeroKind.HEROK_Loki:
                                value.kind = global::HeroKind.HEROK_Loki;
                                break;
                            case (int)global::HeroKind.HEROK_MAX:
                                value.kind = global::HeroKind.HEROK_MAX;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::HeroKind), tmp);
                                break;
                        }
                        continue;
                    case 3:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.lv = source.ReadInt32();
                        continue;
                    case 4:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.exp = source.ReadInt32();
                        continue;
                    case 5:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.hp = source.ReadInt32();
                        continue;
                    case 6:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // AppendBytes adds the incoming bytes after any skillLevelList already
                        // present. Reading a field holding [3] into a Hero that has [1, 2] gives
                        // [1, 2, 3] rather than replacing the array, and two field-6 occurrences
                        // concatenate the same way.
                        byte[] tmp0 = global::ProtoBuf.ProtoReader.AppendBytes(value.skillLevelList, source);
                        // Assigned back because appending can return a new, larger array rather
                        // than extending the old one in place.
                        if (tmp0 != null) value.skillLevelList = tmp0;
                        continue;
                    case 7:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defense = source.ReadInt32();
                        continue;
                    case 8:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // The four timestamps, fields 8 to 11, are decoded by BclHelpers and
                        // replace any prior values.
                        var tmp1 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.recoverStart = tmp1;
                        continue;
                    case 9:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp2 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.recoverEnd = tmp2;
                        continue;
                    case 10:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp3 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.levelupStart = tmp3;
                        continue;
                    case 11:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp4 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.levelupEnd = tmp4;
                        continue;
                    case 12:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.heromission = source.ReadInt32();
                        continue;
                    case 13:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.starGrade = source.ReadInt32();
                        continue;
                    case 14:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        tmp = source.ReadInt32();
                        // HeroGrade accepts only the five listed cases. Any other number aborts
                        // the read.
                        switch (tmp)
                        {
                            case (int)global::HeroGrade.HEROG_NORMAL:
                                value.HeroGrade = global::HeroGrade.HEROG_NORMAL;
                                break;
                            case (int)global::HeroGrade.HEROG_SUPERIOR:
                                value.HeroGrade = global::HeroGrade.HEROG_SUPERIOR;
                                break;
                            case (int)global::HeroGrade.HEROG_EPIC:
                                value.HeroGrade = global::HeroGrade.HEROG_EPIC;
                                break;
                            case (int)global::HeroGrade.HEROG_RARE:
                                value.HeroGrade = global::HeroGrade.HEROG_RARE;
                                break;
                            case (int)global::HeroGrade.HEROG_LEGEND:
                                value.HeroGrade = global::HeroGrade.HEROG_LEGEND;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::HeroGrade), tmp);
                                break;
                        }
                        continue;
                    case 15:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.unitIndex = source.ReadInt32();
                        continue;
                    case 16:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // EquipList is read by appending: an existing list is kept and extended.
                        // tmp25 remembers the original reference so the member is reassigned only
                        // when a new list had to be created for a null one.
                        global::System.Collections.Generic.List<int> tmp23 = value.EquipList;
                        var tmp25 = tmp23;
                        if(tmp23 == null) tmp23 = new global::System.Collections.Generic.List<int>();
                        // Both encodings of a repeated int are accepted: a length-delimited block
                        // of packed varints, or separate varint fields like the ones Write emits.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem returns a token that EndSubItem needs to return the
                            // reader to the outer message. The loop reads varints until the
                            // block's length is used up; a block of bytes 03 08 adds 3 and then 8.
                            var tmp24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp23.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp24, source);
                        } else {
                            // Unpacked form: the first header has already been consumed, so the
                            // loop reads one value first. It then keeps taking directly following
                            // field-16 headers. TryReadFieldHeader stops at any other number
                            // without consuming it, leaving that header for the outer loop.
                            int tmp26 = source.FieldNumber;
                            do {
                                tmp23.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(tmp26));
                        }
                        // Only a list created here is assigned back. An existing list was filled
                        // in place, so it needs no assignment.
                        if (!ReferenceEquals(tmp23, tmp25)) value.EquipList = tmp23;
                        continue;
                    case 17:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.EnhanceIndex = source.ReadInt32();
                        continue;
                    case 18:
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.addHp = source.ReadInt32();
                        continue;
                    default:
                        // Unknown numbers are skipped, so extra fields in the stream do not stop
                        // the read.
                        if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.SkipField();
                        continue;
                }
            }
            // Covers the empty message, which never enters the loop, so a Hero is returned even
            // then.
            if(value == null) {value = new global::BriviDex.Models.Hero();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
            return value;
        }
        /// <summary>
        /// Writes a UnitLevel as fields 1 to 4. kind and lv are written only when non-zero; the two
        /// DateTime fields are written every time.
        /// </summary>
        private static void Write(global::BriviDex.Models.UnitLevel value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact UnitLevel type is accepted; a derived instance throws before any
            // bytes are written.
            if(value.GetType() != typeof(global::BriviDex.Models.UnitLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.UnitLevel), value.GetType());
            { global::UnitKind tmp0 = value.kind;
                if (tmp0 != default) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Only the nine listed UnitKind cases are written; any other value goes to
                    // ThrowEnumException.
                    switch (tmp0)
                    {
                        case global::UnitKind.UNIT_VINIMAN:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_VINIMAN, dest);
                            break;
                        case global::UnitKind.UNIT_WINDOX:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_WINDOX, dest);
                            break;
                        case global::UnitKind.UNIT_REDKUO:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_REDKUO, dest);
                            break;
                        case global::UnitKind.UNIT_GEORGEE:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_GEORGEE, dest);
                            break;
                        case global::UnitKind.UNIT_ASSASIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_ASSASIN, dest);
                            break;
                        case global::UnitKind.UNIT_AIGUE:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_AIGUE, dest);
                            break;
                        case global::UnitKind.UNIT_PALETA:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_PALETA, dest);
                            break;
                        case global::UnitKind.UNIT_BANBAN:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_BANBAN, dest);
                            break;
                        case global::UnitKind.UNIT_MAX:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::UnitKind.UNIT_MAX, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                            break;
                    }} }
            { int tmp1 = value.lv;
                // A level of 0 writes nothing, so on reading lv keeps the value its target already
                // holds.
                if (tmp1 != default) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest); }
            }
            // Written even when default, so a reader always receives both levelup timestamps.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.levelupStart, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.BclHelpers.WriteDateTime(value.levelupEnd, dest);
        }
        /// <summary>
        /// Reads a UnitLevel with the same lazy creation and merging as the other Read methods. A
        /// message with no fields still yields a new object.
        /// </summary>
        private static global::BriviDex.Models.UnitLevel Read(global::BriviDex.Models.UnitLevel value, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                int tmp;
                switch (source.FieldNumber)
                {
                    case 1:
                        if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // The kind number must match one of the nine listed cases or the read
                        // aborts.
                        tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)global::UnitKind.UNIT_VINIMAN:
                                value.kind = global::UnitKind.UNIT_VINIMAN;
                                break;
                            case (int)global::UnitKind.UNIT_WINDOX:
                                value.kind = global::UnitKind.UNIT_WINDOX;
                                break;
                            case (int)global::UnitKind.UNIT_REDKUO:
                                value.kind = global::UnitKind.UNIT_REDKUO;
                                break;
                            case (int)global::UnitKind.UNIT_GEORGEE:
                                value.kind = global::UnitKind.UNIT_GEORGEE;
                                break;
                            case (int)global::UnitKind.UNIT_ASSASIN:
                                value.kind = global::UnitKind.UNIT_ASSASIN;
                                break;
                            case (int)global::UnitKind.UNIT_AIGUE:
                                value.kind = global::UnitKind.UNIT_AIGUE;
                                break;
                            case (int)global::UnitKind.UNIT_PALETA:
                                value.kind = global::UnitKind.UNIT_PALETA;
                                break;
                            case (int)global::UnitKind.UNIT_BANBAN:
                                value.kind = global::UnitKind.UNIT_BANBAN;
                                break;
                            case (int)global::UnitKind.UNIT_MAX:
                                value.kind = global::UnitKind.UNIT_MAX;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::UnitKind), tmp);
                                break;
                        }
                        continue;
                    case 2:
                        if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // A missing field 2 leaves lv unchanged, which is how a written level of 0
                        // comes back.
                        value.lv = source.ReadInt32();
                        continue;
                    case 3:
                        if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Both levelup timestamps are decoded by BclHelpers and replace any prior
                        // values.
                        var tmp0 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.levelupStart = tmp0;
                        continue;
                    case 4:
                        if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.levelupEnd = tmp1;
                        continue;
                    default:
                        if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        // Unknown numbers are skipped. The object is still created, so a message
                        // of only unknown fields returns a UnitLevel.
                        source.SkipField();
                        continue;
                }
            }
            // Final guard for an empty message, so the method returns an object rather than null
            // in every case that does not throw.
            if(value == null) {value = new global::BriviDex.Models.UnitLevel();global::ProtoBuf.ProtoReader.NoteObject(value, source);} return value;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
