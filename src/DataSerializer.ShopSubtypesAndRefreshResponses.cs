// The shop subtypes and the two update responses, from the fields their classes declare.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ShopShield a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ShopShield))
            ThrowUnexpectedSubtype(typeof(global::ShopShield), a.GetType());
        int duration = a.duration;
        if (duration != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(duration, b);
        }
        int cooldown = a.cooldown;
        if (cooldown != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(cooldown, b);
        }
    }
    private static global::ShopShield Read(global::ShopShield a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null) { a = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.duration = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) { a = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.cooldown = b.ReadInt32();
                    break;
                default:
                    if (a == null) { a = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { a = new global::ShopShield(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::ShopPackage a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ShopPackage))
            ThrowUnexpectedSubtype(typeof(global::ShopPackage), a.GetType());
        global::ShopItemType gifttype = a.gifttype;
        if (gifttype != global::ShopItemType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (gifttype)
            {
                case global::ShopItemType.None: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case global::ShopItemType.Gold: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case global::ShopItemType.Elixir: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case global::ShopItemType.GoldDark: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case global::ShopItemType.GemItem: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                case global::ShopItemType.Gem: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
                case global::ShopItemType.Youtube: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
                case global::ShopItemType.Troop: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
                case global::ShopItemType.Bundle: ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
                case global::ShopItemType.Nexon: ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
                case global::ShopItemType.Kakao: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                case global::ShopItemType.Amazon: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
                case global::ShopItemType.Tstore: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
                case global::ShopItemType.Google: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
                case global::ShopItemType.Crystal: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
                case global::ShopItemType.SiegeExp: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
                case global::ShopItemType.Treasure: ProtoBuf.ProtoWriter.WriteInt32(16, b); break;
                case global::ShopItemType.SearchTickets: ProtoBuf.ProtoWriter.WriteInt32(17, b); break;
                case global::ShopItemType.Women: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case global::ShopItemType.MysticFragment: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case global::ShopItemType.EventGuerrilla: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                case global::ShopItemType.EventAttachment: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
                case global::ShopItemType.EventTicket: ProtoBuf.ProtoWriter.WriteInt32(22, b); break;
                case global::ShopItemType.EventMaterial: ProtoBuf.ProtoWriter.WriteInt32(23, b); break;
                case global::ShopItemType.EventDarkCrystal: ProtoBuf.ProtoWriter.WriteInt32(24, b); break;
                case global::ShopItemType.TreasureStone: ProtoBuf.ProtoWriter.WriteInt32(25, b); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, gifttype); break;
            }
        }
        System.Collections.Generic.List<int> itemcodes = a.itemcodes;
        if (itemcodes != null)
        {
            foreach (int code in itemcodes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(code, b);
            }
        }
        int itemcount = a.itemcount;
        if (itemcount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(itemcount, b);
        }
        string productID_Dev_iOS = a.productID_Dev_iOS;
        if (productID_Dev_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_Dev_iOS, b);
        }
        string productID_Dev_Android = a.productID_Dev_Android;
        if (productID_Dev_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_Dev_Android, b);
        }
        string productID_CT_iOS = a.productID_CT_iOS;
        if (productID_CT_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_CT_iOS, b);
        }
        string productID_CT_Android = a.productID_CT_Android;
        if (productID_CT_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_CT_Android, b);
        }
        string productID_GZ_iOS = a.productID_GZ_iOS;
        if (productID_GZ_iOS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_iOS, b);
        }
        string productID_GZ_Android = a.productID_GZ_Android;
        if (productID_GZ_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_Android, b);
        }
        string productID_GZ_TStore_Android = a.productID_GZ_TStore_Android;
        if (productID_GZ_TStore_Android != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(productID_GZ_TStore_Android, b);
        }
    }
    private static global::ShopPackage Read(global::ShopPackage a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int gifttype = b.ReadInt32();
                    switch (gifttype)
                    {
                        case 0: a.gifttype = global::ShopItemType.None; break;
                        case 1: a.gifttype = global::ShopItemType.Gold; break;
                        case 2: a.gifttype = global::ShopItemType.Elixir; break;
                        case 3: a.gifttype = global::ShopItemType.GoldDark; break;
                        case 4: a.gifttype = global::ShopItemType.GemItem; break;
                        case 5: a.gifttype = global::ShopItemType.Gem; break;
                        case 6: a.gifttype = global::ShopItemType.Youtube; break;
                        case 7: a.gifttype = global::ShopItemType.Troop; break;
                        case 8: a.gifttype = global::ShopItemType.Bundle; break;
                        case 9: a.gifttype = global::ShopItemType.Nexon; break;
                        case 10: a.gifttype = global::ShopItemType.Kakao; break;
                        case 11: a.gifttype = global::ShopItemType.Amazon; break;
                        case 12: a.gifttype = global::ShopItemType.Tstore; break;
                        case 13: a.gifttype = global::ShopItemType.Google; break;
                        case 14: a.gifttype = global::ShopItemType.Crystal; break;
                        case 15: a.gifttype = global::ShopItemType.SiegeExp; break;
                        case 16: a.gifttype = global::ShopItemType.Treasure; break;
                        case 17: a.gifttype = global::ShopItemType.SearchTickets; break;
                        case 18: a.gifttype = global::ShopItemType.Women; break;
                        case 19: a.gifttype = global::ShopItemType.MysticFragment; break;
                        case 20: a.gifttype = global::ShopItemType.EventGuerrilla; break;
                        case 21: a.gifttype = global::ShopItemType.EventAttachment; break;
                        case 22: a.gifttype = global::ShopItemType.EventTicket; break;
                        case 23: a.gifttype = global::ShopItemType.EventMaterial; break;
                        case 24: a.gifttype = global::ShopItemType.EventDarkCrystal; break;
                        case 25: a.gifttype = global::ShopItemType.TreasureStone; break;
                        default: b.ThrowEnumException(typeof(global::ShopItemType), gifttype); break;
                    }
                    break;
                case 3:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    if (a.itemcodes == null) a.itemcodes = new System.Collections.Generic.List<int>();
                    a.itemcodes.Add(b.ReadInt32());
                    break;
                case 2:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.itemcount = b.ReadInt32();
                    break;
                case 4:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_Dev_iOS = b.ReadString();
                    break;
                case 5:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_Dev_Android = b.ReadString();
                    break;
                case 6:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_CT_iOS = b.ReadString();
                    break;
                case 7:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_CT_Android = b.ReadString();
                    break;
                case 8:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_GZ_iOS = b.ReadString();
                    break;
                case 9:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_GZ_Android = b.ReadString();
                    break;
                case 10:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.productID_GZ_TStore_Android = b.ReadString();
                    break;
                default:
                    if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { a = new global::ShopPackage(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::ShopBuilding a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ShopBuilding))
            ThrowUnexpectedSubtype(typeof(global::ShopBuilding), a.GetType());
        int buildingcode = a.buildingcode;
        if (buildingcode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(buildingcode, b);
        }
        int buildtime = a.buildtime;
        if (buildtime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(buildtime, b);
        }
        int townhall = a.townhall;
        if (townhall != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(townhall, b);
        }
    }
    private static global::ShopBuilding Read(global::ShopBuilding a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null) { a = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.buildingcode = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) { a = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.buildtime = b.ReadInt32();
                    break;
                case 3:
                    if (a == null) { a = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.townhall = b.ReadInt32();
                    break;
                default:
                    if (a == null) { a = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { a = new global::ShopBuilding(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse), a.GetType());
        bool updated = a.updated;
        if (updated)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(updated, b);
        }
    }
    private static global::BriviDex.Packets.Responses.UnitLevelRefreshResponse Read(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.updated = b.ReadBoolean();
                    break;
                default:
                    if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.RefreshUpgradeResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.RefreshUpgradeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RefreshUpgradeResponse), a.GetType());
        bool updated = a.updated;
        if (updated)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(updated, b);
        }
    }
    private static global::BriviDex.Packets.Responses.RefreshUpgradeResponse Read(global::BriviDex.Packets.Responses.RefreshUpgradeResponse a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null) { a = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.updated = b.ReadBoolean();
                    break;
                default:
                    if (a == null) { a = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.RefreshUpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
}
