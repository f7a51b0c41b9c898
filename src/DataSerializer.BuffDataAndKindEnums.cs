/*
 * Converts game data objects, key/value pairs and several enums to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read
 * overload per type. Each Write emits field headers and values in ascending field order and opens
 * a length-prefixed sub-message for every nested object. Each object or pair Read loops over field
 * headers until the reader reports zero, merges into the value it was given and skips unknown
 * fields. Nested objects go through the matching overload between StartSubItem and EndSubItem.
 * Enum Writes emit their own field-1 header, but enum Reads expect that header already consumed
 * and read only the number.
 */
using Data;
using System;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a BuffData as up to seven tagged fields, in the order 1 to 7. A field whose value
    /// is zero or null is left out entirely, so a reader sees it only as absent and keeps its own
    /// default. Example: with code 5 and every other member zero or null, the output is the tag
    /// byte 0x08 followed by the value byte 0x05. The obj argument must be non-null, because
    /// GetType on a null reference throws NullReferenceException before anything is written.
    /// </summary>
    static void Write(BuffData obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BuffData type is accepted: a subclass instance fails this runtime type
        // comparison and throws through ThrowUnexpectedSubtype, because this method writes only
        // the BuffData members listed below.
        if (obj.GetType() != (object) typeof(BuffData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BuffData), obj.GetType());
        {
            // Field 1 is a varint. Zero is skipped. A negative code is still written, and in the
            // standard protobuf varint encoding a negative int32 takes ten bytes.
            var code = obj.code;
            if (code != 0) 
            {
                // The header for field 1 with wire type Variant encodes as the tag (1 << 3) | 0 =
                // 8.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
        }
        {
            // Field 2 is written only when name is non-null. A null name produces no bytes, so a
            // later Read leaves whatever name the target object already had.
            var name = obj.name;
            if (name != null)
            {
                // Length-delimited header for field 2: tag (2 << 3) | 2 = 18, followed by the
                // string's byte length and its bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        {
            // srcArgs is written as a nested message. StartSubItem opens a length-prefixed block,
            // the overload for srcArgs' declared type writes the inner fields, and EndSubItem
            // closes the block using the token StartSubItem returned. The two calls must stay
            // balanced and in this order, or the block length and every field after it are
            // misframed.
            var srcArgs = obj.srcArgs;
            if (srcArgs != null)
            {
                ProtoBuf.SubItemToken token;
                // Wire type String is the protobuf length-delimited type, which is also how
                // sub-messages are framed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(srcArgs, writer);
                // Overload resolution on srcArgs' declared type picks the nested writer. It runs
                // inside the open block, so all of its bytes count toward that block's length.
                Write(srcArgs, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // destArgs follows the same nested-message steps as srcArgs, but under field number 4.
            // A reader tells the two apart only by that number.
            var destArgs = obj.destArgs;
            if (destArgs != null)
            {
                ProtoBuf.SubItemToken token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(destArgs, writer);
                Write(destArgs, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Field 5 is a 32-bit float. The != 0 test also skips -0.0, because it compares equal
            // to zero, while NaN compares unequal to zero and is written.
            var duration = obj.duration;
            if (duration != 0) 
            {
                // Fixed32 header for field 5: tag (5 << 3) | 5 = 45, followed by exactly four
                // bytes for the float.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(duration, writer);
            }
        }
        {
            // interval follows the same skip-on-zero rule as duration and uses field 6 with the
            // same four-byte encoding.
            var interval = obj.interval;
            if (interval != 0) 
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(interval, writer);
            }
        }
        {
            // Field 7 uses the same varint encoding as code, and zero is left off the wire in the
            // same way.
            var effect = obj.effect;
            if (effect != 0) 
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(effect, writer);
            }
        }
    }
    /// <summary>
    /// Reads BuffData fields from the current message into obj, creates an instance when obj is
    /// null, and returns it. Fields present in the input overwrite the matching member, and absent
    /// fields keep whatever obj already held, so passing an existing instance merges rather than
    /// replaces. The return value is never null: a blank instance is created even when the message
    /// has no fields.
    /// </summary>
    static BuffData Read(BuffData obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero once the end of the current
        // message or sub-message is reached, which ends the loop. Fields may arrive in any order,
        // and each one is handled independently.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily, on the first field that needs it, so a
                // caller-supplied obj is used as it is.
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    // NoteObject registers the new instance with the reader right after creation,
                    // before any member is assigned.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // If field 1 appears more than once, each later value overwrites the earlier one,
                // so the last occurrence wins. The same holds for fields 5, 6 and 7.
                var value = reader.ReadInt32();
                obj.code = value;
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var value = reader.ReadString();
                // A null result leaves name unchanged instead of clearing it, which keeps the
                // merge behaviour for an existing object.
                if (value != null)
                {
                    obj.name = value;
                }
                continue;
            }
            if (field == 3)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current srcArgs is passed down so incoming nested fields merge into it. When
                // it is null, the nested Read is given null and is responsible for producing the
                // object.
                var existing = obj.srcArgs;
                ProtoBuf.SubItemToken token;
                // StartSubItem limits the reader to the length-prefixed block, so the nested
                // Read's header loop stops at the block end instead of consuming outer fields.
                // EndSubItem must then be called with the same token to return to the outer
                // message.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var result = read;
                // Only a non-null result is stored, so reading field 3 can never set srcArgs back
                // to null.
                if (result != null)
                {
                    obj.srcArgs = result;   
                }
                continue;
            }
            if (field == 4)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Same merge-into-existing steps as field 3, applied to destArgs.
                var existing = obj.destArgs;
                ProtoBuf.SubItemToken token;
                // The sub-item scope is needed here too. Without it, the nested Read would run on
                // into the outer message's remaining fields.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var result = read;
                if (result != null)
                {
                    obj.destArgs = result;   
                }
                continue;
            }
            if (field == 5)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadSingle reads the four-byte float written as Fixed32 for field 5.
                var value = reader.ReadSingle();
                obj.duration = value;
                continue;
            }
            if (field == 6)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 6 is read the same way as field 5 and assigned to interval.
                var value = reader.ReadSingle();
                obj.interval = value;
                continue;
            }
            if (field == 7)
            {
                if (obj == null)
                {
                    var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 7 is read as a 32-bit integer, matching the varint written for effect.
                var value = reader.ReadInt32();
                obj.effect = value;
                continue;
            }
            // Unknown field numbers still force the instance to be created, so a message
            // containing only unrecognized fields yields a blank BuffData rather than null.
            if (obj == null)
            {
                var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // SkipField discards the unrecognized field's value according to its wire type, which
            // keeps the reader aligned on the next header.
            reader.SkipField();
        }
        // Reached with obj still null only when the message had no fields at all and no object was
        // supplied. Creating one here guarantees a non-null return.
        if (obj == null)
        {
            var created = (BuffData) ProtoBuf.BclHelpers.GetUninitializedObject(typeof(BuffData));
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a pair whose key is a Type and whose value is a ProjectileMoveOP, as fields 1 and 2
    /// of a small message. Each half is omitted when it is null, so a pair with both halves null
    /// writes an empty message.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<Type, ProjectileMoveOP> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            if (key != null)
            {
                // WriteType stores the Type as a string under field 1 with the length-delimited
                // wire type. On the read side, ReadType must turn that string back into a Type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteType(key, writer);
            }
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.SubItemToken token;
                // The value becomes a nested length-prefixed message under field 2, framed by the
                // StartSubItem and EndSubItem pair around the inner write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The value is written through the OptionParam overload, so the nested content is
                // whatever that overload writes for this object.
                Write((OptionParam) value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Rebuilds a pair starting from the one passed in, so a field missing from the input keeps the
    /// incoming key or value. KeyValuePair cannot be modified after construction, which is why both
    /// parts are collected in locals and a new pair is returned at the end.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<Type, ProjectileMoveOP> Read(System.Collections.Generic.KeyValuePair<Type, ProjectileMoveOP> pair, ProtoBuf.ProtoReader reader)
    {
        System.Type key = pair.Key;
        ProjectileMoveOP value = pair.Value;
        int field;
        // The loop ends when ReadFieldHeader returns zero at the end of the pair's message, and
        // fields 1 and 2 may come in either order.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // A null result from ReadType keeps the previous key, so a pair is never given
                    // a null key by this field.
                    var type = reader.ReadType();
                    if (type != null)
                    {
                        key = type;
                    }
                }
                break;
                case 2:
                {
                    ProtoBuf.SubItemToken token;
                    // Opens the nested block for field 2. The matching EndSubItem must run with
                    // this token before the outer loop continues.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing value is handed to the OptionParam reader so it can merge into
                    // it. The returned object is cast back to ProjectileMoveOP, and this explicit
                    // downcast throws InvalidCastException if the object is not of that type.
                    var result = (ProjectileMoveOP) Read((OptionParam) value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous value instead of clearing it.
                    if (result != null)
                    {   
                        value = result;   
                    }
                }
                break;
                default:
                    // Field numbers other than 1 and 2 are skipped, so extra fields in the input
                    // do not disturb the pair.
                    reader.SkipField();
                    break;
            }
        }
        // The pair is returned even when no field was read, in which case it equals the pair
        // passed in.
        return new System.Collections.Generic.KeyValuePair<Type, ProjectileMoveOP>(key, value);
    }
    /// <summary>
    /// Same two-field layout as the ProjectileMoveOP pair: the Type key in field 1 and the value as
    /// a nested message in field 2, each skipped when null.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<Type, ProjectileHitOP> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            if (key != null)
            {
                // The key is written only when non-null and is stored as a string through
                // WriteType.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteType(key, writer);
            }
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.SubItemToken token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Writing goes through the OptionParam overload, so a ProjectileHitOP is encoded
                // by the same method as the other OptionParam-derived values in this file.
                Write((OptionParam) value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a Type to ProjectileHitOP pair, seeded with the incoming pair so that absent fields
    /// keep their values, and returns a new pair.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<Type, ProjectileHitOP> Read(System.Collections.Generic.KeyValuePair<Type, ProjectileHitOP> pair, ProtoBuf.ProtoReader reader)
    {
        System.Type key = pair.Key;
        ProjectileHitOP value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // A null type read from field 1 keeps the key that was already there.
                    var type = reader.ReadType();
                    if (type != null)
                    {
                        key = type;
                    }
                }
                break;
                case 2:
                {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current value is merged through the OptionParam reader, and the result
                    // is downcast to ProjectileHitOP. The cast throws if the returned object is
                    // another OptionParam type.
                    var result = (ProjectileHitOP) Read((OptionParam) value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the value.
                    if (result != null)
                    {   
                        value = result;   
                    }
                }
                break;
                default:
                    // Unrecognized fields are skipped by wire type so the next header is read from
                    // the right position.
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<Type, ProjectileHitOP>(key, value);
    }
    /// <summary>
    /// Same key/value layout again, for a QuestRequireOp value: field 1 holds the Type key and
    /// field 2 the nested value, and null halves are not written.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<Type, QuestRequireOp> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            if (key != null)
            {
                // The key uses the field-1 length-delimited header before the type string is
                // written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteType(key, writer);
            }
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.SubItemToken token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The value is written through the OptionParam overload inside its own
                // length-prefixed block.
                Write((OptionParam) value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a Type to QuestRequireOp pair, starting from the pair passed in, so missing fields
    /// keep their incoming values.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<Type, QuestRequireOp> Read(System.Collections.Generic.KeyValuePair<Type, QuestRequireOp> pair, ProtoBuf.ProtoReader reader)
    {
        System.Type key = pair.Key;
        QuestRequireOp value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // A null type from ReadType is ignored and the earlier key stays.
                    var type = reader.ReadType();
                    if (type != null)
                    {
                        key = type;
                    }
                }
                break;
                case 2:
                {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing value is merged through the OptionParam reader and downcast
                    // back. The downcast throws if the returned object is not a QuestRequireOp.
                    var result = (QuestRequireOp) Read((OptionParam) value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {   
                        value = result;   
                    }
                }
                break;
                default:
                    // Fields other than 1 and 2 are skipped.
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<Type, QuestRequireOp>(key, value);
    }
    /// <summary>
    /// Maps each HeroKind member to a fixed wire number, from 0 for HKNone to 19 for HKBoss_Bat,
    /// and writes it as field 1, varint. The numbers are literals, not the enum's underlying
    /// values, so the output stays the same even if those underlying values change. A member added
    /// to HeroKind needs a branch here and in the matching Read, or writing it throws.
    /// </summary>
    static void Write(HeroKind value, ProtoBuf.ProtoWriter writer)
    {
        // The header is written unconditionally, so even HKNone, which maps to 0, is present on
        // the wire, unlike the zero-skipping members of BuffData.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Members are tested one by one in wire-number order. Example: HKMage fails the first
        // seven comparisons, matches the eighth and writes 7, encoded as the single byte 0x07.
        if (value == HeroKind.HKNone)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            if (value == HeroKind.HKKnight)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (value == HeroKind.HKArcher)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    if (value == HeroKind.HKSpear)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    else
                    {
                        if (value == HeroKind.HKSword)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        else
                        {
                            if (value == HeroKind.HKTower)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                if (value == HeroKind.HKMurderer)
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                }
                                else
                                {
                                    if (value == HeroKind.HKMage)
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                    }
                                    else
                                    {
                                        if (value == HeroKind.HKMaceman)
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                                        }
                                        else
                                        {
                                            if (value == HeroKind.HKPriest)
                                            {
                                                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                                            }
                                            else
                                            {
                                                // HKArc maps to 10. Wire numbers follow the order of
                                                // these branches, not the order of any other list.
                                                if (value == HeroKind.HKArc)
                                                {
                                                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                                                }
                                                else
                                                {
                                                    if (value == HeroKind.HKFighter)
                                                    {
                                                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                                                    }
                                                    else
                                                    {
                                                        if (value == HeroKind.HKHunter)
                                                        {
                                                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                                                        }
                                                        else
                                                        {
                                                            if (value == HeroKind.HKKarl)
                                                            {
                                                                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                                                            }
                                                            else
                                                            {
                                                                if (value == HeroKind.HKKrist)
                                                                {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                                                                }
                                                                else
                                                                {
                                                                    if (value == HeroKind.HKVex)
                                                                    {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == HeroKind.HKDina)
                                                                        {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (value == HeroKind.HKSalome)
                                                                            {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (value == HeroKind.HKGeneral)
                                                                                {
                                                                                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // HKBoss_Bat, at 19, is the highest HeroKind number
                                                                                    // this pair of methods supports.
                                                                                    if (value == HeroKind.HKBoss_Bat)
                                                                                    {
                                                                                        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Any value not matched above, such as an integer
                                                                                        // cast to HeroKind that equals none of these
                                                                                        // members, is rejected through ThrowEnumException.
                                                                                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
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
    }
    /// <summary>
    /// Reads one varint and maps 0 to 19 back to the HeroKind member that the Write overload gives
    /// the same number. It does not read a field header, so the caller must already have consumed
    /// field 1's header.
    /// </summary>
    static HeroKind Read(HeroKind value, ProtoBuf.ProtoReader reader)
    {
        // result starts at default and is replaced whenever the number matches. A number that
        // matches nothing goes to ThrowEnumException instead.
        HeroKind result = default;
        // The raw number is read as a signed 32-bit value. For example, 12 leads to HKHunter after
        // thirteen comparisons.
        var raw = reader.ReadInt32();
        if (raw == 0)
        {
            result = HeroKind.HKNone;
        }
        else
        {
            if (raw == 1)
            {
                result = HeroKind.HKKnight;
            }
            else
            {
                if (raw == 2)
                {
                    result = HeroKind.HKArcher;
                }
                else
                {
                    if (raw == 3)
                    {
                        result = HeroKind.HKSpear;
                    }
                    else
                    {
                        if (raw == 4)
                        {
                            result = HeroKind.HKSword;
                        }
                        else
                        {
                            if (raw == 5)
                            {
                                result = HeroKind.HKTower;
                            }
                            else
                            {
                                if (raw == 6)
                                {
                                    result = HeroKind.HKMurderer;
                                }
                                else
                                {
                                    if (raw == 7)
                                    {
                                        result = HeroKind.HKMage;
                                    }
                                    else
                                    {
                                        if (raw == 8)
                                        {
                                            result = HeroKind.HKMaceman;
                                        }
                                        else
                                        {
                                            if (raw == 9)
                                            {
                                                result = HeroKind.HKPriest;
                                            }
                                            else
                                            {
                                                if (raw == 10)
                                                {
                                                    result = HeroKind.HKArc;
                                                }
                                                else
                                                {
                                                    if (raw == 11)
                                                    {
                                                        result = HeroKind.HKFighter;
                                                    }
                                                    else
                                                    {
                                                        if (raw == 12)
                                                        {
                                                            result = HeroKind.HKHunter;
                                                        }
                                                        else
                                                        {
                                                            if (raw == 13)
                                                            {
                                                                result = HeroKind.HKKarl;
                                                            }
                                                            else
                                                            {
                                                                if (raw == 14)
                                                                {
                                                                    result = HeroKind.HKKrist;
                                                                }
                                                                else
                                                                {
                                                                    if (raw == 15)
                                                                    {
                                                                        result = HeroKind.HKVex;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (raw == 16)
                                                                        {
                                                                            result = HeroKind.HKDina;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (raw == 17)
                                                                            {
                                                                                result = HeroKind.HKSalome;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (raw == 18)
                                                                                {
                                                                                    result = HeroKind.HKGeneral;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (raw == 19)
                                                                                    {
                                                                                        result = HeroKind.HKBoss_Bat;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // A number outside 0 to 19, such as 20 or -1, ends
                                                                                        // in ThrowEnumException with the enum type and the
                                                                                        // raw number.
                                                                                        reader.ThrowEnumException(typeof(HeroKind), raw);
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
        // Holds the member matched above, so the mapping round-trips with Write for every
        // supported member.
        return result;
    }
    /// <summary>
    /// Maps each BuildingKind member to a fixed wire number from 0 to 17 and writes it as field 1,
    /// varint. The numbers do not follow the name suffixes: BK_Soldier_1 is 5 but BK_Soldier_2 is
    /// 13, and BK_Health is 6 while BK_Health_2 is 15. Changing any number here makes data written
    /// earlier read back as a different member.
    /// </summary>
    static void Write(BuildingKind value, ProtoBuf.ProtoWriter writer)
    {
        // The field-1 header is always emitted, including for BK_General, which maps to 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == BuildingKind.BK_General)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            if (value == BuildingKind.BK_Measure)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (value == BuildingKind.BK_Arrow)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    if (value == BuildingKind.BK_Hunting)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    else
                    {
                        if (value == BuildingKind.BK_Catapult)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        else
                        {
                            // BK_Soldier_1 writes 5. Its later variants appear much further down,
                            // at 13 and 14.
                            if (value == BuildingKind.BK_Soldier_1)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                if (value == BuildingKind.BK_Health)
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                }
                                else
                                {
                                    if (value == BuildingKind.BK_Wizard_1)
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                    }
                                    else
                                    {
                                        if (value == BuildingKind.BK_Church)
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                                        }
                                        else
                                        {
                                            // BK_Spearman_1 and BK_Spearman_2 take the consecutive
                                            // numbers 9 and 10.
                                            if (value == BuildingKind.BK_Spearman_1)
                                            {
                                                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                                            }
                                            else
                                            {
                                                if (value == BuildingKind.BK_Spearman_2)
                                                {
                                                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                                                }
                                                else
                                                {
                                                    if (value == BuildingKind.BK_Mage_1)
                                                    {
                                                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                                                    }
                                                    else
                                                    {
                                                        if (value == BuildingKind.BK_Mage_2)
                                                        {
                                                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                                                        }
                                                        else
                                                        {
                                                            if (value == BuildingKind.BK_Soldier_2)
                                                            {
                                                                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                                                            }
                                                            else
                                                            {
                                                                if (value == BuildingKind.BK_Soldier_3)
                                                                {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                                                                }
                                                                else
                                                                {
                                                                    if (value == BuildingKind.BK_Health_2)
                                                                    {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (value == BuildingKind.BK_Wizard_2)
                                                                        {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                                                                        }
                                                                        else
                                                                        {
                                                                            // BK_Church_2 writes 17, the highest BuildingKind
                                                                            // wire number.
                                                                            if (value == BuildingKind.BK_Church_2)
                                                                            {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                                                                            }
                                                                            else
                                                                            {
                                                                                // A BuildingKind value outside the eighteen members
                                                                                // listed raises through ThrowEnumException.
                                                                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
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
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads one varint and maps 0 to 17 back to the BuildingKind member with that wire number.
    /// Like the other enum Reads, it expects the field header to have been read already.
    /// </summary>
    static BuildingKind Read(BuildingKind value, ProtoBuf.ProtoReader reader)
    {
        BuildingKind result = default;
        // Example: a raw 13 passes fourteen comparisons and yields BK_Soldier_2, mirroring the
        // Write mapping.
        var raw = reader.ReadInt32();
        if (raw == 0)
        {
            result = BuildingKind.BK_General;
        }
        else
        {
            if (raw == 1)
            {
                result = BuildingKind.BK_Measure;
            }
            else
            {
                if (raw == 2)
                {
                    result = BuildingKind.BK_Arrow;
                }
                else
                {
                    if (raw == 3)
                    {
                        result = BuildingKind.BK_Hunting;
                    }
                    else
                    {
                        if (raw == 4)
                        {
                            result = BuildingKind.BK_Catapult;
                        }
                        else
                        {
                            if (raw == 5)
                            {
                                result = BuildingKind.BK_Soldier_1;
                            }
                            else
                            {
                                if (raw == 6)
                                {
                                    result = BuildingKind.BK_Health;
                                }
                                else
                                {
                                    if (raw == 7)
                                    {
                                        result = BuildingKind.BK_Wizard_1;
                                    }
                                    else
                                    {
                                        if (raw == 8)
                                        {
                                            result = BuildingKind.BK_Church;
                                        }
                                        else
                                        {
                                            if (raw == 9)
                                            {
                                                result = BuildingKind.BK_Spearman_1;
                                            }
                                            else
                                            {
                                                if (raw == 10)
                                                {
                                                    result = BuildingKind.BK_Spearman_2;
                                                }
                                                else
                                                {
                                                    if (raw == 11)
                                                    {
                                                        result = BuildingKind.BK_Mage_1;
                                                    }
                                                    else
                                                    {
                                                        if (raw == 12)
                                                        {
                                                            result = BuildingKind.BK_Mage_2;
                                                        }
                                                        else
                                                        {
                                                            if (raw == 13)
                                                            {
                                                                result = BuildingKind.BK_Soldier_2;
                                                            }
                                                            else
                                                            {
                                                                if (raw == 14)
                                                                {
                                                                    result = BuildingKind.BK_Soldier_3;
                                                                }
                                                                else
                                                                {
                                                                    if (raw == 15)
                                                                    {
                                                                        result = BuildingKind.BK_Health_2;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (raw == 16)
                                                                        {
                                                                            result = BuildingKind.BK_Wizard_2;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (raw == 17)
                                                                            {
                                                                                result = BuildingKind.BK_Church_2;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Numbers above 17 or below 0 are rejected rather
                                                                                // than mapped to a default member.
                                                                                reader.ThrowEnumException(typeof(BuildingKind), raw);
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
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Holds the matched member. The default set at the start is only a placeholder for the
        // compiler's definite-assignment rule.
        return result;
    }
    /// <summary>
    /// Writes an int-to-Type pair as two fields. The int key has no zero check, so field 1 is
    /// always written, even for key 0. Only a null Type omits field 2.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<int, Type> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative key still takes ten bytes in the standard protobuf varint encoding.
            ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The Type goes out as a string through WriteType under field 2.
                ProtoBuf.ProtoWriter.WriteType(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads an int-to-Type pair starting from the pair passed in. A missing field 1 keeps the
    /// incoming key, and a missing or null field 2 keeps the incoming Type.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<int, Type> Read(System.Collections.Generic.KeyValuePair<int, Type> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        System.Type value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // If field 1 occurs more than once, the last value read becomes the key.
                    var read = reader.ReadInt32();
                    key = read;
                }
                break;
                case 2:
                {
                    var read = reader.ReadType();
                    // A null result from ReadType leaves the previous Type in place.
                    if (read != null)
                    {
                        value = read;
                    }
                }
                break;
                default:
                    // Any other field number is skipped by wire type.
                    reader.SkipField();
                    break;
            }
        }
        // A new pair is always built from the two locals, because KeyValuePair exposes no setters.
        return new System.Collections.Generic.KeyValuePair<int, Type>(key, value);
    }
    /// <summary>
    /// Maps the three ProjectileMoveType members to wire numbers 1, 2 and 3 and writes them as
    /// field 1, varint. Unlike the other enum writers here, nothing maps to 0, so 0 is never
    /// produced for this enum.
    /// </summary>
    static void Write(ProjectileMoveType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // PMT_Linear writes 1, PMT_Parabola 2 and PMT_Homing 3, in the order of these tests.
        if (value == ProjectileMoveType.PMT_Linear)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else
        {
            if (value == ProjectileMoveType.PMT_Parabola)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                if (value == ProjectileMoveType.PMT_Homing)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    // Any value other than the three members is rejected through
                    // ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                }
            }
        }
    }
    /// <summary>
    /// Reads one varint and accepts only 1, 2 or 3, mapping them back to PMT_Linear, PMT_Parabola
    /// and PMT_Homing. A raw 0 is not accepted and throws like any other unknown number.
    /// </summary>
    static ProjectileMoveType Read(ProjectileMoveType value, ProtoBuf.ProtoReader reader)
    {
        // default is only a placeholder. On every path that does not throw, result is assigned one
        // of the three members.
        ProjectileMoveType result = default;
        var raw = reader.ReadInt32();
        if (raw == 1)
        {
            result = ProjectileMoveType.PMT_Linear;
        }
        else
        {
            if (raw == 2)
            {
                result = ProjectileMoveType.PMT_Parabola;
            }
            else
            {
                if (raw == 3)
                {
                    result = ProjectileMoveType.PMT_Homing;
                }
                else
                {
                    // Reached for 0, for negatives and for anything above 3.
                    reader.ThrowEnumException(typeof(ProjectileMoveType), raw);
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Writes an int-to-ObstacleData pair. The key is always written as a varint in field 1, and
    /// the value, when non-null, is a nested length-prefixed message in field 2.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<int, ObstacleData> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.SubItemToken token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution on the declared ObstacleData type picks the nested writer,
                // which runs inside the open block.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an int-to-ObstacleData pair, keeping the incoming key or value for any field the input
    /// lacks.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<int, ObstacleData> Read(System.Collections.Generic.KeyValuePair<int, ObstacleData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        ObstacleData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The last field-1 value read becomes the key.
                    var read = reader.ReadInt32();
                    key = read;
                }
                break;
                case 2:
                {
                    ProtoBuf.SubItemToken token;
                    // The sub-item scope confines the ObstacleData reader to field 2's bytes.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing value is passed in so the nested fields merge into it, and a
                    // null return keeps the previous value.
                    var read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {   
                        value = read;   
                    }
                }
                break;
                default:
                    // Unknown field numbers are skipped so that later headers are read correctly.
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, ObstacleData>(key, value);
    }
    /// <summary>
    /// Writes an int-to-UnitBase pair in the same layout: an unconditional varint key in field 1
    /// and a nested value in field 2 when it is non-null.
    /// </summary>
    static void Write(System.Collections.Generic.KeyValuePair<int, UnitBase> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            var key = pair.Key;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            var value = pair.Value;
            if (value != null)
            {
                ProtoBuf.SubItemToken token;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // The writer is chosen from the declared type UnitBase. How a derived runtime
                // object is handled is decided inside that overload.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an int-to-UnitBase pair from its message, starting from the incoming pair so that
    /// absent fields keep their values.
    /// </summary>
    static System.Collections.Generic.KeyValuePair<int, UnitBase> Read(System.Collections.Generic.KeyValuePair<int, UnitBase> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        UnitBase value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Repeated occurrences of field 1 overwrite one another, and the last one
                    // wins.
                    var read = reader.ReadInt32();
                    key = read;
                }
                break;
                case 2:
                {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The UnitBase reader merges into the existing value and is bounded by the
                    // surrounding sub-item scope.
                    var read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the value, so the pair's value is never
                    // cleared by this field.
                    if (read != null)
                    {   
                        value = read;   
                    }
                }
                break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, UnitBase>(key, value);
    }
    /// <summary>
    /// Maps the nine UnitKind members to wire numbers 0 to 8 and writes them as field 1, varint,
    /// with the header written even for UK_Player at 0. A new member needs a branch here and in the
    /// Read overload.
    /// </summary>
    static void Write(UnitKind value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == UnitKind.UK_Player)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            if (value == UnitKind.UK_Summon)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (value == UnitKind.UK_Boss)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    if (value == UnitKind.UK_Monster)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    else
                    {
                        // Example: UK_Elite fails four comparisons and writes 4.
                        if (value == UnitKind.UK_Elite)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        else
                        {
                            if (value == UnitKind.UK_Soldier)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                if (value == UnitKind.UK_Captain)
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                }
                                else
                                {
                                    if (value == UnitKind.UK_Summoner)
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                    }
                                    else
                                    {
                                        // UK_SoldierNoAI writes 8, the highest UnitKind number.
                                        if (value == UnitKind.UK_SoldierNoAI)
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                                        }
                                        else
                                        {
                                            // Any value outside the nine listed members is
                                            // rejected through ThrowEnumException.
                                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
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
    /// <summary>
    /// Reads one varint and maps 0 to 8 back to the UnitKind member the Write overload gives that
    /// number. The caller must already have consumed the field header.
    /// </summary>
    static UnitKind Read(UnitKind value, ProtoBuf.ProtoReader reader)
    {
        UnitKind result = default;
        // Example: a raw 7 yields UK_Summoner.
        var raw = reader.ReadInt32();
        if (raw == 0)
        {
            result = UnitKind.UK_Player;
        }
        else
        {
            if (raw == 1)
            {
                result = UnitKind.UK_Summon;
            }
            else
            {
                if (raw == 2)
                {
                    result = UnitKind.UK_Boss;
                }
                else
                {
                    if (raw == 3)
                    {
                        result = UnitKind.UK_Monster;
                    }
                    else
                    {
                        if (raw == 4)
                        {
                            result = UnitKind.UK_Elite;
                        }
                        else
                        {
                            if (raw == 5)
                            {
                                result = UnitKind.UK_Soldier;
                            }
                            else
                            {
                                if (raw == 6)
                                {
                                    result = UnitKind.UK_Captain;
                                }
                                else
                                {
                                    if (raw == 7)
                                    {
                                        result = UnitKind.UK_Summoner;
                                    }
                                    else
                                    {
                                        if (raw == 8)
                                        {
                                            result = UnitKind.UK_SoldierNoAI;
                                        }
                                        else
                                        {
                                            // Numbers outside 0 to 8 are rejected rather than
                                            // clamped or defaulted.
                                            reader.ThrowEnumException(typeof(UnitKind), raw);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Maps the three MoveType members to 0, 1 and 2 and writes them as field 1, varint. The header
    /// is always written, including for Normal at 0.
    /// </summary>
    static void Write(MoveType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == MoveType.Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            // WhenAttacked writes 1 and WhenAttack writes 2. The two names differ by only one
            // letter, so keep them apart when adding branches.
            if (value == MoveType.WhenAttacked)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (value == MoveType.WhenAttack)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    // Any other MoveType value is rejected through ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                }
            }
        }
    }
    /// <summary>
    /// Reads one varint and maps 0, 1 and 2 back to Normal, WhenAttacked and WhenAttack. It reads
    /// no field header of its own.
    /// </summary>
    static MoveType Read(MoveType value, ProtoBuf.ProtoReader reader)
    {
        MoveType result = default;
        // Example: a raw 2 passes three comparisons and yields WhenAttack.
        var raw = reader.ReadInt32();
        if (raw == 0)
        {
            result = MoveType.Normal;
        }
        else
        {
            if (raw == 1)
            {
                result = MoveType.WhenAttacked;
            }
            else
            {
                if (raw == 2)
                {
                    result = MoveType.WhenAttack;
                }
                else
                {
                    // Any number other than 0, 1 or 2 ends here with the MoveType type and the raw
                    // number.
                    reader.ThrowEnumException(typeof(MoveType), raw);
                }
            }
        }
        // Holds the matched member. The initial default is never returned on its own, because an
        // unmatched number goes to ThrowEnumException.
        return result;
    }
}
