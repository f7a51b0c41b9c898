public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits field 1 as a varint and maps each named ItemType member to a fixed wire number from 1
    /// to 9, for example Weapon becomes 3. Any other value, such as an integer cast to ItemType,
    /// reaches ThrowEnumException instead of being written. The Read below uses the reverse table,
    /// so a change here must be mirrored there.
    /// </summary>
    private static void Write(global::ItemType obj, ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case global::ItemType.All: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::ItemType.None: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::ItemType.Weapon: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::ItemType.Armor: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::ItemType.Acc: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::ItemType.Recipe: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::ItemType.Necromanic: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::ItemType.Potion: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::ItemType.Usables: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The value argument is ignored. One int32 is read from the current field and mapped back
    /// through the reverse of the Write table. Wire numbers outside 1 to 9, including 0, throw, so
    /// a zero on the wire never decodes to a default ItemType.
    /// </summary>
    private static global::ItemType Read(global::ItemType value, ProtoBuf.ProtoReader source) {
        global::ItemType result = default(global::ItemType);
        int num = source.ReadInt32();
        switch (num) {
            case 1: result = global::ItemType.All; break;
            case 2: result = global::ItemType.None; break;
            case 3: result = global::ItemType.Weapon; break;
            case 4: result = global::ItemType.Armor; break;
            case 5: result = global::ItemType.Acc; break;
            case 6: result = global::ItemType.Recipe; break;
            case 7: result = global::ItemType.Necromanic; break;
            case 8: result = global::ItemType.Potion; break;
            case 9: result = global::ItemType.Usables; break;
            default: source.ThrowEnumException(typeof(global::ItemType), num); break;
        }
        return result;
    }
    /// <summary>
    /// Writes the pair as a two-field message. The key goes in field 1, using the same DiceGrade
    /// table as the standalone writer below, and the value goes in field 2. Both fields are written
    /// even when they are zero, so (Wood, 0) still produces two headers. For example, (Gold, 5)
    /// becomes field 1 = 3 and field 2 = 5.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<global::DiceGrade, int> obj, ProtoBuf.ProtoWriter writer) {
        global::DiceGrade val = obj.Key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (val) {
            case global::DiceGrade.Wood: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::DiceGrade.Stone: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::DiceGrade.Iron: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::DiceGrade.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::DiceGrade.Diamond: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        }
        int val2 = obj.Value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
    }
    /// <summary>
    /// Key and value start from the incoming pair, so a field that is absent from the stream keeps
    /// the value of a. A new pair is returned because KeyValuePair cannot be changed in place.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<global::DiceGrade, int> Read(global::System.Collections.Generic.KeyValuePair<global::DiceGrade, int> a, ProtoBuf.ProtoReader source) {
        global::DiceGrade val = default(global::DiceGrade);
        global::DiceGrade key = a.Key;
        int val2 = a.Value;
        int num;
        // The loop ends when ReadFieldHeader returns zero or less, at the end of this message. If
        // field 1 or field 2 appears more than once, the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        int num2 = source.ReadInt32();
                        switch (num2) {
                            case 0: val = global::DiceGrade.Wood; break;
                            case 1: val = global::DiceGrade.Stone; break;
                            case 2: val = global::DiceGrade.Iron; break;
                            case 3: val = global::DiceGrade.Gold; break;
                            case 4: val = global::DiceGrade.Diamond; break;
                            default: source.ThrowEnumException(typeof(global::DiceGrade), num2); break;
                        }
                        // val only matters when field 1 was present. Without field 1, key stays at
                        // a.Key rather than becoming default(DiceGrade).
                        key = val;
                        break;
                    }
                case 2: val2 = source.ReadInt32(); break;
                // Unknown field numbers are skipped, so extra fields in the stream do not break
                // the read.
                default: source.SkipField(); break;
            }
        }
        return new global::System.Collections.Generic.KeyValuePair<global::DiceGrade, int>(key, val2);
    }
    /// <summary>
    /// An exact type match is required, and instances of subclasses are rejected before any field
    /// is written.
    /// </summary>
    private static void Write(global::ClearItemInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::ClearItemInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClearItemInfo), obj.GetType());
        }
        int itemIndex = obj.ItemIndex;
        // Zero is not written. After a round trip, a zero ItemIndex or Amount comes back as
        // whatever a new ClearItemInfo holds, not as an explicit zero.
        if (itemIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemIndex, writer);
        }
        int amount = obj.Amount;
        if (amount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        }
    }
    /// <summary>
    /// The result argument may be null. In that case an instance is created on the first field seen
    /// and passed to NoteObject before any property is set. Field 1 sets ItemIndex, field 2 sets
    /// Amount, and any other field is skipped.
    /// </summary>
    private static global::ClearItemInfo Read(global::ClearItemInfo result, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            global::ClearItemInfo obj = new global::ClearItemInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            result = obj;
                        }
                        num2 = source.ReadInt32();
                        result.ItemIndex = num2;
                        // The continue statement returns to the header loop and bypasses the
                        // unknown-field handling below, which only runs for field numbers other
                        // than 1 and 2.
                        continue;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            global::ClearItemInfo obj2 = new global::ClearItemInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            result = obj2;
                        }
                        num2 = source.ReadInt32();
                        result.Amount = num2;
                        continue;
                    }
            }
            // Even a message containing only unknown fields produces an instance, so skipping does
            // not leave result null.
            if (result == null)
            {
                global::ClearItemInfo obj3 = new global::ClearItemInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                result = obj3;
            }
            source.SkipField();
        }
        // For an empty message with a null input, a fresh instance is still created, so the method
        // never returns null.
        if (result == null)
        {
            global::ClearItemInfo obj4 = new global::ClearItemInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
            result = obj4;
        }
        return result;
    }
    private static void Write(global::DropItemInfo obj, ProtoBuf.ProtoWriter writer) {
        // Same exact-type rule as for ClearItemInfo, so subclasses of DropItemInfo are rejected.
        if (obj.GetType() != typeof(global::DropItemInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DropItemInfo), obj.GetType());
        }
        int itemIndex = obj.ItemIndex;
        if (itemIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemIndex, writer);
        }
        int rate = obj.Rate;
        // A Rate of 0 is omitted, just like an ItemIndex of 0 above. Readers therefore cannot tell
        // an explicit zero from a missing field.
        if (rate != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
        }
    }
    /// <summary>
    /// Same pattern as the ClearItemInfo reader, with field 2 mapped to Rate instead of Amount. Any
    /// non-null result passed in is updated in place and returned.
    /// </summary>
    private static global::DropItemInfo Read(global::DropItemInfo result, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            global::DropItemInfo obj = new global::DropItemInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            result = obj;
                        }
                        num2 = source.ReadInt32();
                        result.ItemIndex = num2;
                        continue;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            global::DropItemInfo obj2 = new global::DropItemInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            result = obj2;
                        }
                        num2 = source.ReadInt32();
                        result.Rate = num2;
                        continue;
                    }
            }
            if (result == null)
            {
                global::DropItemInfo obj3 = new global::DropItemInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                result = obj3;
            }
            source.SkipField();
        }
        // Guarantees a non-null DropItemInfo even when the stream holds no fields for it.
        if (result == null)
        {
            global::DropItemInfo obj4 = new global::DropItemInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
            result = obj4;
        }
        return result;
    }
    /// <summary>
    /// Writes a standalone DiceGrade as field 1, with Wood as 0 through Diamond as 4. Wood is
    /// written explicitly even though its wire value is 0. This table must stay identical to the
    /// key table in the pair writer above.
    /// </summary>
    private static void Write(global::DiceGrade obj, ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case global::DiceGrade.Wood: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::DiceGrade.Stone: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::DiceGrade.Iron: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::DiceGrade.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::DiceGrade.Diamond: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes one int32 with the reverse of that table. The value argument is not used, and
    /// numbers outside 0 to 4 throw.
    /// </summary>
    private static global::DiceGrade Read(global::DiceGrade value, ProtoBuf.ProtoReader source) {
        global::DiceGrade result = default(global::DiceGrade);
        int num = source.ReadInt32();
        switch (num) {
            case 0: result = global::DiceGrade.Wood; break;
            case 1: result = global::DiceGrade.Stone; break;
            case 2: result = global::DiceGrade.Iron; break;
            case 3: result = global::DiceGrade.Gold; break;
            case 4: result = global::DiceGrade.Diamond; break;
            default: source.ThrowEnumException(typeof(global::DiceGrade), num); break;
        }
        return result;
    }
    /// <summary>
    /// Looks the type up in knownTypes and returns the stored key. The value -1 is returned for any
    /// type that is not in that map.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type) {
        int num;
        if (knownTypes.TryGetValue(type, out num)) {
            return num;
        }
        return -1;
    }
}
