// Table rows, tables and option sets.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the table as repeated field 1, one length-delimited block per key/value entry. value
    /// must be non-null, because value.GetType() is called on it before anything else. When
    /// Elements is null nothing is written, and the reader below turns that into a new empty
    /// instance rather than null.
    /// </summary>
    private static void Write(global::VSDictionary<global::FirePointData> value, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types. An instance of a class derived from
        // VSDictionary<FirePointData> is therefore passed with both types to
        // ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(global::VSDictionary<global::FirePointData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::FirePointData>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::FirePointData> entry in elements)
            {
                // Field 1 with wire type String (2) gives the key byte (1 << 3) | 2 = 0x0A. An
                // entry with key 5 whose row writes no bytes becomes 0A 04 08 05 12 00, where the
                // length 4 covers the key field 08 05 and the empty value field 12 00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The instance argument is null because the entry is a KeyValuePair struct with no
                // reference of its own. The pair writer passes the row object when it opens the
                // value's block.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution sends the entry to the Write for KeyValuePair<int,
                // FirePointData>, which emits the key as field 1 and the row as field 2.
                Write(entry, writer);
                // Takes the token from the matching StartSubItem. Start and End calls must nest
                // exactly, or the framing of the enclosing block is broken.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a table back. When a non-null instance is passed in it merges into that instance,
    /// otherwise it creates one. The loop runs until ReadFieldHeader returns 0, which marks the end
    /// of the enclosing block.
    /// </summary>
    private static global::VSDictionary<global::FirePointData> Read(global::VSDictionary<global::FirePointData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation is lazy, on the first field seen. The new object is passed to NoteObject
            // before any entry is read, so the reader registers it while it is still being filled.
            if (value == null) { value = new global::VSDictionary<global::FirePointData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // Fields other than 1 are skipped along with their payloads, so data carrying extra
            // fields still loads and their contents are dropped.
            if (field != 1) { reader.SkipField(); continue; }
            // Elements is taken as an ICollection of pairs so that each decoded entry can be added
            // whole with Add.
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::FirePointData>>)value.Elements;
            // The do/while drains a run of consecutive field-1 entries. TryReadFieldHeader(1)
            // consumes the next header only when it is field 1; otherwise it leaves it for the
            // outer ReadFieldHeader.
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each entry starts from default(KeyValuePair<int, FirePointData>), which is key 0
                // and value null. A block without field 1 yields key 0, and one without field 2
                // yields a null row.
                System.Collections.Generic.KeyValuePair<int, global::FirePointData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::FirePointData>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Entries are added in the order they appear in the data, one Add per block.
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        // Reached when the input had no fields at all, e.g. an empty block. value is still null
        // here, so a fresh empty table is created and noted, and callers never get null back.
        if (value == null) { value = new global::VSDictionary<global::FirePointData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Same framing as the FirePointData table: one 0x0A-keyed block per entry. Three entries in
    /// Elements produce three consecutive field-1 blocks, in the order Elements enumerates them.
    /// </summary>
    private static void Write(global::VSDictionary<global::ExpData> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::ExpData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::ExpData>), value.GetType());
        // Elements is read once into a local and then enumerated. A null collection skips the loop
        // and adds no bytes to the table.
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::ExpData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Resolves to the pair writer for KeyValuePair<int, ExpData> further down. An
                // entry whose ExpData is null still writes its key, so its block holds only 08 and
                // the key's varint.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Three consecutive field-1 blocks run the outer loop once and the inner do/while three times.
    /// If a field-4 header sits between the second and third block, the inner loop stops after two.
    /// Field 4 is then skipped, and a second run picks up the third entry.
    /// </summary>
    private static global::VSDictionary<global::ExpData> Read(global::VSDictionary<global::ExpData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // When the caller supplies an instance this branch is skipped, and decoded entries are
            // appended to that instance's existing Elements.
            if (value == null) { value = new global::VSDictionary<global::ExpData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::ExpData>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution picks the pair reader for KeyValuePair<int, ExpData>, which
                // reads fields 1 and 2 inside the block that StartSubItem just opened.
                System.Collections.Generic.KeyValuePair<int, global::ExpData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::ExpData>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        // With zero input fields the method still returns a noted, empty VSDictionary<ExpData>, so
        // a null table and an empty one read back the same.
        if (value == null) { value = new global::VSDictionary<global::ExpData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Each entry's key is a varint inside its block. Key 300 becomes 08 AC 02 and needs two bytes,
    /// so an entry with an empty row is framed as 0A 05 08 AC 02 12 00.
    /// </summary>
    private static void Write(global::VSDictionary<global::AltarData> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::AltarData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::AltarData>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::AltarData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Sends the pair to the KeyValuePair<int, AltarData> writer below, which writes
                // the key before the row.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Merges like the other table readers. If the caller passes a table that already holds
    /// entries, new blocks are added after them through the same Add call.
    /// </summary>
    private static global::VSDictionary<global::AltarData> Read(global::VSDictionary<global::AltarData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::AltarData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::AltarData>>)value.Elements;
            do
            {
                // StartSubItem limits reading to the entry's length, so the pair reader's loop
                // ends at the block boundary. EndSubItem then restores the table's own limit.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::AltarData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::AltarData>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        // An AltarData table encoded with no fields comes back as a new instance, not null.
        if (value == null) { value = new global::VSDictionary<global::AltarData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the HeroDefaultInfoData table with the same entry framing. A non-null but empty
    /// Elements also writes nothing, so null and empty both read back as an empty table.
    /// </summary>
    private static void Write(global::VSDictionary<global::HeroDefaultInfoData> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::HeroDefaultInfoData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HeroDefaultInfoData>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write taking KeyValuePair<int,
                // HeroDefaultInfoData> for each entry.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Returns value itself after filling it, so a caller that passes an instance gets the same
    /// reference back.
    /// </summary>
    private static global::VSDictionary<global::HeroDefaultInfoData> Read(global::VSDictionary<global::HeroDefaultInfoData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created even when the first field turns out not to be 1. The
            // creation step comes before the field-number check.
            if (value == null) { value = new global::VSDictionary<global::HeroDefaultInfoData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The entry reader starts from a default pair, so any field the block lacks keeps
                // its default: key 0 or a null row.
                System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        if (value == null) { value = new global::VSDictionary<global::HeroDefaultInfoData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// The type test uses GetType() equality, not an is-check, so it passes only for
    /// VSDictionary&lt;HeroNewSkilData&gt; itself.
    /// </summary>
    private static void Write(global::VSDictionary<global::HeroNewSkilData> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::HeroNewSkilData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HeroNewSkilData>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Each entry is framed by its own StartSubItem/EndSubItem pair. The entry's length
                // prefix covers exactly what the pair writer emits.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// A stream whose first field is unknown still produces an instance, because creation happens
    /// before the skip. If every field is unknown, the result is an empty table.
    /// </summary>
    private static global::VSDictionary<global::HeroNewSkilData> Read(global::VSDictionary<global::HeroNewSkilData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::HeroNewSkilData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Adds the decoded pair as is. The key from field 1 and the row from field 2 are
                // not checked here.
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        if (value == null) { value = new global::VSDictionary<global::HeroNewSkilData>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Entries go out in the enumeration order of Elements, and the reader below adds them back in
    /// that same order.
    /// </summary>
    private static void Write(global::VSDictionary<global::StaminaLimit> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::StaminaLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::StaminaLimit>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::StaminaLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Passes each pair to the Write overload for KeyValuePair<int, StaminaLimit>.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// A table whose data holds only unknown fields comes back as a new, empty
    /// VSDictionary&lt;StaminaLimit&gt;. The first skipped field triggers creation, and no Add ever
    /// runs.
    /// </summary>
    private static global::VSDictionary<global::StaminaLimit> Read(global::VSDictionary<global::StaminaLimit> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::StaminaLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::StaminaLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // One Add per decoded block. The do/while has already consumed the block through
                // EndSubItem before this line runs.
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        if (value == null) { value = new global::VSDictionary<global::StaminaLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Zero entries and a null Elements both produce no bytes inside the table's own block, so the
    /// enclosing writer sees an empty message.
    /// </summary>
    private static void Write(global::VSDictionary<global::EasyLimit> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::EasyLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::EasyLimit>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::EasyLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution sends each entry to the KeyValuePair<int, EasyLimit> writer.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Two blocks with the same key are both passed to Add. What happens to the repeat depends on
    /// the Add of the Elements collection, not on this reader.
    /// </summary>
    private static global::VSDictionary<global::EasyLimit> Read(global::VSDictionary<global::EasyLimit> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::EasyLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::EasyLimit>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The pair reader's loop ends when ReadFieldHeader reaches the length StartSubItem
                // set, so a malformed entry cannot read into the next block.
                System.Collections.Generic.KeyValuePair<int, global::EasyLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::EasyLimit>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        if (value == null) { value = new global::VSDictionary<global::EasyLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// The field header is written inside the loop, once per entry, so a table with n entries
    /// carries n 0x0A keys. There is no packed form for message fields.
    /// </summary>
    private static void Write(global::VSDictionary<global::NormalLimit> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::NormalLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::NormalLimit>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::NormalLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Each entry is handed to the Write overload for KeyValuePair<int, NormalLimit>.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Builds or extends a VSDictionary&lt;NormalLimit&gt;. Only field 1 is meaningful to this
    /// reader, and other fields are skipped.
    /// </summary>
    private static global::VSDictionary<global::NormalLimit> Read(global::VSDictionary<global::NormalLimit> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::NormalLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::NormalLimit>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::NormalLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::NormalLimit>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        // The fallback for input with no fields. Together with the lazy creation in the loop, it
        // means every path returns a non-null table.
        if (value == null) { value = new global::VSDictionary<global::NormalLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Like the other table writers, value must be non-null and of exactly this type before
    /// Elements is enumerated.
    /// </summary>
    private static void Write(global::VSDictionary<global::HardLimit> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::HardLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HardLimit>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HardLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Uses the Write overload for KeyValuePair<int, HardLimit>.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// An instance is created in two places here, at the first field and in the fallback for empty
    /// input. Both call NoteObject right after construction.
    /// </summary>
    private static global::VSDictionary<global::HardLimit> Read(global::VSDictionary<global::HardLimit> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::HardLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HardLimit>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::HardLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HardLimit>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The Add call goes through the ICollection cast, so entries are stored as whole
                // pairs rather than split into key and value.
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        if (value == null) { value = new global::VSDictionary<global::HardLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the SpecialLimit table. Its bytes are a run of 0x0A-keyed blocks, each holding 08,
    /// the key varint and, for a non-null row, a 0x12-keyed block.
    /// </summary>
    private static void Write(global::VSDictionary<global::SpecialLimit> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<global::SpecialLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::SpecialLimit>), value.GetType());
        var elements = value.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::SpecialLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the KeyValuePair<int, SpecialLimit> writer.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reading stops at the end of the block the caller opened. Entries before that point are added
    /// to value, and any other field numbers are skipped.
    /// </summary>
    private static global::VSDictionary<global::SpecialLimit> Read(global::VSDictionary<global::SpecialLimit> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::VSDictionary<global::SpecialLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>>)value.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<int, global::SpecialLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                elements.Add(entry);
            } while (reader.TryReadFieldHeader(1));
        }
        // Returns a new noted instance when the data held no fields, as the other table readers
        // do.
        if (value == null) { value = new global::VSDictionary<global::SpecialLimit>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes OpParamSet, a Dictionary keyed by System.Type, as repeated field 1. Each entry goes
    /// through the Write overload for KeyValuePair&lt;Type, AutoSkillTriggerConditionOp&gt;. A null
    /// dictionary writes nothing, and entries come out in the dictionary's enumeration order.
    /// </summary>
    private static void Write(global::OptionParamSet<global::AutoSkillTriggerConditionOp> value, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type test mirrors the table writers. A derived set is passed with both types
        // to ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>))
            ThrowUnexpectedSubtype(typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>), value.GetType());
        System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp> entries = value.OpParamSet;
        if (entries != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp> entry in entries)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution sends the pair to the Write taking KeyValuePair<Type,
                // AutoSkillTriggerConditionOp>, which encodes the Type key.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Unlike the table readers, this one handles a null OpParamSet. It builds a new Dictionary for
    /// the run and assigns it to the property when the run ends.
    /// </summary>
    private static global::OptionParamSet<global::AutoSkillTriggerConditionOp> Read(global::OptionParamSet<global::AutoSkillTriggerConditionOp> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::OptionParamSet<global::AutoSkillTriggerConditionOp>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            // When OpParamSet already exists, entries go into that same dictionary. Otherwise the
            // new dictionary is attached by the assignment after the do/while.
            System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp> entries = value.OpParamSet ?? new System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp>();
            // Entries are added through ICollection<KeyValuePair>.Add, which on a Dictionary
            // throws ArgumentException for a key already present. That happens with two blocks
            // carrying the same Type, or a block repeating a key the caller's dictionary already
            // held.
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp> entry = Read(default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>>)entries).Add(entry);
            } while (reader.TryReadFieldHeader(1));
            // The assignment matters only for a newly created dictionary. For an existing one it
            // stores the same reference again.
            value.OpParamSet = entries;
        }
        // Empty input still returns a new OptionParamSet, whose OpParamSet is whatever its
        // constructor leaves, since no run took place to attach a dictionary.
        if (value == null) { value = new global::OptionParamSet<global::AutoSkillTriggerConditionOp>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Same layout as the condition set above, for AutoSkillTriggerEventOp. Each Type-keyed entry
    /// becomes one 0x0A block.
    /// </summary>
    private static void Write(global::OptionParamSet<global::AutoSkillTriggerEventOp> value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::OptionParamSet<global::AutoSkillTriggerEventOp>))
            ThrowUnexpectedSubtype(typeof(global::OptionParamSet<global::AutoSkillTriggerEventOp>), value.GetType());
        System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp> entries = value.OpParamSet;
        if (entries != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp> entry in entries)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Resolves to the Write overload for KeyValuePair<Type, AutoSkillTriggerEventOp>.
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Creates the set lazily and fills OpParamSet run by run. A second field-1 run finds the
    /// dictionary already attached by the first and adds to it.
    /// </summary>
    private static global::OptionParamSet<global::AutoSkillTriggerEventOp> Read(global::OptionParamSet<global::AutoSkillTriggerEventOp> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::OptionParamSet<global::AutoSkillTriggerEventOp>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            if (field != 1) { reader.SkipField(); continue; }
            // The null-coalescing step means a set whose OpParamSet starts null still receives
            // entries instead of failing on the Add.
            System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp> entries = value.OpParamSet ?? new System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp>();
            // A repeated Type key within the data makes the Dictionary's Add throw
            // ArgumentException, which ends the read.
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp> entry = Read(default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>), reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>>)entries).Add(entry);
            } while (reader.TryReadFieldHeader(1));
            // Stores the dictionary back after each run, so the entries are reachable from value
            // before the outer loop reads the next header.
            value.OpParamSet = entries;
        }
        if (value == null) { value = new global::OptionParamSet<global::AutoSkillTriggerEventOp>(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes one table entry inside a block the caller has opened. The key always goes out as
    /// field 1, even when it is 0. The row goes out as field 2 only when it is non-null, so key 3
    /// with a null row gives just 08 03.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::BuffData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::BuffData value = pair.Value;
        if (value != null)
        {
            // Field 2 with wire type String gives the key byte (2 << 3) | 2 = 0x12. The row's
            // length and bytes follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // Unlike the table writers, this call passes the row object itself as the instance, so
            // the writer opens the block for that reference.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Rebuilds one entry from the fields inside the current block and accepts them in any order.
    /// key and value start from the passed pair, so an absent field keeps that part of the pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::BuffData> Read(System.Collections.Generic.KeyValuePair<int, global::BuffData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::BuffData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // If field 1 appears more than once in the block, the last value read wins.
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current value is handed to the nested reader. A second field-2 block for
                    // the same entry therefore reads into the row produced by the first instead of
                    // starting over.
                    global::BuffData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result from the nested reader leaves the previous value in place.
                    if (read != null) value = read;
                    break;
                default:
                    // Any other field, e.g. a field 3 in the entry, is skipped whole.
                    reader.SkipField();
                    break;
            }
        }
        // KeyValuePair is immutable, so the result is a new pair built from the two locals.
        return new System.Collections.Generic.KeyValuePair<int, global::BuffData>(key, value);
    }

    /// <summary>
    /// Called once per entry by the FirePointData table writer, which has already written the 0x0A
    /// key and opened the block this method writes into.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::FirePointData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 encodes a negative key as a ten-byte varint, e.g. -1 as FF FF FF FF FF FF FF
        // FF FF 01 after the 08 key byte. Keys from 0 to 127 take one byte.
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::FirePointData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// The FirePointData table reader calls this with a default pair, so key starts at 0 and value
    /// at null.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::FirePointData> Read(System.Collections.Generic.KeyValuePair<int, global::FirePointData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::FirePointData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::FirePointData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Keeps the earlier row if the FirePointData reader yields null for this
                    // field-2 block.
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::FirePointData>(key, value);
    }

    /// <summary>
    /// The key is written before the value, but the reader below does not rely on that order.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::HeroSkill> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::HeroSkill value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// A block holding only 12 00, an empty field 2, leaves key at its starting value. value
    /// becomes whatever the HeroSkill reader returns for zero bytes, unless that is null.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::HeroSkill> Read(System.Collections.Generic.KeyValuePair<int, global::HeroSkill> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::HeroSkill value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::HeroSkill read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::HeroSkill>(key, value);
    }

    /// <summary>
    /// Key 300 is written as 08 AC 02. 300 &amp; 0x7F = 0x2C, and with the continuation bit that
    /// gives 0xAC; 300 &gt;&gt; 7 = 2 gives the last byte 02.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::SquadSetData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::SquadSetData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// ReadFieldHeader returns 0 at the end of the entry because the caller's StartSubItem limited
    /// the reader to the entry's length.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::SquadSetData> Read(System.Collections.Generic.KeyValuePair<int, global::SquadSetData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::SquadSetData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::SquadSetData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::SquadSetData>(key, value);
    }

    /// <summary>
    /// For a null TechTree only the key field is written. Reading it back leaves value at the
    /// pair's starting value, which is null when called with a default pair.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::TechTree> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::TechTree value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Fields are dispatched by number only. Field 1 is read as a 32-bit integer and field 2 as a
    /// nested TechTree block.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::TechTree> Read(System.Collections.Generic.KeyValuePair<int, global::TechTree> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::TechTree value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TechTree read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::TechTree>(key, value);
    }

    /// <summary>
    /// The row is passed to Write by its static type ShopItemBase. The overload that handles it is
    /// fixed at compile time, not chosen by the row's runtime type.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::ShopItemBase value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// A non-default pair passed in has its row handed to the nested ShopItemBase reader, so field
    /// 2 merges into that existing row.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> Read(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::ShopItemBase value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ShopItemBase read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ShopItemBase>(key, value);
    }

    /// <summary>
    /// Used by the ExpData table writer for each entry. With key 1 and a row that writes no bytes,
    /// the block content is 08 01 12 00.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ExpData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::ExpData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Returns the pair the ExpData table reader adds. An entry whose block lacked field 2 arrives
    /// with a null row.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::ExpData> Read(System.Collections.Generic.KeyValuePair<int, global::ExpData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::ExpData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ExpData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ExpData>(key, value);
    }

    /// <summary>
    /// Used by the AltarData table writer for each entry. A null row is not an error here and
    /// simply omits field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::AltarData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::AltarData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Skips unknown fields inside the entry, so only the key and the AltarData row determine the
    /// result.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::AltarData> Read(System.Collections.Generic.KeyValuePair<int, global::AltarData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::AltarData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::AltarData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::AltarData>(key, value);
    }

    /// <summary>
    /// Both fields are written inside the caller's block. This method opens one nested block, for
    /// field 2, and closes it before returning.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::BuildingButtonData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the BuildingButtonData entry. key defaults to pair.Key, so an entry block without
    /// field 1 keeps whatever key the caller supplied.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> Read(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::BuildingButtonData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::BuildingButtonData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData>(key, value);
    }

    /// <summary>
    /// A key of 0 is written out explicitly as 08 00 rather than left out, so readers always see
    /// field 1.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::UnitUpgrade value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// A repeated field 1 such as 08 02 08 07 leaves key 7, because each read overwrites the
    /// previous one.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> Read(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::UnitUpgrade value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::UnitUpgrade read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade>(key, value);
    }

    /// <summary>
    /// The row's block is nested inside the entry block. EndSubItem must close the inner one before
    /// the caller closes the outer.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UnitProduction> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::UnitProduction value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads fields until the entry's block ends, then pairs the last key seen with the last
    /// non-null UnitProduction read.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::UnitProduction> Read(System.Collections.Generic.KeyValuePair<int, global::UnitProduction> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::UnitProduction value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::UnitProduction read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UnitProduction>(key, value);
    }

    /// <summary>
    /// Writes key then row for an AcademyUpgrade entry. Field numbers 1 and 2 must match the cases
    /// in the reader below.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::AcademyUpgrade value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field order in the data does not matter: 12 .. 08 05 (row first, then key 5) gives the same
    /// pair as the reverse.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> Read(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::AcademyUpgrade value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::AcademyUpgrade read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade>(key, value);
    }

    /// <summary>
    /// Emits the ContinentInfo entry. Its key's varint length grows with magnitude: 1 byte up to
    /// 127, 2 bytes up to 16383, and 10 bytes for any negative key.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::ContinentInfo value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// With several field-2 blocks, each nested read receives the row from the block before it.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> Read(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::ContinentInfo value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ContinentInfo read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ContinentInfo>(key, value);
    }

    /// <summary>
    /// The MissionInfo row is written only when non-null. Readers then fall back to the starting
    /// value of the pair they are given.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::MissionInfo> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::MissionInfo value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Any field besides 1 and 2 is skipped, so extra data inside a MissionInfo entry is dropped,
    /// not stored.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::MissionInfo> Read(System.Collections.Generic.KeyValuePair<int, global::MissionInfo> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::MissionInfo value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::MissionInfo read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::MissionInfo>(key, value);
    }

    /// <summary>
    /// Writes a StageInfo entry. The nested block's length prefix covers only the row, not the key
    /// field written before it.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::StageInfo> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::StageInfo value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// The StartSubItem/EndSubItem pair around the nested read keeps StageInfo's own field loop
    /// from running past the row's bytes into the entry's remaining fields.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::StageInfo> Read(System.Collections.Generic.KeyValuePair<int, global::StageInfo> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::StageInfo value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::StageInfo read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::StageInfo>(key, value);
    }

    /// <summary>
    /// Each PlayerPresetData entry carries its key inside its own block, so the table's blocks can
    /// be read one at a time without outside indexing.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::PlayerPresetData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Returns a fresh pair even when nothing changed, since the locals cannot be written back into
    /// the incoming pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> Read(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::PlayerPresetData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::PlayerPresetData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData>(key, value);
    }

    /// <summary>
    /// Key 128 is written as 08 80 01, the first key that needs two varint bytes.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::SoundData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::SoundData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// A SoundData entry with only a key comes back with value equal to pair.Value, which is null
    /// when called with a default pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::SoundData> Read(System.Collections.Generic.KeyValuePair<int, global::SoundData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::SoundData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::SoundData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::SoundData>(key, value);
    }

    /// <summary>
    /// Writes the EffectData entry's key unconditionally and the row conditionally, in that order.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::EffectData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::EffectData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// The nested EffectData reader receives the current value, not a fresh null, so a
    /// caller-supplied row is filled in place of a new one when that reader reuses its argument.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::EffectData> Read(System.Collections.Generic.KeyValuePair<int, global::EffectData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::EffectData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EffectData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::EffectData>(key, value);
    }

    /// <summary>
    /// The row object passed to StartSubItem is the same one Write serialises, so the block is
    /// opened for that CampaignBuffData instance.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::CampaignBuffData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// An empty entry block (length 0) makes the loop run zero times, so the result is the incoming
    /// pair unchanged.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> Read(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::CampaignBuffData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::CampaignBuffData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData>(key, value);
    }

    /// <summary>
    /// Same entry framing as the other pair writers. Key as 08 plus varint, row as 12 plus length
    /// plus bytes.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::UserSpellItemData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// The key is read as a 32-bit integer. A ten-byte negative varint decodes back to the negative
    /// number it encodes.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> Read(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::UserSpellItemData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::UserSpellItemData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData>(key, value);
    }

    /// <summary>
    /// Writes one TalkBoxData entry. A row that serialises to zero bytes is still announced as 12
    /// 00, so a non-null empty row stays distinguishable from a null one.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::TalkBoxData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// A 12 00 field here reads an empty TalkBoxData block and keeps the nested reader's result
    /// unless it is null.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> Read(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::TalkBoxData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TalkBoxData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::TalkBoxData>(key, value);
    }

    /// <summary>
    /// Each GuideQuestTableData entry writes field 1, then field 2 if the row exists. No other
    /// field numbers are used.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::GuideQuestTableData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 1 and field 2 may appear in either order or repeat. The last key and the last non-null
    /// row read determine the pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::GuideQuestTableData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::GuideQuestTableData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData>(key, value);
    }

    /// <summary>
    /// Key and row are written as separate fields of the entry, so the key is never taken from
    /// inside the UserQuestTableData row.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::UserQuestTableData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Returns the pair built from the locals once ReadFieldHeader reports the end of the entry's
    /// block.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::UserQuestTableData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::UserQuestTableData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData>(key, value);
    }

    /// <summary>
    /// For key 2 and a null EventGiftData row the entry content is just 08 02, and the table writer
    /// frames it as 0A 02 08 02.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::EventGiftData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::EventGiftData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Skips any field it does not know, then returns the pair of the key and EventGiftData row
    /// read so far.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::EventGiftData> Read(System.Collections.Generic.KeyValuePair<int, global::EventGiftData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::EventGiftData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EventGiftData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::EventGiftData>(key, value);
    }

    /// <summary>
    /// The last pair writer here follows the same rule: key field always, row field only for a
    /// non-null DecorationData.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::DecorationData> pair, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pair.Key, writer);
        global::DecorationData value = pair.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges into pair.Value when one is passed. A null from the nested read never replaces an
    /// existing row.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::DecorationData> Read(System.Collections.Generic.KeyValuePair<int, global::DecorationData> pair, ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::DecorationData value = pair.Value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::DecorationData read = Read(value, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null) value = read;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::DecorationData>(key, value);
    }
}
