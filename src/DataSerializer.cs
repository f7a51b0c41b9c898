/*
 * Converts VSPoint, VSColor, three VSDictionary variants and ResourceBuilding to and from the
 * protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * Write overload that emits only fields holding non-default values, and a Read overload that pulls
 * field headers until its message ends, creating the object on first need and registering it with
 * NoteObject. The dictionary writers nest each entry as a length-delimited sub-item and hand it to
 * the Write and Read overloads for KeyValuePair<int, T>. ResourceBuilding passes its SoundData to
 * BclHelpers, which tracks shared instances by reference. Field numbers and wire types in a Write
 * must match its Read, or round trips lose or misread data.
 */
using BriviDex.Models;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static and readonly, so every use of the class shares this one Type-to-int map and the
    /// reference cannot be replaced once the type is initialized.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// Writes X as field 1 and Y as field 2, each a 4-byte float. For X = 0 and Y = 1.5 only field
    /// 2 is emitted: header byte (2 &lt;&lt; 3) | 5 = 0x15 followed by the four IEEE bytes, five
    /// bytes in all.
    /// </summary>
    private static void Write(VSPoint value, global::ProtoBuf.ProtoWriter writer)
    {
        // The check is on the exact runtime type, so a subclass of VSPoint throws before any byte
        // is written.
        if(value.GetType() != typeof(VSPoint))
        ThrowUnexpectedSubtype(typeof(VSPoint), value.GetType());


        // Zero fields are never written, so a round trip restores them only if a freshly
        // constructed VSPoint starts with that field at zero.
        float field_0 = default(float);
        field_0 = value.X;
        // float equality treats -0f as equal to 0f, so negative zero is omitted and reads back as
        // the new object's value; NaN never equals 0f, so it is always written.
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_0, default(float)))
        {
            // Fixed32 carries exactly four bytes regardless of value; the header for field 1 is (1
            // << 3) | 5 = 0x0D.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_0, writer);
        }


        float field_1 = default(float);
        field_1 = value.Y;
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_1, default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_1, writer);
        }

    }

    /// <summary>
    /// A non-null value is filled in place, so fields present in the input overwrite it and absent
    /// ones keep their current values. The loop stops when ReadFieldHeader returns zero or less, at
    /// the end of the message or sub-item, and the result is never null.
    /// </summary>
    private static VSPoint Read(VSPoint value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                // The instance is created lazily on the first field and handed to NoteObject at
                // once, so the reader knows the object before any of its content is read.
                if(value == null)
                {
                    value = new VSPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_0 = default(float);
                var_0 = reader.ReadSingle();
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                value.X = var_0;
                continue;
            case 2:
                if(value == null)
                {
                    value = new VSPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_1 = default(float);
                var_1 = reader.ReadSingle();
                value.Y = var_1;
                continue;
            // Unknown field numbers are skipped, so input carrying extra fields still loads; the
            // instance is still created so the result matches the known-field paths.
            default:
                if(value == null)
                {
                    value = new VSPoint();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.SkipField();
                continue;
        }
        // An empty message yields a new VSPoint with its constructor values, the same as writing a
        // point whose fields are all zero.
        if(value == null)
        {
            value = new VSPoint();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }


    /// <summary>
    /// Writes the four channels r, g, b, a as fields 1 to 4, each Fixed32. An opaque red with r =
    /// 1, g = 0, b = 0, a = 1 emits only fields 1 and 4: two header bytes plus eight value bytes.
    /// </summary>
    private static void Write(VSColor value, global::ProtoBuf.ProtoWriter writer)
    {
        // An exact-type match is required here too; derived types are rejected.
        if(value.GetType() != typeof(VSColor))
        ThrowUnexpectedSubtype(typeof(VSColor), value.GetType());


        float field_0 = default(float);
        field_0 = value.r;
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_0, default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_0, writer);
        }


        float field_1 = default(float);
        field_1 = value.g;
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_1, default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_1, writer);
        }


        float field_2 = default(float);
        field_2 = value.b;
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_2, default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_2, writer);
        }


        // Alpha follows the same zero-skip rule, so a fully transparent colour stores no alpha
        // field at all.
        float field_3 = default(float);
        field_3 = value.a;
        if(!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(field_3, default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle((float)field_3, writer);
        }

    }

    /// <summary>
    /// Fields may arrive in any order; each case sets one channel and leaves the others untouched.
    /// </summary>
    private static VSColor Read(VSColor value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(value == null)
                {
                    value = new VSColor();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_0 = default(float);
                var_0 = reader.ReadSingle();
                value.r = var_0;
                continue;
            case 2:
                if(value == null)
                {
                    value = new VSColor();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_1 = default(float);
                var_1 = reader.ReadSingle();
                value.g = var_1;
                continue;
            case 3:
                if(value == null)
                {
                    value = new VSColor();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_2 = default(float);
                var_2 = reader.ReadSingle();
                value.b = var_2;
                continue;
            case 4:
                if(value == null)
                {
                    value = new VSColor();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float var_3 = default(float);
                var_3 = reader.ReadSingle();
                value.a = var_3;
                continue;
            // Unrecognised fields are consumed and dropped, keeping the reader aligned on the next
            // header.
            default:
                if(value == null)
                {
                    value = new VSColor();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.SkipField();
                continue;
        }
        // A colour written with every channel at zero produces an empty message and comes back
        // through this path.
        if(value == null)
        {
            value = new VSColor();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }


    /// <summary>
    /// Each dictionary entry becomes one occurrence of repeated field 1, wire type String
    /// (length-delimited). A null Elements writes nothing, the same bytes as an empty dictionary,
    /// and entries come out in the dictionary's enumeration order.
    /// </summary>
    private static void Write(VSDictionary<ProjectileDataV2> value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(VSDictionary<ProjectileDataV2>))
        ThrowUnexpectedSubtype(typeof(VSDictionary<ProjectileDataV2>), value.GetType());


        System.Collections.Generic.Dictionary<int, ProjectileDataV2> field_0 = null;
        field_0 = value.Elements;
        // Null Elements is checked first so the enumerator is never requested on a null reference.
        if(field_0 != null)
        {
            using(var refEnum_0 = field_0.GetEnumerator())
            {
                while(refEnum_0.MoveNext())
                {
                    var arrayItem_0 = refEnum_0.Current;
                    // The header for field 1 with a length-delimited wire type is (1 << 3) | 2 =
                    // 0x0A, repeated before every entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the entry's length prefix and returns a token;
                    // EndSubItem with that same token fills in the length, so the two calls must
                    // stay paired around the entry's content.
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    // Resolves to the overload taking KeyValuePair<int, ProjectileDataV2>, which
                    // writes the key and value inside the sub-item opened above.
                    Write(arrayItem_0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_0, writer);
                }
            }
        }
    }

    /// <summary>
    /// Entries that arrive as field 1 are read as key/value pairs; anything else is skipped. An
    /// input with no entries still returns a new, non-null VSDictionary.
    /// </summary>
    private static VSDictionary<ProjectileDataV2> Read(VSDictionary<ProjectileDataV2> value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(value == null)
                {
                    value = new VSDictionary<ProjectileDataV2>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Elements is fetched again each time case 1 is entered, so separated runs of
                // field 1 are all read in.
                System.Collections.Generic.Dictionary<int, ProjectileDataV2> var_0 = value.Elements;
                if(var_0 == null)
                {
                    var_0 = new global::System.Collections.Generic.Dictionary<int, ProjectileDataV2>();
                }
                // Remembers the current field number so the inner loop can keep taking entries
                // with the same number.
                int fieldNumber_0 = reader.FieldNumber;
                // Consumes a run of consecutive field-1 entries in one pass: with three entries
                // followed by another field, the body runs three times and TryReadFieldHeader then
                // returns false, leaving that header for the outer loop. Adding through
                // ICollection throws ArgumentException on a key already present, so input
                // repeating a key fails.
                do
                {
                    // The token bounds reading to this entry's length prefix; EndSubItem returns
                    // the reader to the enclosing message.
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // KeyValuePair is a struct, so a default pair is passed and the overload
                    // returns the filled pair rather than changing it in place.
                    global::System.Collections.Generic.KeyValuePair<int, ProjectileDataV2> item_0 = Read(new global::System.Collections.Generic.KeyValuePair<int, ProjectileDataV2>(), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, ProjectileDataV2>>)var_0).Add(item_0);
                }
                while(reader.TryReadFieldHeader(fieldNumber_0));
                continue;
            default:
                if(value == null)
                {
                    value = new VSDictionary<ProjectileDataV2>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Fields other than 1 are skipped so the stream stays aligned.
                reader.SkipField();
                continue;
        }
        if(value == null)
        {
            value = new VSDictionary<ProjectileDataV2>();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }


    /// <summary>
    /// Same layout as the ProjectileDataV2 dictionary: each entry of Elements becomes a
    /// length-delimited field 1 whose content the KeyValuePair&lt;int, QuestTableData&gt; overload
    /// writes.
    /// </summary>
    private static void Write(VSDictionary<QuestTableData> value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(VSDictionary<QuestTableData>))
        ThrowUnexpectedSubtype(typeof(VSDictionary<QuestTableData>), value.GetType());


        System.Collections.Generic.Dictionary<int, QuestTableData> field_0 = null;
        field_0 = value.Elements;
        if(field_0 != null)
        {
            using(var refEnum_0 = field_0.GetEnumerator())
            {
                while(refEnum_0.MoveNext())
                {
                    var arrayItem_0 = refEnum_0.Current;
                    // Every entry gets its own header, so n entries produce n field-1 records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write(arrayItem_0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_0, writer);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the writer above: runs of field 1 are decoded pair by pair, other fields are
    /// skipped, and the result is never null.
    /// </summary>
    private static VSDictionary<QuestTableData> Read(VSDictionary<QuestTableData> value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(value == null)
                {
                    value = new VSDictionary<QuestTableData>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.Dictionary<int, QuestTableData> var_0 = value.Elements;
                if(var_0 == null)
                {
                    var_0 = new global::System.Collections.Generic.Dictionary<int, QuestTableData>();
                }
                // Captured before the loop because TryReadFieldHeader compares later headers
                // against this number.
                int fieldNumber_0 = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A default pair is supplied and the returned pair is what gets added.
                    global::System.Collections.Generic.KeyValuePair<int, QuestTableData> item_0 = Read(new global::System.Collections.Generic.KeyValuePair<int, QuestTableData>(), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, QuestTableData>>)var_0).Add(item_0);
                }
                while(reader.TryReadFieldHeader(fieldNumber_0));
                continue;
            default:
                if(value == null)
                {
                    value = new VSDictionary<QuestTableData>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.SkipField();
                continue;
        }
        if(value == null)
        {
            value = new VSDictionary<QuestTableData>();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }


    /// <summary>
    /// Writes building entries the same way, one length-delimited field 1 per pair, with
    /// KeyValuePair&lt;int, BuildingBase&gt; handling each entry's contents.
    /// </summary>
    private static void Write(VSDictionary<BuildingBase> value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(VSDictionary<BuildingBase>))
        ThrowUnexpectedSubtype(typeof(VSDictionary<BuildingBase>), value.GetType());


        System.Collections.Generic.Dictionary<int, BuildingBase> field_0 = null;
        field_0 = value.Elements;
        if(field_0 != null)
        {
            using(var refEnum_0 = field_0.GetEnumerator())
            {
                while(refEnum_0.MoveNext())
                {
                    var arrayItem_0 = refEnum_0.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    // The entry is written inside the open sub-item so its length can be measured
                    // before EndSubItem writes the prefix.
                    Write(arrayItem_0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_0, writer);
                }
            }
        }
    }

    /// <summary>
    /// Reads field-1 runs into building pairs; an empty or all-unknown message returns a new empty
    /// container.
    /// </summary>
    private static VSDictionary<BuildingBase> Read(VSDictionary<BuildingBase> value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(value == null)
                {
                    value = new VSDictionary<BuildingBase>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                System.Collections.Generic.Dictionary<int, BuildingBase> var_0 = value.Elements;
                if(var_0 == null)
                {
                    var_0 = new global::System.Collections.Generic.Dictionary<int, BuildingBase>();
                }
                // The do/while body runs at least once because the header that selected case 1 has
                // already been read.
                int fieldNumber_0 = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each pair is read inside its own sub-item so its length prefix limits how
                    // far the pair's reader advances.
                    global::System.Collections.Generic.KeyValuePair<int, BuildingBase> item_0 = Read(new global::System.Collections.Generic.KeyValuePair<int, BuildingBase>(), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, BuildingBase>>)var_0).Add(item_0);
                }
                while(reader.TryReadFieldHeader(fieldNumber_0));
                continue;
            default:
                if(value == null)
                {
                    value = new VSDictionary<BuildingBase>();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.SkipField();
                continue;
        }
        if(value == null)
        {
            value = new VSDictionary<BuildingBase>();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }


    /// <summary>
    /// Writes productionType (1), productionRate (2), storageType (3) and storeCapacity (4) as
    /// varints and attackedSound (5) as a length-delimited net object; each field is skipped when
    /// it holds its default.
    /// </summary>
    private static void Write(ResourceBuilding value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(ResourceBuilding))
        ThrowUnexpectedSubtype(typeof(ResourceBuilding), value.GetType());


        ResourceType field_0 = default(ResourceType);
        field_0 = value.productionType;
        // ResourceType 0 is the default and is never written; readers get it back only through the
        // new object's initial value.
        if(!global::System.Collections.Generic.EqualityComparer<ResourceType>.Default.Equals(field_0, default(ResourceType)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only values 0 to 8 are accepted; any other, such as (ResourceType)9, reaches
            // ThrowEnumException and ends the write.
            switch(field_0)
            {
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_0);
                break;
                case 0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
                case (ResourceType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case (ResourceType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                case (ResourceType)3:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                case (ResourceType)4:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                case (ResourceType)5:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                case (ResourceType)6:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                case (ResourceType)7:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                case (ResourceType)8:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
        }


        // productionRate 5 is written as header (2 << 3) | 0 = 0x10 then 0x05. WriteInt32
        // sign-extends, so -1 takes ten bytes on the wire.
        int field_1 = default(int);
        field_1 = value.productionRate;
        if(!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(field_1, default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_1, writer);
        }


        ResourceType field_2 = default(ResourceType);
        field_2 = value.storageType;
        if(!global::System.Collections.Generic.EqualityComparer<ResourceType>.Default.Equals(field_2, default(ResourceType)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // storageType obeys the same 0-to-8 range as productionType.
            switch(field_2)
            {
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_2);
                break;
                case 0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
                case (ResourceType)1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case (ResourceType)2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                case (ResourceType)3:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                case (ResourceType)4:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                case (ResourceType)5:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                case (ResourceType)6:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                case (ResourceType)7:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                case (ResourceType)8:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
        }


        int field_3 = default(int);
        field_3 = value.storeCapacity;
        if(!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(field_3, default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_3, writer);
        }


        // A null attackedSound writes no field 5, so a reader keeps whatever attackedSound its
        // target object already has.
        SoundData field_4 = null;
        field_4 = value.attackedSound;
        if(field_4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            // With AsReference, the first time a given SoundData instance is written it goes out
            // in full and later occurrences of the same instance become references to it; 317 is
            // the key passed here and must match the one used by Read. UseConstructor lets the
            // reader build new instances through a constructor.
            global::ProtoBuf.BclHelpers.WriteNetObject(field_4, writer, 317, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }

    }

    /// <summary>
    /// Rebuilds the five fields in any order; enum fields are checked against the same 0-to-8 range
    /// as the writer, and unknown fields are skipped.
    /// </summary>
    private static ResourceBuilding Read(ResourceBuilding value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                ResourceType var_0 = default(ResourceType);
                // Any incoming integer outside 0 to 8 throws through ThrowEnumException instead of
                // storing an undefined ResourceType.
                int enumValue_0 = reader.ReadInt32();
                switch(enumValue_0)
                {
                    default:
                    reader.ThrowEnumException(typeof(ResourceType), enumValue_0);
                    break;
                    case 0:
                    var_0 = 0;
                    break;
                    case 1:
                    var_0 = (ResourceType)1;
                    break;
                    case 2:
                    var_0 = (ResourceType)2;
                    break;
                    case 3:
                    var_0 = (ResourceType)3;
                    break;
                    case 4:
                    var_0 = (ResourceType)4;
                    break;
                    case 5:
                    var_0 = (ResourceType)5;
                    break;
                    case 6:
                    var_0 = (ResourceType)6;
                    break;
                    case 7:
                    var_0 = (ResourceType)7;
                    break;
                    case 8:
                    var_0 = (ResourceType)8;
                    break;
                }
                value.productionType = var_0;
                continue;
            case 2:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                int var_1 = default(int);
                var_1 = reader.ReadInt32();
                value.productionRate = var_1;
                continue;
            case 3:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                ResourceType var_2 = default(ResourceType);
                // Same range check for storageType, so both enum fields reject the same values.
                int enumValue_2 = reader.ReadInt32();
                switch(enumValue_2)
                {
                    default:
                    reader.ThrowEnumException(typeof(ResourceType), enumValue_2);
                    break;
                    case 0:
                    var_2 = 0;
                    break;
                    case 1:
                    var_2 = (ResourceType)1;
                    break;
                    case 2:
                    var_2 = (ResourceType)2;
                    break;
                    case 3:
                    var_2 = (ResourceType)3;
                    break;
                    case 4:
                    var_2 = (ResourceType)4;
                    break;
                    case 5:
                    var_2 = (ResourceType)5;
                    break;
                    case 6:
                    var_2 = (ResourceType)6;
                    break;
                    case 7:
                    var_2 = (ResourceType)7;
                    break;
                    case 8:
                    var_2 = (ResourceType)8;
                    break;
                }
                value.storageType = var_2;
                continue;
            case 4:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                int var_3 = default(int);
                // Read as a signed 32-bit varint, so the ten-byte encoding of -1 decodes back to
                // -1.
                var_3 = reader.ReadInt32();
                value.storeCapacity = var_3;
                continue;
            case 5:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                SoundData var_4 = null;
                // The current attackedSound is passed in so ReadNetObject can fill it or resolve a
                // reference, using the same key 317 and options as the writer; the result is
                // assigned only when non-null, so a null result keeps the existing sound.
                if((var_4 = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(value.attackedSound, reader, 317, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor)) != null)
                {
                    value.attackedSound = var_4;
                }
                continue;
            default:
                if(value == null)
                {
                    value = new ResourceBuilding();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Skipping unknown fields lets input with extra fields load into ResourceBuilding
                // without error.
                reader.SkipField();
                continue;
        }
        // A building written with every field at its default is an empty message and comes back as
        // a new instance here.
        if(value == null)
        {
            value = new ResourceBuilding();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
