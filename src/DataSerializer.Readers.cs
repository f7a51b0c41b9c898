/*
 * Rebuilds game data and request objects from protobuf wire data, with one static Read overload
 * per type that pairs with a Write overload of DataSerializer. Each message reader loops over
 * field headers until ReadFieldHeader returns 0. It creates its object on the first field and
 * registers it with NoteObject, skips unknown fields, and maps enum numbers through explicit
 * switches that throw on anything unlisted. ShopItemBase, EnhancementBase and Request carry each
 * subtype as a nested message under its own field number, and Request reaches
 * Read(HeroStorageRequest) through field 860. Callers must pass a reader positioned at the start
 * of a message or inside an opened sub-item, and must use the returned object, because a subtype
 * switch can replace the instance they passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Readers that mirror existing writers: HeroStorageRequest, ShopItemBase, EnhancementBase, Request,
/// PlayerInfo, ResultType, DecorationData and EasyLimit.
/// </summary>
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Mirrors Write(HeroStorageRequest) in DataSerializer.GuildAndStorageRequests.cs: playerID (1, Guid), type (2) and the
    /// repeated heroes (3), which accepts both the unpacked form the writer produces and the packed form.
    /// </summary>
    private static global::BriviDex.Packets.Requests.HeroStorageRequest Read(global::BriviDex.Packets.Requests.HeroStorageRequest obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or open sub-item, which ends
        // the loop. A positive result is the field number, and the wire type that came with it
        // stays on reader.WireType for the matching case to use.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, so an instance
                    // supplied by the caller is filled in place. NoteObject registers a freshly
                    // made instance with the reader's reference tracking. Every case repeats this
                    // check because any field may come first on the wire.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroStorageRequest(), reader);
                    // BclHelpers.ReadGuid reads the Guid in protobuf-net's own layout, which is a
                    // small nested message, not a plain scalar. A second field 1 in the same
                    // message simply overwrites playerID.
                    Guid playerID = BclHelpers.ReadGuid(reader);
                    obj.playerID = playerID;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroStorageRequest(), reader);
                    // type is read as a plain varint Int32. As with every scalar field in these
                    // readers, the last occurrence on the wire wins.
                    obj.type = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroStorageRequest(), reader);
                    // Values are appended to an existing list; a new list is assigned only when there was none.
                    List<int> heroes = obj.heroes;
                    // existing keeps the original reference so that the write-back below can tell
                    // whether a new list had to be created. If obj.heroes was already non-null,
                    // the same list object receives the values and is never replaced.
                    List<int> existing = heroes;
                    if (heroes == null) heroes = new List<int>();
                    // Wire type String marks the packed form, a single length-prefixed run of
                    // varints. Any other wire type is taken as the unpacked form, with one header
                    // per value. Accepting both lets either encoding of the repeated field read
                    // back the same list.
                    if (reader.WireType == WireType.String)
                    {
                        // StartSubItem limits reading to the packed block's length, so HasSubValue
                        // becomes false exactly at its end. The token must go back to EndSubItem,
                        // which restores the outer message's limit. Without that, field headers
                        // after the block would be misread.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            // HasSubValue sets the reader's wire type to Variant for each element,
                            // which is what lets ReadInt32 decode each packed entry as a varint.
                            // For example, a packed block of three varints 4, 9, 2 adds exactly
                            // those three values.
                            heroes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // fieldNumber is captured so that TryReadFieldHeader consumes the next
                        // header only when it is field 3 again, and leaves any other header for
                        // the outer loop. For example, headers 3, 3, 1 carrying 5, 8 and a Guid
                        // give heroes {5, 8} in one pass here, and field 1 is then handled by case
                        // 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The do-while runs at least once because the header for the first
                            // value was already consumed by the outer ReadFieldHeader.
                            heroes.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // The list is assigned only when a new one was built, so an existing list
                    // keeps its identity and just grows. A second, non-adjacent run of field 3
                    // comes back through this case and appends, so headers 3, 1, 3 with values 5
                    // and 8 still give {5, 8}.
                    if (!ReferenceEquals(existing, heroes)) obj.heroes = heroes;
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroStorageRequest(), reader);
                    // An unknown field still forces creation, because a message was present.
                    // SkipField discards the value according to its wire type, so field numbers
                    // this reader does not list are passed over without error.
                    reader.SkipField();
                    break;
                }
            }
        }
        // This line is reached with obj still null only for a message with no fields at all, such
        // as an empty nested message. The method therefore never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroStorageRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(ShopItemBase) in DataSerializer.TechTreeAndShopTables.cs: base fields 1 to 8, subtypes ShopTreasure (10),
    /// ShopShield (20), ShopPackage (30) and ShopBuilding (40) as nested messages. Each nested result is
    /// kept in a local of the subtype, so the call must bind to the subtype's own Read, not to this one.
    /// </summary>
    private static ShopItemBase Read(ShopItemBase obj, ProtoReader reader)
    {
        int field;
        // The same header loop as the other readers. Fields 1 to 8 are base values, while 10, 20,
        // 30 and 40 are nested messages that can change the class obj belongs to.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Fields absent from the stream keep whatever new ShopItemBase() or the
                    // caller's instance already held. No field is reset by this reader.
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    obj.code = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    // The raw number is read first and only then mapped, so an unrecognised number
                    // can be reported together with the enum type it was meant for.
                    int group = reader.ReadInt32();
                    // Wire numbers as Write(ShopItemBase) stores them, not the enum's own values.
                    switch (group)
                    {
                        case 1: obj.group = ShopGroup.BASIC; break;
                        case 2: obj.group = ShopGroup.EXPLORE; break;
                        case 3: obj.group = ShopGroup.COMBAT; break;
                        case 4: obj.group = ShopGroup.BUILDING; break;
                        case 5: obj.group = ShopGroup.EVENT; break;
                        case 6: obj.group = ShopGroup.COIN; break;
                        case 101: obj.group = ShopGroup.SHOP_SHIELD; break;
                        case 102: obj.group = ShopGroup.SHOP_TREASURE; break;
                        case 103: obj.group = ShopGroup.SHOP_PACKAGE_EVENT; break;
                        case 104: obj.group = ShopGroup.SHOP_PACKAGE_WEAPONLV; break;
                        case 105: obj.group = ShopGroup.SHOP_PACKAGE_MILITARYLV; break;
                        case 106: obj.group = ShopGroup.SHOP_PACKAGE_MAGICLV; break;
                        case 107: obj.group = ShopGroup.SHOP_PACKAGE_BESIEGE; break;
                        case 108: obj.group = ShopGroup.SHOP_PACKAGE_VIPLV; break;
                        case 109: obj.group = ShopGroup.SHOP_BUILDING; break;
                        // There is no fallback value. Numbers 7 to 100 and anything outside 1 to
                        // 109 make ThrowEnumException throw, which ends the whole deserialization
                        // with an error naming ShopGroup.
                        default: reader.ThrowEnumException(typeof(ShopGroup), group); break;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    // Wire numbers 1 to 13 each select one ShopItemType. A 0 is not listed, so an
                    // item type of 0 throws, unlike the purchase type below.
                    int itemType = reader.ReadInt32();
                    switch (itemType)
                    {
                        case 1: obj.itemtype = ShopItemType.Gold; break;
                        case 2: obj.itemtype = ShopItemType.Crystal; break;
                        case 3: obj.itemtype = ShopItemType.SiegeExp; break;
                        case 4: obj.itemtype = ShopItemType.Treasure; break;
                        case 5: obj.itemtype = ShopItemType.SearchTickets; break;
                        case 6: obj.itemtype = ShopItemType.Women; break;
                        case 7: obj.itemtype = ShopItemType.MysticFragment; break;
                        case 8: obj.itemtype = ShopItemType.EventGuerrilla; break;
                        case 9: obj.itemtype = ShopItemType.EventAttachment; break;
                        case 10: obj.itemtype = ShopItemType.EventTicket; break;
                        case 11: obj.itemtype = ShopItemType.EventMaterial; break;
                        case 12: obj.itemtype = ShopItemType.EventDarkCrystal; break;
                        case 13: obj.itemtype = ShopItemType.TreasureStone; break;
                        // For example, 14 or -1 throws here, and the rest of the message is never
                        // read.
                        default: reader.ThrowEnumException(typeof(ShopItemType), itemType); break;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    // Only this enum accepts 0, which maps to PurchaseType.None. Numbers 6 and
                    // above throw.
                    int purchaseType = reader.ReadInt32();
                    switch (purchaseType)
                    {
                        case 0: obj.purchasetype = PurchaseType.None; break;
                        case 1: obj.purchasetype = PurchaseType.Gold; break;
                        case 2: obj.purchasetype = PurchaseType.Crystal; break;
                        case 3: obj.purchasetype = PurchaseType.SiegeExp; break;
                        case 4: obj.purchasetype = PurchaseType.Treasure; break;
                        case 5: obj.purchasetype = PurchaseType.SearchTickets; break;
                        default: reader.ThrowEnumException(typeof(PurchaseType), purchaseType); break;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    // ReadSingle reads cost as a float from one of the fixed-width wire forms, not
                    // as a varint. A writer that sent cost as an integer varint would not read
                    // back here.
                    obj.cost = reader.ReadSingle();
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    string name = reader.ReadString();
                    // A null from ReadString leaves the previous name in place rather than
                    // clearing it.
                    if (name != null) obj.name = name;
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    string spritename = reader.ReadString();
                    // spritename gets the same null guard as name, so it is replaced only by a
                    // non-null string.
                    if (spritename != null) obj.spritename = spritename;
                    break;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    // use is a plain varint Int32, and the last occurrence wins.
                    obj.use = reader.ReadInt32();
                    break;
                }
                // A subtype field turns obj into that subtype, merging whatever was read so far, then reads
                // the nested message into it.
                case 10:
                {
                    // When obj is still null, nothing is merged: the cast below passes null and
                    // Read(ShopTreasure) creates and registers the instance itself. Otherwise a
                    // new ShopTreasure is registered first, then Merge copies what obj already
                    // holds into it through the reader's model. For example, fields 1 then 10 give
                    // a ShopTreasure whose code came from field 1.
                    if (obj != null && !(obj is ShopTreasure)) { object newObj = new ShopTreasure(); ProtoReader.NoteObject(newObj, reader); obj = (ShopItemBase)ProtoReader.Merge(reader, obj, newObj); }
                    ShopTreasure treasure = (ShopTreasure)obj;
                    // StartSubItem must come before the nested Read, so that the nested header
                    // loop stops at the end of the embedded message instead of consuming the rest
                    // of this one. EndSubItem with the same token then hands control back to the
                    // outer loop.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    treasure = Read(treasure, reader);
                    // The nested Read may return a different instance than it was given, for
                    // example when it was given null, so obj is taken from its result before the
                    // sub-item is closed.
                    obj = treasure;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 20:
                {
                    // When an earlier field 10 made obj a ShopTreasure, the type test fails here
                    // and obj is merged into a new ShopShield. The last subtype field on the wire
                    // therefore decides the final class.
                    if (obj != null && !(obj is ShopShield)) { object newObj = new ShopShield(); ProtoReader.NoteObject(newObj, reader); obj = (ShopItemBase)ProtoReader.Merge(reader, obj, newObj); }
                    ShopShield shield = (ShopShield)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    shield = Read(shield, reader);
                    obj = shield;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 30:
                {
                    // If obj is already a ShopPackage, no new object is made, so two field-30
                    // messages are read into the same ShopPackage one after the other instead of
                    // replacing each other.
                    if (obj != null && !(obj is ShopPackage)) { object newObj = new ShopPackage(); ProtoReader.NoteObject(newObj, reader); obj = (ShopItemBase)ProtoReader.Merge(reader, obj, newObj); }
                    ShopPackage package = (ShopPackage)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    package = Read(package, reader);
                    obj = package;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 40:
                {
                    // The test uses is, so an obj whose class derives from ShopBuilding also
                    // passes and is read in place. For example, base fields 1 and 5 followed by
                    // field 40 end as a ShopBuilding that carries that code and cost.
                    if (obj != null && !(obj is ShopBuilding)) { object newObj = new ShopBuilding(); ProtoReader.NoteObject(newObj, reader); obj = (ShopItemBase)ProtoReader.Merge(reader, obj, newObj); }
                    ShopBuilding building = (ShopBuilding)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    building = Read(building, reader);
                    obj = building;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                {
                    // An unknown field arriving before any subtype field creates a plain
                    // ShopItemBase. A later subtype field then merges that object into the
                    // subtype.
                    if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message returns a fresh ShopItemBase, so callers never get null.
        if (obj == null) ProtoReader.NoteObject(obj = new ShopItemBase(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(EnhancementBase) in DataSerializer.AutoSkillOpsAndEnhancements.cs: base fields 1 to 10, subtypes
    /// HeroGradeEnhancementData (20) and HeroEquipEnhancementData (30) as nested messages; each binds to the subtype's own Read.
    /// </summary>
    private static EnhancementBase Read(EnhancementBase obj, ProtoReader reader)
    {
        int field;
        // The header loop works as in Read(ShopItemBase). Fields 3 and 4 are repeated integers
        // stored as arrays, and 20 and 30 are subtype messages.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Fields absent from the stream keep the values set by new EnhancementBase()
                    // or held by the caller's instance.
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    obj.index = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    string gradeName = reader.ReadString();
                    if (gradeName != null) obj.gradeName = gradeName;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    // The current array is kept so that new values can be appended. Arrays cannot
                    // grow, so a new array is built every time field 3 is seen.
                    int[] itemOld = obj.item;
                    // Values are first collected in a list, because the count is unknown until the
                    // packed block or the run of headers ends.
                    List<int> itemList = new List<int>();
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            itemList.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // For the unpacked form, TryReadFieldHeader(3) gathers only consecutive
                        // field-3 headers. A later, separate run comes back through this case and
                        // appends again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            itemList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // Read values are appended to any existing array, e.g. {4, 7} plus {9} gives {4, 7, 9}.
                    int itemLength = itemOld != null ? itemOld.Length : 0;
                    int[] itemNew = new int[itemLength + itemList.Count];
                    // The copy is skipped when there was no array, because itemOld is null then. A
                    // packed block holding no values still turns a null item into a zero-length
                    // array.
                    if (itemLength != 0) itemOld.CopyTo(itemNew, 0);
                    itemList.CopyTo(itemNew, itemLength);
                    // item is replaced as a whole, so other references to the old array do not see
                    // the added values.
                    obj.item = itemNew;
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    int[] amountOld = obj.amount;
                    List<int> amountList = new List<int>();
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            amountList.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            amountList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // Read values are appended to any existing array, e.g. {4, 7} plus {9} gives {4, 7, 9}.
                    int amountLength = amountOld != null ? amountOld.Length : 0;
                    // If amount arrives in two separate runs, for example packed {2} and later
                    // unpacked {5, 6}, each run rebuilds the array, and the result is {2, 5, 6}.
                    int[] amountNew = new int[amountLength + amountList.Count];
                    if (amountLength != 0) amountOld.CopyTo(amountNew, 0);
                    amountList.CopyTo(amountNew, amountLength);
                    obj.amount = amountNew;
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    // costMana, levelRequire and increaseDamage are plain varint Int32 values, and
                    // the last occurrence of each wins.
                    obj.costMana = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    obj.levelRequire = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    obj.increaseDamage = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    string border = reader.ReadString();
                    // border, borderAttach and backGround each change only on a non-null string,
                    // so a null read keeps the earlier value.
                    if (border != null) obj.border = border;
                    break;
                }
                case 9:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    string borderAttach = reader.ReadString();
                    if (borderAttach != null) obj.borderAttach = borderAttach;
                    break;
                }
                case 10:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    string backGround = reader.ReadString();
                    if (backGround != null) obj.backGround = backGround;
                    break;
                }
                case 20:
                {
                    // This follows the same subtype switch as in Read(ShopItemBase): a non-null
                    // obj that is not a HeroGradeEnhancementData is registered anew and merged, so
                    // base fields read earlier, such as index and item, come along.
                    if (obj != null && !(obj is HeroGradeEnhancementData)) { object newObj = new HeroGradeEnhancementData(); ProtoReader.NoteObject(newObj, reader); obj = (EnhancementBase)ProtoReader.Merge(reader, obj, newObj); }
                    HeroGradeEnhancementData gradeData = (HeroGradeEnhancementData)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The local's static type is what selects Read(HeroGradeEnhancementData).
                    // Typed as EnhancementBase, the call would re-enter this method and read the
                    // nested fields with base numbering.
                    gradeData = Read(gradeData, reader);
                    obj = gradeData;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 30:
                {
                    // A field 30 after a field 20 merges the grade data into a new
                    // HeroEquipEnhancementData, so the last subtype field on the wire decides the
                    // class that is returned.
                    if (obj != null && !(obj is HeroEquipEnhancementData)) { object newObj = new HeroEquipEnhancementData(); ProtoReader.NoteObject(newObj, reader); obj = (EnhancementBase)ProtoReader.Merge(reader, obj, newObj); }
                    HeroEquipEnhancementData equipData = (HeroEquipEnhancementData)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    equipData = Read(equipData, reader);
                    obj = equipData;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                {
                    // Skipped fields still force creation of a plain EnhancementBase, which a
                    // later subtype field will merge.
                    if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message yields a new EnhancementBase, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new EnhancementBase(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(Request) in DataSerializer.Request.cs: each subtype is a nested message under its own
    /// field number (10 to 930, 999, 1000 to 1015). Request itself has no fields of its own; each subtype binds to its own Read.
    /// </summary>
    private static global::BriviDex.Packets.Requests.Request Read(global::BriviDex.Packets.Requests.Request obj, ProtoReader reader)
    {
        int field;
        // Request has no fields of its own, so every listed number names a subtype, and its value
        // is that subtype's complete message. The cases only choose a class and delegate to that
        // class's reader.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 10:
                {
                    // If obj is null, nothing happens here and the nested Read creates the
                    // LoginRequest. If obj already is one, it is reused. Otherwise a new
                    // LoginRequest is registered with NoteObject before Merge copies obj into it,
                    // the same register-then-fill order the nested readers use for instances they
                    // create.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.LoginRequest)) { object newObj = new global::BriviDex.Packets.Requests.LoginRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    // The cast cannot fail: obj is either null, which passes the cast, or a
                    // LoginRequest, either from the type test or from the merge above.
                    global::BriviDex.Packets.Requests.LoginRequest loginRequest = (global::BriviDex.Packets.Requests.LoginRequest)obj;
                    // The token records the outer message's limit. Opening the sub-item first
                    // makes the nested header loop stop at the end of field 10's bytes.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Read(LoginRequest) gets the reader already inside the sub-item, so its own
                    // field numbers start again from 1 and do not clash with the subtype numbers
                    // here.
                    loginRequest = Read(loginRequest, reader);
                    // obj must take the nested result, because that Read creates the instance when
                    // it was given null.
                    obj = loginRequest;
                    // EndSubItem restores the outer limit recorded in the token. Skipping it, or
                    // calling it before the nested Read, would leave the outer loop bound by the
                    // inner message's length. Nothing here catches exceptions, so a failing nested
                    // Read passes its exception to the caller.
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 20:
                {
                    // For example, a message holding only field 20, read with obj null, builds its
                    // RegUserRequest inside Read(RegUserRequest), and no plain Request is ever
                    // created at this level.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RegUserRequest)) { object newObj = new global::BriviDex.Packets.Requests.RegUserRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RegUserRequest regUserRequest = (global::BriviDex.Packets.Requests.RegUserRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    regUserRequest = Read(regUserRequest, reader);
                    obj = regUserRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 30:
                {
                    // When a caller passes in a GetBuildingRequest and field 30 arrives, the type
                    // test succeeds, no object is made, and the nested fields are read into the
                    // caller's instance.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetBuildingRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetBuildingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetBuildingRequest getBuildingRequest = (global::BriviDex.Packets.Requests.GetBuildingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getBuildingRequest = Read(getBuildingRequest, reader);
                    obj = getBuildingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 40:
                {
                    // If the caller passes a GetBuildingRequest but field 40 arrives, Merge moves
                    // its data into a new BuildingRequest. The caller's instance is then not the
                    // one returned, so callers must use the return value.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.BuildingRequest)) { object newObj = new global::BriviDex.Packets.Requests.BuildingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.BuildingRequest buildingRequest = (global::BriviDex.Packets.Requests.BuildingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    buildingRequest = Read(buildingRequest, reader);
                    obj = buildingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 50:
                {
                    // The local is typed CreateHeroRequest so that overload resolution picks the
                    // most specific Read. Typing it as Request would recurse into this method.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CreateHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.CreateHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CreateHeroRequest createHeroRequest = (global::BriviDex.Packets.Requests.CreateHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    createHeroRequest = Read(createHeroRequest, reader);
                    obj = createHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 60:
                {
                    // Like every subtype case, this one skips the lazy-creation line the scalar
                    // readers use: creating and registering the instance is left to
                    // Read(GetHeroesRequest) when obj is null.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetHeroesRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetHeroesRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetHeroesRequest getHeroesRequest = (global::BriviDex.Packets.Requests.GetHeroesRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getHeroesRequest = Read(getHeroesRequest, reader);
                    obj = getHeroesRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 70:
                {
                    // EndSubItem runs only after the nested Read has returned, when the inner
                    // header loop has reached the end of the sub-item, so the outer loop resumes
                    // exactly at the next field of this message.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.SkillLevelUpRequest)) { object newObj = new global::BriviDex.Packets.Requests.SkillLevelUpRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.SkillLevelUpRequest skillLevelUpRequest = (global::BriviDex.Packets.Requests.SkillLevelUpRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    skillLevelUpRequest = Read(skillLevelUpRequest, reader);
                    obj = skillLevelUpRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 80:
                {
                    // A repeated field 80 reads each occurrence into the same RecoverHeroRequest,
                    // so later nested values override or extend earlier ones according to
                    // Read(RecoverHeroRequest).
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RecoverHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.RecoverHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RecoverHeroRequest recoverHeroRequest = (global::BriviDex.Packets.Requests.RecoverHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    recoverHeroRequest = Read(recoverHeroRequest, reader);
                    obj = recoverHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 90:
                {
                    // NoteObject registers the new CreatePlayerRequest before Merge fills it, so
                    // the reader's tracking refers to the object that is finally returned and not
                    // to the one merged from.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CreatePlayerRequest)) { object newObj = new global::BriviDex.Packets.Requests.CreatePlayerRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CreatePlayerRequest createPlayerRequest = (global::BriviDex.Packets.Requests.CreatePlayerRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    createPlayerRequest = Read(createPlayerRequest, reader);
                    obj = createPlayerRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 100:
                {
                    // A subtype field that arrives after an unknown field finds a plain Request
                    // created by the default case, and merges it into a new GetPlayerRequest.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetPlayerRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetPlayerRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetPlayerRequest getPlayerRequest = (global::BriviDex.Packets.Requests.GetPlayerRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getPlayerRequest = Read(getPlayerRequest, reader);
                    obj = getPlayerRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 110:
                {
                    // For example, fields 100 then 110 end with an UpdatePlayerRequest. The
                    // GetPlayerRequest built first serves only as the source of the merge.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdatePlayerRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpdatePlayerRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdatePlayerRequest updatePlayerRequest = (global::BriviDex.Packets.Requests.UpdatePlayerRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updatePlayerRequest = Read(updatePlayerRequest, reader);
                    obj = updatePlayerRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 120:
                {
                    // Field numbers step by 10 up to 930. A number in a gap, such as 125, reaches
                    // the default case and is skipped, and if nothing else was read a plain
                    // Request is returned.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetUnitLevelRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetUnitLevelRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetUnitLevelRequest getUnitLevelRequest = (global::BriviDex.Packets.Requests.GetUnitLevelRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getUnitLevelRequest = Read(getUnitLevelRequest, reader);
                    obj = getUnitLevelRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 130:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UnitRequest)) { object newObj = new global::BriviDex.Packets.Requests.UnitRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UnitRequest unitRequest = (global::BriviDex.Packets.Requests.UnitRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    unitRequest = Read(unitRequest, reader);
                    obj = unitRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 140:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetUnitsRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetUnitsRequest getUnitsRequest = (global::BriviDex.Packets.Requests.GetUnitsRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getUnitsRequest = Read(getUnitsRequest, reader);
                    obj = getUnitsRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 150:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.TrainingRequest)) { object newObj = new global::BriviDex.Packets.Requests.TrainingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.TrainingRequest trainingRequest = (global::BriviDex.Packets.Requests.TrainingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    trainingRequest = Read(trainingRequest, reader);
                    obj = trainingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 160:
                {
                    // The type test uses is, so an obj whose class derives from BotRequest also
                    // passes and is read in place without a merge.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdateUnitsRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpdateUnitsRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdateUnitsRequest updateUnitsRequest = (global::BriviDex.Packets.Requests.UpdateUnitsRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updateUnitsRequest = Read(updateUnitsRequest, reader);
                    obj = updateUnitsRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 170:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdatePresetRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpdatePresetRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdatePresetRequest updatePresetRequest = (global::BriviDex.Packets.Requests.UpdatePresetRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updatePresetRequest = Read(updatePresetRequest, reader);
                    obj = updatePresetRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 180:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetExtraInfoRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetExtraInfoRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetExtraInfoRequest getExtraInfoRequest = (global::BriviDex.Packets.Requests.GetExtraInfoRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getExtraInfoRequest = Read(getExtraInfoRequest, reader);
                    obj = getExtraInfoRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 190:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InvadeSearchRequest)) { object newObj = new global::BriviDex.Packets.Requests.InvadeSearchRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InvadeSearchRequest invadeSearchRequest = (global::BriviDex.Packets.Requests.InvadeSearchRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invadeSearchRequest = Read(invadeSearchRequest, reader);
                    obj = invadeSearchRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 200:
                {
                    // Each case opens and closes its own sub-item, so several subtype fields in
                    // one message are read one after another without their bytes mixing.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.StartInvadeRequest)) { object newObj = new global::BriviDex.Packets.Requests.StartInvadeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.StartInvadeRequest startInvadeRequest = (global::BriviDex.Packets.Requests.StartInvadeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    startInvadeRequest = Read(startInvadeRequest, reader);
                    obj = startInvadeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 210:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.EndInvadeRequest)) { object newObj = new global::BriviDex.Packets.Requests.EndInvadeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.EndInvadeRequest endInvadeRequest = (global::BriviDex.Packets.Requests.EndInvadeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    endInvadeRequest = Read(endInvadeRequest, reader);
                    obj = endInvadeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 220:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RefillUnitRequest)) { object newObj = new global::BriviDex.Packets.Requests.RefillUnitRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RefillUnitRequest refillUnitRequest = (global::BriviDex.Packets.Requests.RefillUnitRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    refillUnitRequest = Read(refillUnitRequest, reader);
                    obj = refillUnitRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 230:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CollectRequest)) { object newObj = new global::BriviDex.Packets.Requests.CollectRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CollectRequest collectRequest = (global::BriviDex.Packets.Requests.CollectRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    collectRequest = Read(collectRequest, reader);
                    obj = collectRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 240:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.BuyShopRequest)) { object newObj = new global::BriviDex.Packets.Requests.BuyShopRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.BuyShopRequest buyShopRequest = (global::BriviDex.Packets.Requests.BuyShopRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    buyShopRequest = Read(buyShopRequest, reader);
                    obj = buyShopRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 250:
                {
                    // This follows the same pattern as the other subtype cases: the type test,
                    // then the merge when needed, the cast, the bounded nested Read, and closing
                    // the sub-item. Changing the field number here changes which class the bytes
                    // turn into.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.KeepAliveRequest)) { object newObj = new global::BriviDex.Packets.Requests.KeepAliveRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.KeepAliveRequest keepAliveRequest = (global::BriviDex.Packets.Requests.KeepAliveRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    keepAliveRequest = Read(keepAliveRequest, reader);
                    obj = keepAliveRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 260:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.FinishBuildingRequest)) { object newObj = new global::BriviDex.Packets.Requests.FinishBuildingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.FinishBuildingRequest finishBuildingRequest = (global::BriviDex.Packets.Requests.FinishBuildingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    finishBuildingRequest = Read(finishBuildingRequest, reader);
                    obj = finishBuildingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 270:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InvadeBuildingRequest)) { object newObj = new global::BriviDex.Packets.Requests.InvadeBuildingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InvadeBuildingRequest invadeBuildingRequest = (global::BriviDex.Packets.Requests.InvadeBuildingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invadeBuildingRequest = Read(invadeBuildingRequest, reader);
                    obj = invadeBuildingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 280:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InvadeUnitsRequest)) { object newObj = new global::BriviDex.Packets.Requests.InvadeUnitsRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InvadeUnitsRequest invadeUnitsRequest = (global::BriviDex.Packets.Requests.InvadeUnitsRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invadeUnitsRequest = Read(invadeUnitsRequest, reader);
                    obj = invadeUnitsRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 290:
                {
                    // LoginRequest2 has its own field number, 690, distinct from LoginRequest's
                    // 10. The class that is built depends only on the field number the writer
                    // used.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CanceInvadeRequest)) { object newObj = new global::BriviDex.Packets.Requests.CanceInvadeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CanceInvadeRequest canceInvadeRequest = (global::BriviDex.Packets.Requests.CanceInvadeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    canceInvadeRequest = Read(canceInvadeRequest, reader);
                    obj = canceInvadeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 300:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetUpgradeRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetUpgradeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetUpgradeRequest getUpgradeRequest = (global::BriviDex.Packets.Requests.GetUpgradeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getUpgradeRequest = Read(getUpgradeRequest, reader);
                    obj = getUpgradeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 310:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.LevelUpUpgradeRequest)) { object newObj = new global::BriviDex.Packets.Requests.LevelUpUpgradeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.LevelUpUpgradeRequest levelUpUpgradeRequest = (global::BriviDex.Packets.Requests.LevelUpUpgradeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    levelUpUpgradeRequest = Read(levelUpUpgradeRequest, reader);
                    obj = levelUpUpgradeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 320:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.BattleLogRequest)) { object newObj = new global::BriviDex.Packets.Requests.BattleLogRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.BattleLogRequest battleLogRequest = (global::BriviDex.Packets.Requests.BattleLogRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    battleLogRequest = Read(battleLogRequest, reader);
                    obj = battleLogRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 330:
                {
                    // Whatever the subtype, the outer loop keeps running after the sub-item
                    // closes, so any remaining fields of this message are still read.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.DefenseHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.DefenseHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.DefenseHeroRequest defenseHeroRequest = (global::BriviDex.Packets.Requests.DefenseHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    defenseHeroRequest = Read(defenseHeroRequest, reader);
                    obj = defenseHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 340:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetObstaclesRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetObstaclesRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetObstaclesRequest getObstaclesRequest = (global::BriviDex.Packets.Requests.GetObstaclesRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getObstaclesRequest = Read(getObstaclesRequest, reader);
                    obj = getObstaclesRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 350:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ObstacleRequest)) { object newObj = new global::BriviDex.Packets.Requests.ObstacleRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ObstacleRequest obstacleRequest = (global::BriviDex.Packets.Requests.ObstacleRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obstacleRequest = Read(obstacleRequest, reader);
                    obj = obstacleRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 360:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ObstaclePosRequest)) { object newObj = new global::BriviDex.Packets.Requests.ObstaclePosRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ObstaclePosRequest obstaclePosRequest = (global::BriviDex.Packets.Requests.ObstaclePosRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obstaclePosRequest = Read(obstaclePosRequest, reader);
                    obj = obstaclePosRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 370:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InvadeReplayRequest)) { object newObj = new global::BriviDex.Packets.Requests.InvadeReplayRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InvadeReplayRequest invadeReplayRequest = (global::BriviDex.Packets.Requests.InvadeReplayRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invadeReplayRequest = Read(invadeReplayRequest, reader);
                    obj = invadeReplayRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 380:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetDailyRankingRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetDailyRankingRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetDailyRankingRequest getDailyRankingRequest = (global::BriviDex.Packets.Requests.GetDailyRankingRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getDailyRankingRequest = Read(getDailyRankingRequest, reader);
                    obj = getDailyRankingRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 390:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignRequest campaignRequest = (global::BriviDex.Packets.Requests.CampaignRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignRequest = Read(campaignRequest, reader);
                    obj = campaignRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 400:
                {
                    // The merge into JoinGuildRequest happens before its sub-item is opened, so
                    // Merge reads nothing from the stream and works only on objects already in
                    // memory.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignClearRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignClearRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignClearRequest campaignClearRequest = (global::BriviDex.Packets.Requests.CampaignClearRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignClearRequest = Read(campaignClearRequest, reader);
                    obj = campaignClearRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 410:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdateSquadRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpdateSquadRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdateSquadRequest updateSquadRequest = (global::BriviDex.Packets.Requests.UpdateSquadRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updateSquadRequest = Read(updateSquadRequest, reader);
                    obj = updateSquadRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 420:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.QuestListRequest)) { object newObj = new global::BriviDex.Packets.Requests.QuestListRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.QuestListRequest questListRequest = (global::BriviDex.Packets.Requests.QuestListRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    questListRequest = Read(questListRequest, reader);
                    obj = questListRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 430:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.QuestRewardRequest)) { object newObj = new global::BriviDex.Packets.Requests.QuestRewardRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.QuestRewardRequest questRewardRequest = (global::BriviDex.Packets.Requests.QuestRewardRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    questRewardRequest = Read(questRewardRequest, reader);
                    obj = questRewardRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 440:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetRandomQuest)) { object newObj = new global::BriviDex.Packets.Requests.GetRandomQuest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetRandomQuest getRandomQuest = (global::BriviDex.Packets.Requests.GetRandomQuest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getRandomQuest = Read(getRandomQuest, reader);
                    obj = getRandomQuest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 450:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RefreshRequest)) { object newObj = new global::BriviDex.Packets.Requests.RefreshRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RefreshRequest refreshRequest = (global::BriviDex.Packets.Requests.RefreshRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    refreshRequest = Read(refreshRequest, reader);
                    obj = refreshRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 460:
                {
                    // This case sends the nested message to Read(HeroStorageRequest) defined
                    // above, which accepts both the packed and the unpacked heroes list.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RefreshUnitLevelRequest)) { object newObj = new global::BriviDex.Packets.Requests.RefreshUnitLevelRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RefreshUnitLevelRequest refreshUnitLevelRequest = (global::BriviDex.Packets.Requests.RefreshUnitLevelRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    refreshUnitLevelRequest = Read(refreshUnitLevelRequest, reader);
                    obj = refreshUnitLevelRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 470:
                {
                    // HeroStorageListRequest and HeroStorageRequest are separate numbers, 870 and
                    // 860. A field 870 after a field 860 merges the earlier object into a new
                    // HeroStorageListRequest.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RefreshUpgradeRequest)) { object newObj = new global::BriviDex.Packets.Requests.RefreshUpgradeRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RefreshUpgradeRequest refreshUpgradeRequest = (global::BriviDex.Packets.Requests.RefreshUpgradeRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    refreshUpgradeRequest = Read(refreshUpgradeRequest, reader);
                    obj = refreshUpgradeRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 480:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InvadeHeroesRequest)) { object newObj = new global::BriviDex.Packets.Requests.InvadeHeroesRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InvadeHeroesRequest invadeHeroesRequest = (global::BriviDex.Packets.Requests.InvadeHeroesRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invadeHeroesRequest = Read(invadeHeroesRequest, reader);
                    obj = invadeHeroesRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 490:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UserDataRequest)) { object newObj = new global::BriviDex.Packets.Requests.UserDataRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UserDataRequest userDataRequest = (global::BriviDex.Packets.Requests.UserDataRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    userDataRequest = Read(userDataRequest, reader);
                    obj = userDataRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 500:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UseHeartRequest)) { object newObj = new global::BriviDex.Packets.Requests.UseHeartRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UseHeartRequest useHeartRequest = (global::BriviDex.Packets.Requests.UseHeartRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    useHeartRequest = Read(useHeartRequest, reader);
                    obj = useHeartRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 510:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.StartCampaignRequest)) { object newObj = new global::BriviDex.Packets.Requests.StartCampaignRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.StartCampaignRequest startCampaignRequest = (global::BriviDex.Packets.Requests.StartCampaignRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    startCampaignRequest = Read(startCampaignRequest, reader);
                    obj = startCampaignRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 520:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.SNSRegisterRequest)) { object newObj = new global::BriviDex.Packets.Requests.SNSRegisterRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.SNSRegisterRequest snsRegisterRequest = (global::BriviDex.Packets.Requests.SNSRegisterRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    snsRegisterRequest = Read(snsRegisterRequest, reader);
                    obj = snsRegisterRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 530:
                {
                    // 930 is the last of the numbers spaced by 10. The only listed number between
                    // it and 1000 is 999.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.FriendInfoRequest)) { object newObj = new global::BriviDex.Packets.Requests.FriendInfoRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.FriendInfoRequest friendInfoRequest = (global::BriviDex.Packets.Requests.FriendInfoRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    friendInfoRequest = Read(friendInfoRequest, reader);
                    obj = friendInfoRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 540:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.AddCampaignBuffRequest)) { object newObj = new global::BriviDex.Packets.Requests.AddCampaignBuffRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.AddCampaignBuffRequest addCampaignBuffRequest = (global::BriviDex.Packets.Requests.AddCampaignBuffRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    addCampaignBuffRequest = Read(addCampaignBuffRequest, reader);
                    obj = addCampaignBuffRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 550:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.FriendDataRequest)) { object newObj = new global::BriviDex.Packets.Requests.FriendDataRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.FriendDataRequest friendDataRequest = (global::BriviDex.Packets.Requests.FriendDataRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    friendDataRequest = Read(friendDataRequest, reader);
                    obj = friendDataRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 560:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.BotRequest)) { object newObj = new global::BriviDex.Packets.Requests.BotRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.BotRequest botRequest = (global::BriviDex.Packets.Requests.BotRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    botRequest = Read(botRequest, reader);
                    obj = botRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 570:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.EnterCampaignRequest)) { object newObj = new global::BriviDex.Packets.Requests.EnterCampaignRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.EnterCampaignRequest enterCampaignRequest = (global::BriviDex.Packets.Requests.EnterCampaignRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    enterCampaignRequest = Read(enterCampaignRequest, reader);
                    obj = enterCampaignRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 580:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ImsiLogRequest)) { object newObj = new global::BriviDex.Packets.Requests.ImsiLogRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ImsiLogRequest imsiLogRequest = (global::BriviDex.Packets.Requests.ImsiLogRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    imsiLogRequest = Read(imsiLogRequest, reader);
                    obj = imsiLogRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 590:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RevengeRequestRequest)) { object newObj = new global::BriviDex.Packets.Requests.RevengeRequestRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RevengeRequestRequest revengeRequestRequest = (global::BriviDex.Packets.Requests.RevengeRequestRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    revengeRequestRequest = Read(revengeRequestRequest, reader);
                    obj = revengeRequestRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 600:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.BuyBattleItemRequest)) { object newObj = new global::BriviDex.Packets.Requests.BuyBattleItemRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.BuyBattleItemRequest buyBattleItemRequest = (global::BriviDex.Packets.Requests.BuyBattleItemRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    buyBattleItemRequest = Read(buyBattleItemRequest, reader);
                    obj = buyBattleItemRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 610:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UseUserSpellRequest)) { object newObj = new global::BriviDex.Packets.Requests.UseUserSpellRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UseUserSpellRequest useUserSpellRequest = (global::BriviDex.Packets.Requests.UseUserSpellRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    useUserSpellRequest = Read(useUserSpellRequest, reader);
                    obj = useUserSpellRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 620:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RealmRequest)) { object newObj = new global::BriviDex.Packets.Requests.RealmRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RealmRequest realmRequest = (global::BriviDex.Packets.Requests.RealmRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    realmRequest = Read(realmRequest, reader);
                    obj = realmRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 630:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CopyUserDataRequest)) { object newObj = new global::BriviDex.Packets.Requests.CopyUserDataRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CopyUserDataRequest copyUserDataRequest = (global::BriviDex.Packets.Requests.CopyUserDataRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    copyUserDataRequest = Read(copyUserDataRequest, reader);
                    obj = copyUserDataRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 640:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.MailRequest)) { object newObj = new global::BriviDex.Packets.Requests.MailRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.MailRequest mailRequest = (global::BriviDex.Packets.Requests.MailRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    mailRequest = Read(mailRequest, reader);
                    obj = mailRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 650:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdateQuestQuest)) { object newObj = new global::BriviDex.Packets.Requests.UpdateQuestQuest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdateQuestQuest updateQuestQuest = (global::BriviDex.Packets.Requests.UpdateQuestQuest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updateQuestQuest = Read(updateQuestQuest, reader);
                    obj = updateQuestQuest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 660:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InviteRequest)) { object newObj = new global::BriviDex.Packets.Requests.InviteRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InviteRequest inviteRequest = (global::BriviDex.Packets.Requests.InviteRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    inviteRequest = Read(inviteRequest, reader);
                    obj = inviteRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 670:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.EventRequest)) { object newObj = new global::BriviDex.Packets.Requests.EventRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.EventRequest eventRequest = (global::BriviDex.Packets.Requests.EventRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    eventRequest = Read(eventRequest, reader);
                    obj = eventRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 680:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.LevelupHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.LevelupHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.LevelupHeroRequest levelupHeroRequest = (global::BriviDex.Packets.Requests.LevelupHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    levelupHeroRequest = Read(levelupHeroRequest, reader);
                    obj = levelupHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 690:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.LoginRequest2)) { object newObj = new global::BriviDex.Packets.Requests.LoginRequest2(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.LoginRequest2 loginRequest2 = (global::BriviDex.Packets.Requests.LoginRequest2)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    loginRequest2 = Read(loginRequest2, reader);
                    obj = loginRequest2;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 700:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RegUserRequest2)) { object newObj = new global::BriviDex.Packets.Requests.RegUserRequest2(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RegUserRequest2 regUserRequest2 = (global::BriviDex.Packets.Requests.RegUserRequest2)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    regUserRequest2 = Read(regUserRequest2, reader);
                    obj = regUserRequest2;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 710:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RegUserRequestGuest)) { object newObj = new global::BriviDex.Packets.Requests.RegUserRequestGuest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RegUserRequestGuest regUserRequestGuest = (global::BriviDex.Packets.Requests.RegUserRequestGuest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    regUserRequestGuest = Read(regUserRequestGuest, reader);
                    obj = regUserRequestGuest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 720:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdateDeviceToken)) { object newObj = new global::BriviDex.Packets.Requests.UpdateDeviceToken(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdateDeviceToken updateDeviceToken = (global::BriviDex.Packets.Requests.UpdateDeviceToken)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updateDeviceToken = Read(updateDeviceToken, reader);
                    obj = updateDeviceToken;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 730:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ByeByeVSRequest)) { object newObj = new global::BriviDex.Packets.Requests.ByeByeVSRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ByeByeVSRequest byeByeVSRequest = (global::BriviDex.Packets.Requests.ByeByeVSRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    byeByeVSRequest = Read(byeByeVSRequest, reader);
                    obj = byeByeVSRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 740:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CouponRequest)) { object newObj = new global::BriviDex.Packets.Requests.CouponRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CouponRequest couponRequest = (global::BriviDex.Packets.Requests.CouponRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    couponRequest = Read(couponRequest, reader);
                    obj = couponRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 750:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RequestGuildBattleRequest)) { object newObj = new global::BriviDex.Packets.Requests.RequestGuildBattleRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RequestGuildBattleRequest requestGuildBattleRequest = (global::BriviDex.Packets.Requests.RequestGuildBattleRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    requestGuildBattleRequest = Read(requestGuildBattleRequest, reader);
                    obj = requestGuildBattleRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 760:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetGuildRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetGuildRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetGuildRequest getGuildRequest = (global::BriviDex.Packets.Requests.GetGuildRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getGuildRequest = Read(getGuildRequest, reader);
                    obj = getGuildRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 770:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ByeByeGuildRequest)) { object newObj = new global::BriviDex.Packets.Requests.ByeByeGuildRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ByeByeGuildRequest byeByeGuildRequest = (global::BriviDex.Packets.Requests.ByeByeGuildRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    byeByeGuildRequest = Read(byeByeGuildRequest, reader);
                    obj = byeByeGuildRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 780:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.KickOutRequest)) { object newObj = new global::BriviDex.Packets.Requests.KickOutRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.KickOutRequest kickOutRequest = (global::BriviDex.Packets.Requests.KickOutRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kickOutRequest = Read(kickOutRequest, reader);
                    obj = kickOutRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 790:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpdateShowRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpdateShowRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpdateShowRequest updateShowRequest = (global::BriviDex.Packets.Requests.UpdateShowRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    updateShowRequest = Read(updateShowRequest, reader);
                    obj = updateShowRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 800:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.JoinGuildRequest)) { object newObj = new global::BriviDex.Packets.Requests.JoinGuildRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.JoinGuildRequest joinGuildRequest = (global::BriviDex.Packets.Requests.JoinGuildRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    joinGuildRequest = Read(joinGuildRequest, reader);
                    obj = joinGuildRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 810:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CreateGuildRequest)) { object newObj = new global::BriviDex.Packets.Requests.CreateGuildRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CreateGuildRequest createGuildRequest = (global::BriviDex.Packets.Requests.CreateGuildRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    createGuildRequest = Read(createGuildRequest, reader);
                    obj = createGuildRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 820:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.PreviewPlayedRequest)) { object newObj = new global::BriviDex.Packets.Requests.PreviewPlayedRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.PreviewPlayedRequest previewPlayedRequest = (global::BriviDex.Packets.Requests.PreviewPlayedRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    previewPlayedRequest = Read(previewPlayedRequest, reader);
                    obj = previewPlayedRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 830:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroMissionRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroMissionRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroMissionRequest heroMissionRequest = (global::BriviDex.Packets.Requests.HeroMissionRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroMissionRequest = Read(heroMissionRequest, reader);
                    obj = heroMissionRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 840:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.JewelRequest)) { object newObj = new global::BriviDex.Packets.Requests.JewelRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.JewelRequest jewelRequest = (global::BriviDex.Packets.Requests.JewelRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    jewelRequest = Read(jewelRequest, reader);
                    obj = jewelRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 850:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.StaminaRequest)) { object newObj = new global::BriviDex.Packets.Requests.StaminaRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.StaminaRequest staminaRequest = (global::BriviDex.Packets.Requests.StaminaRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    staminaRequest = Read(staminaRequest, reader);
                    obj = staminaRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 860:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroStorageRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroStorageRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroStorageRequest heroStorageRequest = (global::BriviDex.Packets.Requests.HeroStorageRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroStorageRequest = Read(heroStorageRequest, reader);
                    obj = heroStorageRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 870:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroStorageListRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroStorageListRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroStorageListRequest heroStorageListRequest = (global::BriviDex.Packets.Requests.HeroStorageListRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroStorageListRequest = Read(heroStorageListRequest, reader);
                    obj = heroStorageListRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 880:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RechargeStaminaRequest)) { object newObj = new global::BriviDex.Packets.Requests.RechargeStaminaRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RechargeStaminaRequest rechargeStaminaRequest = (global::BriviDex.Packets.Requests.RechargeStaminaRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    rechargeStaminaRequest = Read(rechargeStaminaRequest, reader);
                    obj = rechargeStaminaRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 890:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignLimitRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignLimitRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignLimitRequest campaignLimitRequest = (global::BriviDex.Packets.Requests.CampaignLimitRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignLimitRequest = Read(campaignLimitRequest, reader);
                    obj = campaignLimitRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 900:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.LoginNaverRequest)) { object newObj = new global::BriviDex.Packets.Requests.LoginNaverRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.LoginNaverRequest loginNaverRequest = (global::BriviDex.Packets.Requests.LoginNaverRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    loginNaverRequest = Read(loginNaverRequest, reader);
                    obj = loginNaverRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 910:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.RegNaverUserRequest2)) { object newObj = new global::BriviDex.Packets.Requests.RegNaverUserRequest2(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.RegNaverUserRequest2 regNaverUserRequest2 = (global::BriviDex.Packets.Requests.RegNaverUserRequest2)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    regNaverUserRequest2 = Read(regNaverUserRequest2, reader);
                    obj = regNaverUserRequest2;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 920:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest campaignLimitResetPlusValueRequest = (global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignLimitResetPlusValueRequest = Read(campaignLimitResetPlusValueRequest, reader);
                    obj = campaignLimitResetPlusValueRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 930:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest campaignLimitResetValueRequest = (global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignLimitResetValueRequest = Read(campaignLimitResetValueRequest, reader);
                    obj = campaignLimitResetValueRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 999:
                {
                    // Field 999 stands alone outside both numbering runs. It is handled like every
                    // other subtype field, and its class name is used as it stands.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.debugClientStringLog)) { object newObj = new global::BriviDex.Packets.Requests.debugClientStringLog(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.debugClientStringLog debugLog = (global::BriviDex.Packets.Requests.debugClientStringLog)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    debugLog = Read(debugLog, reader);
                    obj = debugLog;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1000:
                {
                    // From 1000, the subtype numbers run consecutively up to 1015, one per class,
                    // except that 1007 repeats a class.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ServerInfoRequest)) { object newObj = new global::BriviDex.Packets.Requests.ServerInfoRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ServerInfoRequest serverInfoRequest = (global::BriviDex.Packets.Requests.ServerInfoRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    serverInfoRequest = Read(serverInfoRequest, reader);
                    obj = serverInfoRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1001:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GachaRequest)) { object newObj = new global::BriviDex.Packets.Requests.GachaRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GachaRequest gachaRequest = (global::BriviDex.Packets.Requests.GachaRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    gachaRequest = Read(gachaRequest, reader);
                    obj = gachaRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1002:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GachaListRequest)) { object newObj = new global::BriviDex.Packets.Requests.GachaListRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GachaListRequest gachaListRequest = (global::BriviDex.Packets.Requests.GachaListRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    gachaListRequest = Read(gachaListRequest, reader);
                    obj = gachaListRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1003:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest createSoulStoneHeroRequest = (global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    createSoulStoneHeroRequest = Read(createSoulStoneHeroRequest, reader);
                    obj = createSoulStoneHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1004:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest upgradeSoulStoneHeroRequest = (global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    upgradeSoulStoneHeroRequest = Read(upgradeSoulStoneHeroRequest, reader);
                    obj = upgradeSoulStoneHeroRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1005:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UseItemRequest)) { object newObj = new global::BriviDex.Packets.Requests.UseItemRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UseItemRequest useItemRequest = (global::BriviDex.Packets.Requests.UseItemRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    useItemRequest = Read(useItemRequest, reader);
                    obj = useItemRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1006:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ItemRequest)) { object newObj = new global::BriviDex.Packets.Requests.ItemRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ItemRequest itemRequest = (global::BriviDex.Packets.Requests.ItemRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    itemRequest = Read(itemRequest, reader);
                    obj = itemRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                // The writer's chain also lists GetUnitsRequest under 1007, after 140; it never reaches it,
                // but both numbers read back as GetUnitsRequest.
                case 1007:
                {
                    // This is the same handling as case 140. An obj that is already a
                    // GetUnitsRequest, made by a field 140, is reused, so both numbers read into
                    // one instance.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.GetUnitsRequest)) { object newObj = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.GetUnitsRequest getUnitsRequest = (global::BriviDex.Packets.Requests.GetUnitsRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    getUnitsRequest = Read(getUnitsRequest, reader);
                    obj = getUnitsRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1008:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest)) { object newObj = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest upgradeHeroUnitRequest = (global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    upgradeHeroUnitRequest = Read(upgradeHeroUnitRequest, reader);
                    obj = upgradeHeroUnitRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1009:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.ChangeHeroUnitRequest)) { object newObj = new global::BriviDex.Packets.Requests.ChangeHeroUnitRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.ChangeHeroUnitRequest changeHeroUnitRequest = (global::BriviDex.Packets.Requests.ChangeHeroUnitRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    changeHeroUnitRequest = Read(changeHeroUnitRequest, reader);
                    obj = changeHeroUnitRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1010:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InventoryListRequest)) { object newObj = new global::BriviDex.Packets.Requests.InventoryListRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InventoryListRequest inventoryListRequest = (global::BriviDex.Packets.Requests.InventoryListRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    inventoryListRequest = Read(inventoryListRequest, reader);
                    obj = inventoryListRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1011:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.InventorySellRequest)) { object newObj = new global::BriviDex.Packets.Requests.InventorySellRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.InventorySellRequest inventorySellRequest = (global::BriviDex.Packets.Requests.InventorySellRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    inventorySellRequest = Read(inventorySellRequest, reader);
                    obj = inventorySellRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1012:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroEnhanceRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroEnhanceRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroEnhanceRequest heroEnhanceRequest = (global::BriviDex.Packets.Requests.HeroEnhanceRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroEnhanceRequest = Read(heroEnhanceRequest, reader);
                    obj = heroEnhanceRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1013:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest heroEnhanceEquipRequest = (global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroEnhanceEquipRequest = Read(heroEnhanceEquipRequest, reader);
                    obj = heroEnhanceEquipRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1014:
                {
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.CampaignCleanUpRequest)) { object newObj = new global::BriviDex.Packets.Requests.CampaignCleanUpRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.CampaignCleanUpRequest campaignCleanUpRequest = (global::BriviDex.Packets.Requests.CampaignCleanUpRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    campaignCleanUpRequest = Read(campaignCleanUpRequest, reader);
                    obj = campaignCleanUpRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 1015:
                {
                    // 1015 is the highest listed number. Anything above it reaches the default
                    // case and is skipped.
                    if (obj != null && !(obj is global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest)) { object newObj = new global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest(); ProtoReader.NoteObject(newObj, reader); obj = (global::BriviDex.Packets.Requests.Request)ProtoReader.Merge(reader, obj, newObj); }
                    global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest heroSkillLevelUpRequest = (global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest)obj;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    heroSkillLevelUpRequest = Read(heroSkillLevelUpRequest, reader);
                    obj = heroSkillLevelUpRequest;
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                {
                    // A plain Request is created only when an unknown field comes before any
                    // subtype field. Once obj is a subtype, unknown fields are skipped without
                    // changing it.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.Request(), reader);
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message yields a base Request instance, not a subtype and not null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.Request(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(PlayerInfo) in DataSerializer.LimitEntriesAndPlayerInfo.cs: fields 1 to 36; Guids (1, 24) and DateTimes
    /// (8, 20, 26, 30, 32, 33, 36) through BclHelpers.
    /// </summary>
    private static global::BriviDex.Models.PlayerInfo Read(global::BriviDex.Models.PlayerInfo obj, ProtoReader reader)
    {
        int field;
        // A flat reader with no subtypes or repeated fields: each case sets one member, and the
        // last occurrence of a number wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Fields missing from the stream keep the values set by new PlayerInfo() or
                    // held by the caller's instance. For example, a message with only fields 1 and
                    // 3 changes just playerID and egg.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // The Guid comes back through the same BclHelpers nested layout as playerID in
                    // Read(HeroStorageRequest).
                    obj.playerID = BclHelpers.ReadGuid(reader);
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    string playerName = reader.ReadString();
                    // A null from ReadString leaves the existing playerName untouched.
                    if (playerName != null) obj.playerName = playerName;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.egg = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.exp = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.lv = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.honorPoint = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.battlePoint = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime layout, not a
                    // raw tick count in a varint. The writer must use the matching helper for
                    // shieldValidThru to read back.
                    obj.shieldValidThru = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 9:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // oldranking and ranking are independent fields. Neither is derived from the
                    // other here, so each needs its own field on the wire.
                    obj.oldranking = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.ranking = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // tutorial is read through ReadBoolean from a varint field, as bot is at 25.
                    obj.tutorial = reader.ReadBoolean();
                    break;
                }
                case 12:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // realm and the other realm counters, fields 12 to 17, are plain varint Int32
                    // values with no range check here.
                    obj.realm = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.realmPoint = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.season = reader.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.realmSeason = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.oldrealmranking = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.realmranking = reader.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.oldlevelranking = reader.ReadInt32();
                    break;
                }
                case 19:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.levelranking = reader.ReadInt32();
                    break;
                }
                case 20:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.invinciblethru = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 21:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.seasonBattlePoint = reader.ReadInt32();
                    break;
                }
                case 22:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.seasonRank = reader.ReadInt32();
                    break;
                }
                case 23:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.seasonOldRank = reader.ReadInt32();
                    break;
                }
                case 24:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // guildid is the second Guid, read the same way as playerID. A missing field
                    // 24 leaves the constructor's value.
                    obj.guildid = BclHelpers.ReadGuid(reader);
                    break;
                }
                case 25:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // bot is a varint boolean like tutorial at 11.
                    obj.bot = reader.ReadBoolean();
                    break;
                }
                case 26:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.lastLogin = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 27:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.tutorialstep = reader.ReadInt32();
                    break;
                }
                case 28:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.stamina = reader.ReadInt32();
                    break;
                }
                case 29:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // Each free-use count and its time are separate fields, 29 with 30 and 31 with
                    // 32. Either one can be missing, which leaves that member at its earlier
                    // value.
                    obj.FreeGacha_honor = reader.ReadInt32();
                    break;
                }
                case 30:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // FreeGacha_honor_time uses the same DateTime helper as the other date fields,
                    // so its wire form is a nested message.
                    obj.FreeGacha_honor_time = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 31:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.FreeGacha_Dia = reader.ReadInt32();
                    break;
                }
                case 32:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.FreeGacha_Dia_time = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 33:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.staminarefreshtime = BclHelpers.ReadDateTime(reader);
                    break;
                }
                case 34:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // StaminaBuyLimit, at 34, sits next to the stamina value at 28 and its refresh
                    // time at 33, but each is set independently.
                    obj.StaminaBuyLimit = reader.ReadInt32();
                    break;
                }
                case 35:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.attendancereward = reader.ReadInt32();
                    break;
                }
                case 36:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    obj.everydayeggbuytime = BclHelpers.ReadDateTime(reader);
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
                    // An unknown number is skipped by its wire type, so a field outside 1 to 36
                    // does not stop the read.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message gives a fresh PlayerInfo, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Models.PlayerInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(ResultType) in DataSerializer.ResultType.cs. The value argument is not read; the result
    /// comes from field 1, and numbers outside 0..94 and 506..512 throw.
    /// </summary>
    private static global::ResultType Read(global::ResultType value, ProtoReader source)
    {
        // result starts at the default only to satisfy definite assignment. Every path that
        // reaches the return has set it from the switch.
        global::ResultType result = default(global::ResultType);
        // Reads one varint at the current position. There is no header loop, so the caller must
        // already have consumed the field header and must not have opened a sub-item for it.
        int num = source.ReadInt32();
        switch (num)
        {
            // Each accepted number maps to the enum value with the same number. For example, 42 on
            // the wire gives (ResultType)42.
            case 0: result = 0; break;
            case 1: result = (global::ResultType)1; break;
            case 2: result = (global::ResultType)2; break;
            case 3: result = (global::ResultType)3; break;
            case 4: result = (global::ResultType)4; break;
            case 5: result = (global::ResultType)5; break;
            case 6: result = (global::ResultType)6; break;
            case 7: result = (global::ResultType)7; break;
            case 8: result = (global::ResultType)8; break;
            case 9: result = (global::ResultType)9; break;
            case 10: result = (global::ResultType)10; break;
            case 11: result = (global::ResultType)11; break;
            case 12: result = (global::ResultType)12; break;
            case 13: result = (global::ResultType)13; break;
            case 14: result = (global::ResultType)14; break;
            case 15: result = (global::ResultType)15; break;
            case 16: result = (global::ResultType)16; break;
            case 17: result = (global::ResultType)17; break;
            case 18: result = (global::ResultType)18; break;
            case 19: result = (global::ResultType)19; break;
            case 20: result = (global::ResultType)20; break;
            case 21: result = (global::ResultType)21; break;
            case 22: result = (global::ResultType)22; break;
            case 23: result = (global::ResultType)23; break;
            case 24: result = (global::ResultType)24; break;
            case 25: result = (global::ResultType)25; break;
            case 26: result = (global::ResultType)26; break;
            case 27: result = (global::ResultType)27; break;
            case 28: result = (global::ResultType)28; break;
            case 29: result = (global::ResultType)29; break;
            case 30: result = (global::ResultType)30; break;
            case 31: result = (global::ResultType)31; break;
            case 32: result = (global::ResultType)32; break;
            case 33: result = (global::ResultType)33; break;
            case 34: result = (global::ResultType)34; break;
            case 35: result = (global::ResultType)35; break;
            case 36: result = (global::ResultType)36; break;
            case 37: result = (global::ResultType)37; break;
            case 38: result = (global::ResultType)38; break;
            case 39: result = (global::ResultType)39; break;
            case 40: result = (global::ResultType)40; break;
            case 41: result = (global::ResultType)41; break;
            case 42: result = (global::ResultType)42; break;
            case 43: result = (global::ResultType)43; break;
            case 44: result = (global::ResultType)44; break;
            case 45: result = (global::ResultType)45; break;
            case 46: result = (global::ResultType)46; break;
            case 47: result = (global::ResultType)47; break;
            case 48: result = (global::ResultType)48; break;
            case 49: result = (global::ResultType)49; break;
            case 50: result = (global::ResultType)50; break;
            case 51: result = (global::ResultType)51; break;
            case 52: result = (global::ResultType)52; break;
            case 53: result = (global::ResultType)53; break;
            case 54: result = (global::ResultType)54; break;
            case 55: result = (global::ResultType)55; break;
            case 56: result = (global::ResultType)56; break;
            case 57: result = (global::ResultType)57; break;
            case 58: result = (global::ResultType)58; break;
            case 59: result = (global::ResultType)59; break;
            case 60: result = (global::ResultType)60; break;
            case 61: result = (global::ResultType)61; break;
            case 62: result = (global::ResultType)62; break;
            case 63: result = (global::ResultType)63; break;
            case 64: result = (global::ResultType)64; break;
            case 65: result = (global::ResultType)65; break;
            case 66: result = (global::ResultType)66; break;
            case 67: result = (global::ResultType)67; break;
            case 68: result = (global::ResultType)68; break;
            case 69: result = (global::ResultType)69; break;
            case 70: result = (global::ResultType)70; break;
            case 71: result = (global::ResultType)71; break;
            case 72: result = (global::ResultType)72; break;
            case 73: result = (global::ResultType)73; break;
            case 74: result = (global::ResultType)74; break;
            case 75: result = (global::ResultType)75; break;
            case 76: result = (global::ResultType)76; break;
            case 77: result = (global::ResultType)77; break;
            case 78: result = (global::ResultType)78; break;
            case 79: result = (global::ResultType)79; break;
            case 80: result = (global::ResultType)80; break;
            case 81: result = (global::ResultType)81; break;
            case 82: result = (global::ResultType)82; break;
            case 83: result = (global::ResultType)83; break;
            case 84: result = (global::ResultType)84; break;
            case 85: result = (global::ResultType)85; break;
            case 86: result = (global::ResultType)86; break;
            case 87: result = (global::ResultType)87; break;
            case 88: result = (global::ResultType)88; break;
            case 89: result = (global::ResultType)89; break;
            case 90: result = (global::ResultType)90; break;
            case 91: result = (global::ResultType)91; break;
            case 92: result = (global::ResultType)92; break;
            case 93: result = (global::ResultType)93; break;
            // This is the top of the first run: 94 is accepted, and 95 would fall to the default
            // case and throw.
            case 94: result = (global::ResultType)94; break;
            // The second run starts at 506. Every number from 95 to 505 is rejected, as is any
            // negative number.
            case 506: result = (global::ResultType)506; break;
            case 507: result = (global::ResultType)507; break;
            case 508: result = (global::ResultType)508; break;
            case 509: result = (global::ResultType)509; break;
            case 510: result = (global::ResultType)510; break;
            case 511: result = (global::ResultType)511; break;
            case 512: result = (global::ResultType)512; break;
            // ThrowEnumException throws, so the return below is reached only for the 102 accepted
            // numbers. For example, 513 fails here and names ResultType.
            default: source.ThrowEnumException(typeof(global::ResultType), num); break;
        }
        // The returned value depends only on the wire data. The value argument passed in has no
        // effect on it.
        return result;
    }

    /// <summary>
    /// Mirrors Write(DecorationData) in DataSerializer.CampaignBuffAndEventData.cs: fields 1 to 5, the sound (4) as a
    /// reference-tracked net object.
    /// </summary>
    private static DecorationData Read(DecorationData obj, ProtoReader reader)
    {
        int field;
        // This header loop covers five fields, of which field 4 holds a reference to another
        // object.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Fields missing from the stream keep the values set by new DecorationData()
                    // or held by the caller's instance.
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    obj.code = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    string name = reader.ReadString();
                    // A null from ReadString leaves the existing name in place.
                    if (name != null) obj.name = name;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    string prefab = reader.ReadString();
                    // prefab gets the same null guard, so it changes only on a non-null string.
                    if (prefab != null) obj.prefab = prefab;
                    break;
                }
                case 4:
                {
                    // obj must exist before the next line, because obj.selectSound is read there
                    // and passed as the merge target. With AsReference, a sound seen earlier in
                    // the stream resolves to the same SoundData instance, and UseConstructor lets
                    // the helper build a new one through its constructor when needed.
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    // Same key (317) and options as the writer; a null result leaves the member untouched.
                    SoundData selectSound = (SoundData)BclHelpers.ReadNetObject(obj.selectSound, reader, 317, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    // The returned reference may be the instance passed in, one read earlier in
                    // the stream, or a new one. In every case it is stored when it is not null.
                    if (selectSound != null) obj.selectSound = selectSound;
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    // size is a plain varint Int32, and the last occurrence wins.
                    obj.size = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
                    // An unknown field is skipped by its wire type, after obj has been created.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message gives a new DecorationData, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new DecorationData(), reader);
        return obj;
    }

    /// <summary>
    /// Mirrors Write(EasyLimit) in DataSerializer.HeroInfoAndLimitData.cs: count (1), type (2) and buy (3).
    /// </summary>
    private static EasyLimit Read(EasyLimit obj, ProtoReader reader)
    {
        int field;
        // A three-field reader with one enum mapping, 2, between the two plain counters 1 and 3.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Fields absent from the stream keep whatever new EasyLimit() or the caller's
                    // instance held.
                    if (obj == null) ProtoReader.NoteObject(obj = new EasyLimit(), reader);
                    obj.count = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EasyLimit(), reader);
                    // The raw number is read first so that an unknown one can be reported with the
                    // ResourceType enum.
                    int type = reader.ReadInt32();
                    // The writer's literal wire numbers 0 to 8, not the ResourceType values.
                    switch (type)
                    {
                        // For example, a wire value of 0 sets gold and 8 sets resource. Only 0
                        // through 8 are accepted.
                        case 0: obj.type = global::BriviDex.Models.ResourceType.gold; break;
                        case 1: obj.type = global::BriviDex.Models.ResourceType.exp; break;
                        case 2: obj.type = global::BriviDex.Models.ResourceType.stamina; break;
                        case 3: obj.type = global::BriviDex.Models.ResourceType.dlc; break;
                        case 4: obj.type = global::BriviDex.Models.ResourceType.heroSoulstone; break;
                        case 5: obj.type = global::BriviDex.Models.ResourceType.soulstorn; break;
                        case 6: obj.type = global::BriviDex.Models.ResourceType.pack; break;
                        case 7: obj.type = global::BriviDex.Models.ResourceType.hero; break;
                        case 8: obj.type = global::BriviDex.Models.ResourceType.resource; break;
                        // A 9 or any negative number throws, which ends the deserialization. No
                        // fallback ResourceType is assigned.
                        default: reader.ThrowEnumException(typeof(global::BriviDex.Models.ResourceType), type); break;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EasyLimit(), reader);
                    // buy is a plain varint Int32, and the last occurrence wins.
                    obj.buy = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new EasyLimit(), reader);
                    // An unknown field still creates the EasyLimit, so a message with no
                    // recognised fields still returns an instance.
                    reader.SkipField();
                    break;
                }
            }
        }
        // This line is reached with obj null only for an empty message, and the method never
        // returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new EasyLimit(), reader);
        return obj;
    }
}
