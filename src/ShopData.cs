/*
 * Defines the protobuf-net schema for shop entries. Two enums classify an entry's group and item
 * kind. ShopItemBase carries the shared fields, and four subclasses add treasure, shield, package
 * or building details. A serialized ShopItemBase reference records which subclass it holds through
 * the ProtoInclude tags, so reading it back yields the concrete subclass. Every member number and
 * enum value is part of the stored layout and must stay fixed.
 */
using System.Collections.Generic;
using ProtoBuf;

    /// <summary>
    /// Values are explicit and out of order in the source: NONE is 0 though declared late, and 101
    /// to 109 form a separate range, so a new entry needs an unused number rather than a position.
    /// </summary>
    [ProtoContract()]
    public enum ShopGroup
    {
        [ProtoEnum()]
        Treasure = 1,
        [ProtoEnum()]
        Shield = 2,
        [ProtoEnum()]
        Item = 3,
        [ProtoEnum()]
        BuildingCost = 4,
        [ProtoEnum()]
        Package = 5,
        [ProtoEnum()]
        Skin = 6,
        [ProtoEnum()]
        Building = 101,
        [ProtoEnum()]
        BuildingResource = 102,
        [ProtoEnum()]
        BuildingDefense = 103,
        [ProtoEnum()]
        BuildingArmy = 104,
        [ProtoEnum()]
        BuildingTrap = 105,
        [ProtoEnum()]
        BuildingDecoration = 106,
        [ProtoEnum()]
        BuildingWall = 107,
        [ProtoEnum()]
        BuildingHero = 108,
        [ProtoEnum()]
        BuildingEtc = 109,
        [ProtoEnum()]
        NONE = 0,
        [ProtoEnum()]
        BASIC = 7,
        [ProtoEnum()]
        EXPLORE = 8,
        [ProtoEnum()]
        COMBAT = 9,
        [ProtoEnum()]
        BUILDING = 10,
        [ProtoEnum()]
        EVENT = 11,
        [ProtoEnum()]
        COIN = 12,
        [ProtoEnum()]
        SHOP_SHIELD = 13,
        [ProtoEnum()]
        SHOP_TREASURE = 14,
        [ProtoEnum()]
        SHOP_PACKAGE_EVENT = 15,
        [ProtoEnum()]
        SHOP_PACKAGE_WEAPONLV = 16,
        [ProtoEnum()]
        SHOP_PACKAGE_MILITARYLV = 17,
        [ProtoEnum()]
        SHOP_PACKAGE_MAGICLV = 18,
        [ProtoEnum()]
        SHOP_PACKAGE_BESIEGE = 19,
        [ProtoEnum()]
        SHOP_PACKAGE_VIPLV = 20,
        [ProtoEnum()]
        SHOP_BUILDING = 21,
    }

    [ProtoContract()]
    public enum ShopItemType
    {
        /// <summary>
        /// No values are given, so each name takes its position: None is 0, Gold 1, Troop 7 and
        /// TreasureStone 25. Adding a name anywhere but the end changes what already stored numbers
        /// mean.
        /// </summary>
        [ProtoEnum()]
        None,

        [ProtoEnum()]
        Gold,
        [ProtoEnum()]
        Elixir,
        [ProtoEnum()]
        GoldDark,
        [ProtoEnum()]
        GemItem,
        [ProtoEnum()]
        Gem,
        [ProtoEnum()]
        Youtube,
        [ProtoEnum()]
        Troop,

        [ProtoEnum()]
        Bundle,
        [ProtoEnum()]
        Nexon,
        [ProtoEnum()]
        Kakao,
        [ProtoEnum()]
        Amazon,
        [ProtoEnum()]
        Tstore,
        [ProtoEnum()]
        Google,
        [ProtoEnum()]
        Crystal,
        [ProtoEnum()]
        SiegeExp,
        [ProtoEnum()]
        Treasure,
        [ProtoEnum()]
        SearchTickets,
        [ProtoEnum()]
        Women,
        [ProtoEnum()]
        MysticFragment,
        [ProtoEnum()]
        EventGuerrilla,
        [ProtoEnum()]
        EventAttachment,
        [ProtoEnum()]
        EventTicket,
        [ProtoEnum()]
        EventMaterial,
        [ProtoEnum()]
        EventDarkCrystal,
        [ProtoEnum()]
        TreasureStone,
    }

    /// <summary>
    /// Tags 10 to 40 lie outside the base member numbers 1 to 8, so each subclass payload nests
    /// under its own field without clashing, and each tag must stay tied to its type.
    /// </summary>
    [ProtoInclude(10, typeof(ShopTreasure))]
    [ProtoInclude(20, typeof(ShopShield))]
    [ProtoInclude(30, typeof(ShopPackage))]
    [ProtoInclude(40, typeof(ShopBuilding))]
    [ProtoContract()]
    public class ShopItemBase
    {
        [ProtoMember(1)]
        public int code;
        [ProtoMember(2)]
        public ShopGroup group;
        [ProtoMember(3)]
        public ShopItemType itemtype;
        // 결제 수단: 0-원화, 1-골드, 2-엘릭서, 3-다크엘릭서, 4-젬
        [ProtoMember(4)]
        public PurchaseType purchasetype;
        [ProtoMember(5)]
        public float cost;
        [ProtoMember(6)]
        public string name;
        [ProtoMember(7)]
        public string spritename;
        [ProtoMember(8)]
        public int use;    // 사용 가능
    }
    [ProtoContract()]
    public class ShopTreasure : ShopItemBase
    {
        /// <summary>
        /// Member numbers restart at 1 inside each subclass because its fields travel in a nested
        /// message, apart from the base's numbers.
        /// </summary>
        [ProtoMember(1)]
        public int amount;
        /// <summary>
        /// Product identifiers are kept as separate string fields, one per suffix, and a null one
        /// is left off the wire.
        /// </summary>
        [ProtoMember(2)]
        public string productID_Dev_iOS;
        [ProtoMember(3)]
        public string productID_Dev_Android;
        [ProtoMember(4)]
        public string productID_CT_iOS;
        [ProtoMember(5)]
        public string productID_CT_Android;
        [ProtoMember(6)]
        public string productID_GZ_iOS;
        [ProtoMember(7)]
        public string productID_GZ_Android;
        [ProtoMember(8)]
        public int bonus;
        [ProtoMember(9)]
        public string productID_GZ_TStore_Android;
        [ProtoMember(10)]
        public string productID_GZ_Ex_Android;
        [ProtoMember(11)]
        public string productID_Naver;
        [ProtoMember(12)]
        public string productID_OneStore;
        [ProtoMember(13)]
        public int cooltime;
    }
    [ProtoContract()]
    public class ShopShield : ShopItemBase
    {
        [ProtoMember(1)]
        public int duration;
        [ProtoMember(2)]
        public int cooldown;
    }
    [ProtoContract()]
    public class ShopPackage : ShopItemBase
    {
        /// <summary>
        /// gifttype reuses ShopItemType, so its numbers follow the same positional values as
        /// itemtype.
        /// </summary>
        [ProtoMember(1)]
        public ShopItemType gifttype;
        [ProtoMember(2)]
        public int itemcount;
        /// <summary>
        /// Not initialized, so a package saved with no codes comes back with this list null, not
        /// empty. itemcount is a separate stored field, and nothing here keeps it equal to the list
        /// length.
        /// </summary>
        [ProtoMember(3)]
        public List<int> itemcodes;

        [ProtoMember(4)]
        public string productID_Dev_iOS;
        [ProtoMember(5)]
        public string productID_Dev_Android;
        [ProtoMember(6)]
        public string productID_CT_iOS;
        [ProtoMember(7)]
        public string productID_CT_Android;
        [ProtoMember(8)]
        public string productID_GZ_iOS;
        [ProtoMember(9)]
        public string productID_GZ_Android;
        [ProtoMember(10)]
        public string productID_GZ_TStore_Android;
    }
    [ProtoContract()]
    public class ShopBuilding : ShopItemBase
    {
        [ProtoMember(1)]
        public int buildingcode;
        [ProtoMember(2)]
        public int buildtime;
        [ProtoMember(3)]
        public int townhall;
    }
