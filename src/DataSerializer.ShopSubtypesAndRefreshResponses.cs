// The shop subtypes and the two update responses, from the fields their classes declare.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ShopShield as at most two varint fields: field 1 holds duration and field 2 holds
    /// cooldown. A zero value is left out, so a shield with both values at zero produces an empty
    /// message.
    /// </summary>
    private static void Write(global::ShopShield value, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type is compared for exact equality instead of being tested with is. An
        // instance of a class derived from ShopShield therefore goes to ThrowUnexpectedSubtype
        // before any byte of it reaches the writer.
        if (value.GetType() != typeof(global::ShopShield))
            ThrowUnexpectedSubtype(typeof(global::ShopShield), value.GetType());
        // When duration is zero, nothing is written for it. On reading, the target object keeps
        // whatever duration it already holds, so zero and "not sent" look the same on the wire.
        int duration = value.duration;
        if (duration != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 with the Variant wire type uses the plain protobuf varint. A positive 300
            // takes two bytes, while any negative value takes ten, because it is sign-extended to
            // 64 bits.
            ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
        }
        int cooldown = value.cooldown;
        if (cooldown != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cooldown, writer);
        }
    }
    /// <summary>
    /// Merges the fields found in the reader into value, or into a new ShopShield when value is
    /// null. The header loop ends when ReadFieldHeader returns zero or less, which marks the end of
    /// this message.
    /// </summary>
    private static global::ShopShield Read(global::ShopShield value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created only when the first field arrives, and it is passed to
                    // NoteObject at once so the reader knows the instance before its contents are
                    // filled in. Every case repeats this guard because any field number may come
                    // first.
                    if (value == null) { value = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // If field 1 appears twice, the last one wins: a stream carrying duration 5
                    // and then 8 leaves duration at 8.
                    value.duration = reader.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.cooldown = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a message with
                    // extra fields still reads. The object is created here as well, so a message
                    // that holds only unknown fields still yields an instance.
                    if (value == null) { value = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // For an empty message the loop body never runs, so this line creates the object. Read
        // therefore never returns null. With a null input and an empty stream, it returns a new
        // ShopShield with its fields at their initial values.
        if (value == null) { value = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the gift type as field 1, each item code as its own field 3, the item count as field
    /// 2, and up to seven product-ID strings as fields 4 to 10. The order on the wire is 1, 3, 2, 4
    /// and so on, but the reader dispatches on the field number, so this order has no effect on the
    /// result.
    /// </summary>
    private static void Write(global::ShopPackage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ShopPackage))
            ThrowUnexpectedSubtype(typeof(global::ShopPackage), value.GetType());
        global::ShopItemType gifttype = value.gifttype;
        // A gift type equal to None is left out, like a zero number. Inside the block, each enum
        // member is matched by name to a fixed integer rather than cast, so the numbers on the
        // wire stay 0 to 25 whatever underlying values the enum declares. Read uses the same table
        // in reverse.
        if (gifttype != global::ShopItemType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (gifttype)
            {
                case global::ShopItemType.None: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ShopItemType.Gold: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ShopItemType.Elixir: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ShopItemType.GoldDark: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ShopItemType.GemItem: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ShopItemType.Gem: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ShopItemType.Youtube: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ShopItemType.Troop: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ShopItemType.Bundle: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ShopItemType.Nexon: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ShopItemType.Kakao: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ShopItemType.Amazon: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ShopItemType.Tstore: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ShopItemType.Google: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ShopItemType.Crystal: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ShopItemType.SiegeExp: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ShopItemType.Treasure: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ShopItemType.SearchTickets: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ShopItemType.Women: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ShopItemType.MysticFragment: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::ShopItemType.EventGuerrilla: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::ShopItemType.EventAttachment: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ShopItemType.EventTicket: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ShopItemType.EventMaterial: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ShopItemType.EventDarkCrystal: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ShopItemType.TreasureStone: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                // Any value that matches none of the listed members, such as an integer cast into
                // the enum, reaches ThrowEnumException with the writer and that value. The field
                // header for field 1 has already been written at that point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, gifttype); break;
            }
        }
        // Item codes are written unpacked, with a field-3 header before every element. A list of 7
        // and 9 goes out as header, 7, header, 9. A null list and an empty list both write
        // nothing, and on a target without a list both read back as a null list.
        System.Collections.Generic.List<int> itemcodes = value.itemcodes;
        if (itemcodes != null)
        {
            foreach (int code in itemcodes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
        }
        int itemcount = value.itemcount;
        // Like the other numbers, an item count of zero is omitted and reads back as whatever the
        // target already holds.
        if (itemcount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemcount, writer);
        }
        // Each product-ID string is skipped only when it is null. An empty string is still written
        // as a length-delimited field of length zero and reads back as an empty string, so null
        // and empty stay distinct through a round trip.
        string productID_Dev_iOS = value.productID_Dev_iOS;
        if (productID_Dev_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_Dev_iOS, writer);
        }
        string productID_Dev_Android = value.productID_Dev_Android;
        if (productID_Dev_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_Dev_Android, writer);
        }
        string productID_CT_iOS = value.productID_CT_iOS;
        if (productID_CT_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_CT_iOS, writer);
        }
        string productID_CT_Android = value.productID_CT_Android;
        if (productID_CT_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_CT_Android, writer);
        }
        string productID_GZ_iOS = value.productID_GZ_iOS;
        if (productID_GZ_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_iOS, writer);
        }
        string productID_GZ_Android = value.productID_GZ_Android;
        if (productID_GZ_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_Android, writer);
        }
        string productID_GZ_TStore_Android = value.productID_GZ_TStore_Android;
        if (productID_GZ_TStore_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_TStore_Android, writer);
        }
    }
    /// <summary>
    /// Merges a ShopPackage using the same lazy creation and field loop as the other readers. The
    /// scalar and string fields are overwritten each time their number appears, while item codes
    /// accumulate in the list.
    /// </summary>
    private static global::ShopPackage Read(global::ShopPackage value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // The integer is translated back through the same table Write uses, so 2
                    // becomes Elixir and 25 becomes TreasureStone. A number outside 0 to 25 goes
                    // to ThrowEnumException with the enum type and the raw number. The object has
                    // already been created and noted by then.
                    int gifttype = reader.ReadInt32();
                    switch (gifttype)
                    {
                        case 0: value.gifttype = global::ShopItemType.None; break;
                        case 1: value.gifttype = global::ShopItemType.Gold; break;
                        case 2: value.gifttype = global::ShopItemType.Elixir; break;
                        case 3: value.gifttype = global::ShopItemType.GoldDark; break;
                        case 4: value.gifttype = global::ShopItemType.GemItem; break;
                        case 5: value.gifttype = global::ShopItemType.Gem; break;
                        case 6: value.gifttype = global::ShopItemType.Youtube; break;
                        case 7: value.gifttype = global::ShopItemType.Troop; break;
                        case 8: value.gifttype = global::ShopItemType.Bundle; break;
                        case 9: value.gifttype = global::ShopItemType.Nexon; break;
                        case 10: value.gifttype = global::ShopItemType.Kakao; break;
                        case 11: value.gifttype = global::ShopItemType.Amazon; break;
                        case 12: value.gifttype = global::ShopItemType.Tstore; break;
                        case 13: value.gifttype = global::ShopItemType.Google; break;
                        case 14: value.gifttype = global::ShopItemType.Crystal; break;
                        case 15: value.gifttype = global::ShopItemType.SiegeExp; break;
                        case 16: value.gifttype = global::ShopItemType.Treasure; break;
                        case 17: value.gifttype = global::ShopItemType.SearchTickets; break;
                        case 18: value.gifttype = global::ShopItemType.Women; break;
                        case 19: value.gifttype = global::ShopItemType.MysticFragment; break;
                        case 20: value.gifttype = global::ShopItemType.EventGuerrilla; break;
                        case 21: value.gifttype = global::ShopItemType.EventAttachment; break;
                        case 22: value.gifttype = global::ShopItemType.EventTicket; break;
                        case 23: value.gifttype = global::ShopItemType.EventMaterial; break;
                        case 24: value.gifttype = global::ShopItemType.EventDarkCrystal; break;
                        case 25: value.gifttype = global::ShopItemType.TreasureStone; break;
                        default: reader.ThrowEnumException(typeof(global::ShopItemType), gifttype); break;
                    }
                    break;
                case 3:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // The list is created on the first code only, and later codes are appended. If
                    // the target's list already holds 4, reading codes 7 and 9 gives 4, 7, 9,
                    // because Read adds to an existing object instead of clearing it.
                    if (value.itemcodes == null) value.itemcodes = new System.Collections.Generic.List<int>();
                    value.itemcodes.Add(reader.ReadInt32());
                    break;
                case 2:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.itemcount = reader.ReadInt32();
                    break;
                case 4:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_Dev_iOS = reader.ReadString();
                    break;
                case 5:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_Dev_Android = reader.ReadString();
                    break;
                case 6:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_CT_iOS = reader.ReadString();
                    break;
                case 7:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_CT_Android = reader.ReadString();
                    break;
                case 8:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_GZ_iOS = reader.ReadString();
                    break;
                case 9:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_GZ_Android = reader.ReadString();
                    break;
                case 10:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.productID_GZ_TStore_Android = reader.ReadString();
                    break;
                default:
                    if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Fields this reader does not list, including numbers above 10, are consumed
                    // by SkipField so that the next header is read from the right position.
                    reader.SkipField();
                    break;
            }
        }
        // An empty ShopPackage message ends up here and becomes a new instance, with a null
        // item-code list and null strings unless the class sets them otherwise.
        if (value == null) { value = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes a ShopBuilding as up to three varint fields: building code as 1, build time as 2 and
    /// townhall as 3. As in the other writers, a zero value is omitted rather than written.
    /// </summary>
    private static void Write(global::ShopBuilding value, ProtoBuf.ProtoWriter writer)
    {
        // As in the other writers, only the exact ShopBuilding type passes this check, and any
        // derived instance is handed to ThrowUnexpectedSubtype first.
        if (value.GetType() != typeof(global::ShopBuilding))
            ThrowUnexpectedSubtype(typeof(global::ShopBuilding), value.GetType());
        int buildingcode = value.buildingcode;
        if (buildingcode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingcode, writer);
        }
        int buildtime = value.buildtime;
        if (buildtime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildtime, writer);
        }
        int townhall = value.townhall;
        if (townhall != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(townhall, writer);
        }
    }
    /// <summary>
    /// Reads the three ShopBuilding fields under the same numbers Write uses. Omitted fields keep
    /// the target's values: a stream with building code 12 and build time 40 but no townhall leaves
    /// townhall as it was.
    /// </summary>
    private static global::ShopBuilding Read(global::ShopBuilding value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.buildingcode = reader.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.buildtime = reader.ReadInt32();
                    break;
                case 3:
                    if (value == null) { value = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.townhall = reader.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Skipping keeps unknown fields from stopping the read, and the guard above it
                    // still creates the object.
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes only a true flag, as field 1 with varint value 1. A false flag produces an empty
    /// message, the same bytes as a response with no fields at all.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse), value.GetType());
        bool updated = value.updated;
        if (updated)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The header and value are written together only inside this branch, so no message
            // ever carries an explicit false.
            ProtoBuf.ProtoWriter.WriteBoolean(updated, writer);
        }
    }
    /// <summary>
    /// Reads field 1 as a boolean. Because false is never written, an absent field leaves updated
    /// as the target held it. Passing in a reused instance whose flag is true with an empty stream
    /// returns it still true, so a caller that reuses instances has to reset the flag first.
    /// </summary>
    private static global::BriviDex.Packets.Responses.UnitLevelRefreshResponse Read(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // ReadBoolean accepts the varint written by WriteBoolean, so a true written by
                    // the matching Write reads back as true.
                    value.updated = reader.ReadBoolean();
                    break;
                default:
                    if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Uses the same layout as the UnitLevelRefreshResponse writer: one boolean in field 1, written
    /// only when true. The bytes produced for either response can therefore be read as the other.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.RefreshUpgradeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.RefreshUpgradeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RefreshUpgradeResponse), value.GetType());
        bool updated = value.updated;
        if (updated)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(updated, writer);
        }
    }
    /// <summary>
    /// Same lazy creation and merge rules as the UnitLevelRefreshResponse reader. An absent field
    /// leaves updated unchanged, and an empty message yields a new instance rather than null.
    /// </summary>
    private static global::BriviDex.Packets.Responses.RefreshUpgradeResponse Read(global::BriviDex.Packets.Responses.RefreshUpgradeResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    value.updated = reader.ReadBoolean();
                    break;
                default:
                    if (value == null) { value = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Unknown fields are skipped here too, so a response carrying extra fields
                    // still reads its flag from field 1.
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
