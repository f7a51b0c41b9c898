/*
 * Serializes and deserializes int-keyed VSDictionary tables for ten game data types, one Write and
 * one Read per element type, using protobuf-net's ProtoWriter and ProtoReader. Each Write stores
 * every dictionary entry as a repeated field 1, with each entry framed as a length-delimited
 * sub-message. It hands the pair's own encoding to the KeyValuePair overload of Write. Each Read
 * consumes those repeated field-1 records through the matching KeyValuePair overload of Read and
 * adds the pairs to the instance's Elements dictionary. The only state involved is the writer or
 * reader passed in, so a table written by one of these Write methods must be read back by the Read
 * for the same element type.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a BuildingButtonData table into dest; the instance must not be null, because GetType
    /// is called on it before anything else.
    /// </summary>
    private static void Write(VSDictionary<BuildingButtonData> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check is for exact type, so a subclass of VSDictionary<BuildingButtonData> is
        // rejected through ThrowUnexpectedSubtype rather than written without its extra data.
        if (baseInstance.GetType() != typeof(VSDictionary<BuildingButtonData>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<BuildingButtonData>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, BuildingButtonData> Elements = baseInstance.Elements;
            // A null Elements writes no bytes, and so does an empty dictionary, so after a round
            // trip through Read both come back as an instance with no entries.
            if (Elements != null)
            {
                // Entries are written in the dictionary's enumeration order, which Read does not
                // depend on, because every record carries its own key.
                foreach (KeyValuePair<int, BuildingButtonData> key in Elements)
                {
                    // Field 1 with the length-delimited wire type gives the standard protobuf tag
                    // (1 << 3) | 2 = 10, so each entry begins with the byte 0x0A. For keys 3 and 7
                    // the output is two such records, one after the other.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for this entry. The returned
                    // token must be passed to the matching EndSubItem before the next entry's
                    // header is written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The KeyValuePair overload of Write encodes the key and the value inside the
                    // sub-item.
                    Write(key, dest);
                    // Closing the sub-item fixes this entry's length prefix, so Read can bound the
                    // pair's fields to exactly this record.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a BuildingButtonData table from reader and merges it into source when source is
    /// passed in, or into a new instance when source is null. It never returns null: a message with
    /// no fields at all still produces an empty instance.
    /// </summary>
    private static VSDictionary<BuildingButtonData> Read(VSDictionary<BuildingButtonData> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-message,
        // which ends the loop. Fields are handled in whatever order they arrive.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created only when the first field arrives, so a caller-supplied
                // source is reused as it is rather than replaced.
                if (source == null)
                {
                    VSDictionary<BuildingButtonData> VSDictionary = new VSDictionary<BuildingButtonData>();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its entries are read.
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                // Entries are added to the dictionary already held in Elements, so when an
                // existing source is passed in, earlier entries stay alongside the new ones.
                Dictionary<int, BuildingButtonData> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, BuildingButtonData>();
                }
                // The current field number, 1 here, is captured so the loop below keeps reading
                // only while the next header repeats the same field.
                int fieldNumber4 = reader.FieldNumber;
                // A do-while is used because the first header has already been read by the outer
                // loop. For two entries with keys 3 and 7, the first pass reads key 3,
                // TryReadFieldHeader(1) succeeds and the second pass reads key 7.
                // TryReadFieldHeader then fails at the end of the data, and the outer loop's
                // ReadFieldHeader returns 0.
                do
                {
                    Dictionary<int, BuildingButtonData> target = Elements;
                    KeyValuePair<int, BuildingButtonData> value = default(KeyValuePair<int, BuildingButtonData>);
                    // Each entry is decoded from a default pair, so a key or value missing from
                    // the record stays at its type's default, for example key 0.
                    KeyValuePair<int, BuildingButtonData> source2 = value;
                    // StartSubItem reads this entry's length prefix and limits the pair reader to
                    // that many bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The KeyValuePair overload of Read decodes the fields of one entry and
                    // returns the finished pair.
                    KeyValuePair<int, BuildingButtonData> key = Read(source2, reader);
                    // EndSubItem moves the reader to the end of the entry's bytes. The pair is
                    // then added through ICollection.Add, which throws on a key already in the
                    // dictionary, so a repeated key in the stream, or one already present in a
                    // supplied source, fails instead of overwriting.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, BuildingButtonData>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                // When TryReadFieldHeader fails it leaves the differing header unread, and the
                // outer loop's ReadFieldHeader picks it up on the next pass.
                continue;
            }
            // A field other than 1 still causes the instance to be created, so a message holding
            // only unknown fields also returns a non-null table.
            if (source == null)
            {
                VSDictionary<BuildingButtonData> VSDictionary2 = new VSDictionary<BuildingButtonData>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Unknown fields are skipped according to their wire type, so data with extra field
            // numbers can still be read.
            reader.SkipField();
        }
        // This branch is reached when the message had no fields, as an empty or null table is
        // written, and gives the caller an empty instance rather than null.
        if (source == null)
        {
            VSDictionary<BuildingButtonData> VSDictionary3 = new VSDictionary<BuildingButtonData>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        // The result is source itself when one was passed in, or the instance created above.
        return source;
    }
    /// <summary>
    /// Encodes a UnitUpgrade table in the same layout as the BuildingButtonData writer: exact type
    /// only, non-null instance, one length-delimited field-1 record per entry.
    /// </summary>
    private static void Write(VSDictionary<UnitUpgrade> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only VSDictionary<UnitUpgrade> itself passes; any subclass reaches
        // ThrowUnexpectedSubtype.
        if (baseInstance.GetType() != typeof(VSDictionary<UnitUpgrade>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitUpgrade>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, UnitUpgrade> Elements = baseInstance.Elements;
            // A null or empty Elements produces no output for this table.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, UnitUpgrade> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // Each pair is encoded by the KeyValuePair<int, UnitUpgrade> overload of
                    // Write, inside the sub-item opened just before.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a UnitUpgrade table, merging into source when one is given, and always returns an
    /// instance.
    /// </summary>
    private static VSDictionary<UnitUpgrade> Read(VSDictionary<UnitUpgrade> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<UnitUpgrade> VSDictionary = new VSDictionary<UnitUpgrade>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, UnitUpgrade> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, UnitUpgrade>();
                }
                // Consecutive field-1 records are read in one inner loop, which stops at the first
                // header with a different number.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, UnitUpgrade> target = Elements;
                    KeyValuePair<int, UnitUpgrade> value = default(KeyValuePair<int, UnitUpgrade>);
                    KeyValuePair<int, UnitUpgrade> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each pair starts from default(KeyValuePair<int, UnitUpgrade>), so an entry
                    // encoded without its value keeps the default value.
                    KeyValuePair<int, UnitUpgrade> key = Read(source2, reader);
                    // A duplicate key makes the Add below throw rather than overwrite.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, UnitUpgrade>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<UnitUpgrade> VSDictionary2 = new VSDictionary<UnitUpgrade>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Fields other than 1 are skipped but still create the instance.
            reader.SkipField();
        }
        // An input with no fields yields an empty table, not null.
        if (source == null)
        {
            VSDictionary<UnitUpgrade> VSDictionary3 = new VSDictionary<UnitUpgrade>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a UnitProduction table: exact type check, then one field-1 sub-item per dictionary
    /// entry. A null Elements writes nothing.
    /// </summary>
    private static void Write(VSDictionary<UnitProduction> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is refused here rather than written as the base type.
        if (baseInstance.GetType() != typeof(VSDictionary<UnitProduction>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitProduction>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, UnitProduction> Elements = baseInstance.Elements;
            if (Elements != null)
            {
                foreach (KeyValuePair<int, UnitProduction> key in Elements)
                {
                    // Every entry, whatever its key, uses field 1. The key is stored inside the
                    // sub-item by the pair writer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a UnitProduction table into source or a new instance. The loop ends when
    /// ReadFieldHeader reports the end of the message.
    /// </summary>
    private static VSDictionary<UnitProduction> Read(VSDictionary<UnitProduction> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<UnitProduction> VSDictionary = new VSDictionary<UnitProduction>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, UnitProduction> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, UnitProduction>();
                }
                // The field number is kept so TryReadFieldHeader only continues while the next
                // header is field 1 again.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, UnitProduction> target = Elements;
                    KeyValuePair<int, UnitProduction> value = default(KeyValuePair<int, UnitProduction>);
                    KeyValuePair<int, UnitProduction> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The pair reader is confined to this entry's length by the sub-item opened
                    // above.
                    KeyValuePair<int, UnitProduction> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, UnitProduction>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<UnitProduction> VSDictionary2 = new VSDictionary<UnitProduction>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Unrecognised fields are skipped after making sure an instance exists.
            reader.SkipField();
        }
        // No fields at all still returns a new, empty table.
        if (source == null)
        {
            VSDictionary<UnitProduction> VSDictionary3 = new VSDictionary<UnitProduction>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes an AcademyUpgrade table as repeated field-1 records, after rejecting any runtime
    /// type other than VSDictionary&lt;AcademyUpgrade&gt;.
    /// </summary>
    private static void Write(VSDictionary<AcademyUpgrade> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<AcademyUpgrade>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<AcademyUpgrade>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, AcademyUpgrade> Elements = baseInstance.Elements;
            // No records are written for a null Elements, so it cannot be told apart from an empty
            // dictionary once read back.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, AcademyUpgrade> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // Pair encoding is delegated to the KeyValuePair<int, AcademyUpgrade> overload
                    // of Write, between StartSubItem and EndSubItem.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes an AcademyUpgrade table, merging into source when it is not null and never returning
    /// null.
    /// </summary>
    private static VSDictionary<AcademyUpgrade> Read(VSDictionary<AcademyUpgrade> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<AcademyUpgrade> VSDictionary = new VSDictionary<AcademyUpgrade>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                // When source already held entries, the entries read here are added to the same
                // Elements dictionary.
                Dictionary<int, AcademyUpgrade> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, AcademyUpgrade>();
                }
                int fieldNumber4 = reader.FieldNumber;
                // Reads one pair per repeated field-1 record until the next header differs or the
                // data ends.
                do
                {
                    Dictionary<int, AcademyUpgrade> target = Elements;
                    KeyValuePair<int, AcademyUpgrade> value = default(KeyValuePair<int, AcademyUpgrade>);
                    KeyValuePair<int, AcademyUpgrade> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, AcademyUpgrade> key = Read(source2, reader);
                    // Adding a key already present throws, including a key carried over from a
                    // supplied source.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, AcademyUpgrade>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<AcademyUpgrade> VSDictionary2 = new VSDictionary<AcademyUpgrade>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Any field number other than 1 is skipped.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<AcademyUpgrade> VSDictionary3 = new VSDictionary<AcademyUpgrade>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a ContinentInfo table: exact type required, then each entry written as a
    /// length-delimited field-1 sub-item.
    /// </summary>
    private static void Write(VSDictionary<ContinentInfo> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<ContinentInfo>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ContinentInfo>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, ContinentInfo> Elements = baseInstance.Elements;
            // Null Elements is treated the same as empty and writes nothing.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, ContinentInfo> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The KeyValuePair<int, ContinentInfo> overload of Write produces the entry's
                    // key and value fields.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a ContinentInfo table into source or a new instance. Even input with no fields
    /// returns an instance.
    /// </summary>
    private static VSDictionary<ContinentInfo> Read(VSDictionary<ContinentInfo> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<ContinentInfo> VSDictionary = new VSDictionary<ContinentInfo>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, ContinentInfo> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, ContinentInfo>();
                }
                // Captures field 1 so the inner loop consumes a whole run of entries before the
                // outer loop reads another header.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, ContinentInfo> target = Elements;
                    KeyValuePair<int, ContinentInfo> value = default(KeyValuePair<int, ContinentInfo>);
                    KeyValuePair<int, ContinentInfo> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is decoded from a default pair within its own length-bounded
                    // sub-item.
                    KeyValuePair<int, ContinentInfo> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, ContinentInfo>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<ContinentInfo> VSDictionary2 = new VSDictionary<ContinentInfo>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Unknown fields are skipped once an instance exists.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<ContinentInfo> VSDictionary3 = new VSDictionary<ContinentInfo>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a MissionInfo table with the same field-1 record layout and the same exact-type
    /// check as the other tables.
    /// </summary>
    private static void Write(VSDictionary<MissionInfo> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<MissionInfo>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<MissionInfo>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, MissionInfo> Elements = baseInstance.Elements;
            // An absent dictionary contributes no bytes.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, MissionInfo> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The pair overload writes the key and the MissionInfo value inside the
                    // sub-item.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a MissionInfo table; the result is source when one was supplied, otherwise a new
    /// instance.
    /// </summary>
    private static VSDictionary<MissionInfo> Read(VSDictionary<MissionInfo> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<MissionInfo> VSDictionary = new VSDictionary<MissionInfo>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, MissionInfo> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, MissionInfo>();
                }
                // The inner loop relies on TryReadFieldHeader leaving a non-matching header unread
                // for the outer loop.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, MissionInfo> target = Elements;
                    KeyValuePair<int, MissionInfo> value = default(KeyValuePair<int, MissionInfo>);
                    KeyValuePair<int, MissionInfo> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A key already present in Elements makes the Add below throw.
                    KeyValuePair<int, MissionInfo> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, MissionInfo>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<MissionInfo> VSDictionary2 = new VSDictionary<MissionInfo>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Fields other than 1 are skipped without stopping the read.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<MissionInfo> VSDictionary3 = new VSDictionary<MissionInfo>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a StageInfo table as one length-delimited field-1 record per entry, refusing
    /// subclasses of VSDictionary&lt;StageInfo&gt;.
    /// </summary>
    private static void Write(VSDictionary<StageInfo> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<StageInfo>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<StageInfo>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, StageInfo> Elements = baseInstance.Elements;
            // With Elements null the table is written with no fields.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, StageInfo> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The StageInfo pair overload of Write encodes each entry.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a StageInfo table and never returns null: an instance is created on the first field,
    /// or at the end if there were none.
    /// </summary>
    private static VSDictionary<StageInfo> Read(VSDictionary<StageInfo> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<StageInfo> VSDictionary = new VSDictionary<StageInfo>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, StageInfo> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, StageInfo>();
                }
                // Records the repeated field number so the run of entries is read in one pass.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, StageInfo> target = Elements;
                    KeyValuePair<int, StageInfo> value = default(KeyValuePair<int, StageInfo>);
                    KeyValuePair<int, StageInfo> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A missing key or value inside the record keeps the default from the starting
                    // pair.
                    KeyValuePair<int, StageInfo> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, StageInfo>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<StageInfo> VSDictionary2 = new VSDictionary<StageInfo>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Skips fields this reader does not handle.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<StageInfo> VSDictionary3 = new VSDictionary<StageInfo>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a PlayerPresetData table: exact type check, then field 1 repeated for every entry.
    /// </summary>
    private static void Write(VSDictionary<PlayerPresetData> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<PlayerPresetData>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<PlayerPresetData>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, PlayerPresetData> Elements = baseInstance.Elements;
            // Null Elements writes nothing, the same as an empty table.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, PlayerPresetData> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The KeyValuePair<int, PlayerPresetData> overload of Write encodes each pair
                    // inside its own length prefix.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a PlayerPresetData table, merging into source when one is passed in.
    /// </summary>
    private static VSDictionary<PlayerPresetData> Read(VSDictionary<PlayerPresetData> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<PlayerPresetData> VSDictionary = new VSDictionary<PlayerPresetData>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, PlayerPresetData> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, PlayerPresetData>();
                }
                // Keeps reading field-1 entries while the next header matches, then lets the outer
                // loop handle what follows.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, PlayerPresetData> target = Elements;
                    KeyValuePair<int, PlayerPresetData> value = default(KeyValuePair<int, PlayerPresetData>);
                    KeyValuePair<int, PlayerPresetData> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The pair reader is limited to this entry's bytes and returns the decoded
                    // pair.
                    KeyValuePair<int, PlayerPresetData> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, PlayerPresetData>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<PlayerPresetData> VSDictionary2 = new VSDictionary<PlayerPresetData>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Unknown fields are skipped after the instance is ensured.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<PlayerPresetData> VSDictionary3 = new VSDictionary<PlayerPresetData>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes a SoundData table as repeated field-1 sub-items, one per entry, after the exact-type
    /// check.
    /// </summary>
    private static void Write(VSDictionary<SoundData> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<SoundData>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SoundData>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, SoundData> Elements = baseInstance.Elements;
            // No entries are written when Elements is null.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, SoundData> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // Each entry's key and SoundData value are written by the pair overload of
                    // Write.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes a SoundData table into source or a new instance and always returns an instance.
    /// </summary>
    private static VSDictionary<SoundData> Read(VSDictionary<SoundData> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<SoundData> VSDictionary = new VSDictionary<SoundData>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, SoundData> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, SoundData>();
                }
                // Captures field 1 for the TryReadFieldHeader loop that reads a run of entries.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, SoundData> target = Elements;
                    KeyValuePair<int, SoundData> value = default(KeyValuePair<int, SoundData>);
                    KeyValuePair<int, SoundData> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, SoundData> key = Read(source2, reader);
                    // After the sub-item ends, the pair is added, and a duplicate key throws.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, SoundData>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<SoundData> VSDictionary2 = new VSDictionary<SoundData>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Other field numbers are skipped.
            reader.SkipField();
        }
        if (source == null)
        {
            VSDictionary<SoundData> VSDictionary3 = new VSDictionary<SoundData>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
    /// <summary>
    /// Encodes an EffectData table, which is the last of the ten tables, in the same field-1 record
    /// layout.
    /// </summary>
    private static void Write(VSDictionary<EffectData> baseInstance, global::ProtoBuf.ProtoWriter dest)
    {
        if (baseInstance.GetType() != typeof(VSDictionary<EffectData>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EffectData>), baseInstance.GetType());
        }
        
        {
            Dictionary<int, EffectData> Elements = baseInstance.Elements;
            // A null Elements is written as nothing.
            if (Elements != null)
            {
                foreach (KeyValuePair<int, EffectData> key in Elements)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    // The EffectData pair overload of Write encodes key and value inside the
                    // length-delimited record.
                    Write(key, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Decodes an EffectData table into source or a new instance, with the same merge, skip and
    /// duplicate-key rules as the other Read methods.
    /// </summary>
    private static VSDictionary<EffectData> Read(VSDictionary<EffectData> source, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (source == null)
                {
                    VSDictionary<EffectData> VSDictionary = new VSDictionary<EffectData>();
                    global::ProtoBuf.ProtoReader.NoteObject(VSDictionary, reader);
                    source = VSDictionary;
                }
                Dictionary<int, EffectData> Elements = source.Elements;
                if (Elements == null)
                {
                    Elements = new Dictionary<int, EffectData>();
                }
                // The inner loop continues only while the next header is field 1 again.
                int fieldNumber4 = reader.FieldNumber;
                do
                {
                    Dictionary<int, EffectData> target = Elements;
                    KeyValuePair<int, EffectData> value = default(KeyValuePair<int, EffectData>);
                    KeyValuePair<int, EffectData> source2 = value;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry starts from a default pair and is read within its own length
                    // bound.
                    KeyValuePair<int, EffectData> key = Read(source2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, EffectData>>)target).Add(key);
                }
                while (reader.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            if (source == null)
            {
                VSDictionary<EffectData> VSDictionary2 = new VSDictionary<EffectData>();
                global::ProtoBuf.ProtoReader.NoteObject(VSDictionary2, reader);
                source = VSDictionary2;
            }
            // Fields other than 1 are skipped so the rest of the table can still be read.
            reader.SkipField();
        }
        // A message with no fields returns an empty EffectData table instead of null.
        if (source == null)
        {
            VSDictionary<EffectData> VSDictionary3 = new VSDictionary<EffectData>();
            global::ProtoBuf.ProtoReader.NoteObject(VSDictionary3, reader);
            source = VSDictionary3;
        }
        return source;
    }
}
