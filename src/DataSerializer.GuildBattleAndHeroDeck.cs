/*
 * Converts a set of game model and response types to and from the protocol-buffer wire format
 * through protobuf-net's ProtoReader and ProtoWriter. Each Read overload reads field headers until
 * the message ends. It creates the target object only when the first field arrives, dispatches on
 * the field number and skips any number it does not know. Each Write overload writes only
 * non-default members, under fixed field numbers that the matching Read expects. Nested objects
 * and list elements are framed with StartSubItem/EndSubItem around a call to the overload for
 * their own type. QuestTableData also carries its two subclasses inline, under fields 100 and 200.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer
: TypeModel
{
    /// <summary>
    /// Fills the given GuildUser, or a new one when it is null, from the current message: field 1
    /// is the name, 2 the Guid id, 3 the member type, 4 the level and 5 a nested FriendInfo. A
    /// field number that appears more than once overwrites the value read earlier.
    /// </summary>
    private static BriviDex.Models.GuildUser Read(BriviDex.Models.GuildUser instance, ProtoReader reader)
    {
        GuildMemberType memberType = default(GuildMemberType);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, inside the loop, so that a caller's instance is kept
            // when one is passed in. NoteObject registers the new object with the reader so that
            // reference tracking can resolve it.
            if (instance == null)
            {
                instance = new BriviDex.Models.GuildUser();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    string playerName = reader.ReadString();
                    // A null string leaves the earlier name in place instead of clearing it.
                    if (playerName != null)
                    {
                        instance.playerName = playerName;
                    }
                    break;
                case 2:
                    instance.playerID = BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    int rawType = reader.ReadInt32();
                    // Only raw values 0 and 1 are accepted; any other value, such as 2, makes
                    // ThrowEnumException throw before the type is assigned.
                    switch (rawType)
                    {
                        case 0:
                            memberType = GuildMemberType.None;
                            break;
                        case 1:
                            memberType = GuildMemberType.Master;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(GuildMemberType), rawType);
                            break;
                    }
                    instance.type = memberType;
                    break;
                case 4:
                    instance.level = reader.ReadInt32();
                    break;
                case 5:
                    // The current sns object is passed down so that the nested fields merge into
                    // it. When it is null, the nested Read builds a new FriendInfo; the result is
                    // stored only when it is not null.
                    BriviDex.Models.FriendInfo currentSns = instance.sns;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BriviDex.Models.FriendInfo sns = Read(currentSns, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (sns != null)
                    {
                        instance.sns = sns;
                    }
                    break;
                default:
                    // Unknown field numbers are consumed and ignored, so a message carrying extra
                    // fields still reads.
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields a new, empty GuildUser rather than null.
        if (instance == null)
        {
            instance = new BriviDex.Models.GuildUser();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a GuildBattleRequest as fields 1 to 8. Only the exact type is accepted; a subclass
    /// instance throws through ThrowUnexpectedSubtype, because its extra members would be lost.
    /// </summary>
    private static void Write(BriviDex.Models.GuildBattleRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(BriviDex.Models.GuildBattleRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.GuildBattleRequest), instance.GetType());
        }
        // Guid.Empty is omitted because the reader leaves an absent Guid at its default. A request
        // with an empty requestID therefore writes no field 1 at all.
        Guid guid = instance.requestID;
        if (guid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            BclHelpers.WriteGuid(guid, writer);
        }
        Guid guid2 = instance.requestorID;
        if (guid2 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteGuid(guid2, writer);
        }
        Guid guid3 = instance.enemyID;
        if (guid3 != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            BclHelpers.WriteGuid(guid3, writer);
        }
        // Each hero becomes its own length-delimited field-4 entry. A null list and an empty list
        // both write nothing, so on reading they cannot be told apart.
        List<BriviDex.Models.Hero> list = instance.heroes;
        if (list != null)
        {
            List<BriviDex.Models.Hero>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BriviDex.Models.Hero hero = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                    Write(hero, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unlike the other members, requestDate has no default check: field 5 is written for every
        // request, even one holding the default DateTime.
        DateTime requestDate = instance.requestDate;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        BclHelpers.WriteDateTime(requestDate, writer);
        bool attacked = instance.attacked;
        // Only true is written; false is what the reader leaves when field 6 is absent.
        if (attacked)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(attacked, writer);
        }
        // The requestor and target FriendInfo objects go to fields 7 and 8, and each is skipped
        // when null.
        BriviDex.Models.FriendInfo friendInfo = instance.requestorsns;
        if (friendInfo != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(friendInfo, writer);
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        BriviDex.Models.FriendInfo friendInfo2 = instance.targetsns;
        if (friendInfo2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(friendInfo2, writer);
            Write(friendInfo2, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
    }
    /// <summary>
    /// Reads a GuildBattleRequest written by the Write above, into the given instance or a new one.
    /// </summary>
    private static BriviDex.Models.GuildBattleRequest Read(BriviDex.Models.GuildBattleRequest instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new BriviDex.Models.GuildBattleRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.requestID = BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    instance.requestorID = BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    instance.enemyID = BclHelpers.ReadGuid(reader);
                    break;
                case 4:
                    // An existing hero list is reused and appended to, not replaced. Reading three
                    // heroes into a request that already holds two therefore leaves five.
                    List<BriviDex.Models.Hero> existingHeroes = instance.heroes;
                    List<BriviDex.Models.Hero> heroes = existingHeroes;
                    if (heroes == null)
                    {
                        heroes = new List<BriviDex.Models.Hero>();
                    }
                    // The outer loop has already read the first field-4 header, so a do/while
                    // reads that entry first. TryReadFieldHeader then consumes each directly
                    // following field-4 entry, and the loop stops at the first different field.
                    int heroField = reader.FieldNumber;
                    do
                    {
                        SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                        // Each hero is read into a fresh object, by passing null, rather than
                        // merged into an existing element.
                        BriviDex.Models.Hero hero = Read((BriviDex.Models.Hero)null, reader);
                        ProtoReader.EndSubItem(heroToken, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(heroField));
                    // The list is assigned back only when a new one was created; a reused list
                    // already belongs to the instance.
                    if (heroes != existingHeroes)
                    {
                        instance.heroes = heroes;
                    }
                    break;
                case 5:
                    instance.requestDate = BclHelpers.ReadDateTime(reader);
                    break;
                case 6:
                    instance.attacked = reader.ReadBoolean();
                    break;
                case 7:
                    // Fields 7 and 8 follow the nested-merge pattern of the sns field in
                    // GuildUser: the existing object is passed down, and a non-null result
                    // replaces it.
                    BriviDex.Models.FriendInfo currentRequestor = instance.requestorsns;
                    SubItemToken requestorToken = ProtoReader.StartSubItem(reader);
                    BriviDex.Models.FriendInfo requestor = Read(currentRequestor, reader);
                    ProtoReader.EndSubItem(requestorToken, reader);
                    if (requestor != null)
                    {
                        instance.requestorsns = requestor;
                    }
                    break;
                case 8:
                    BriviDex.Models.FriendInfo currentTarget = instance.targetsns;
                    SubItemToken targetToken = ProtoReader.StartSubItem(reader);
                    BriviDex.Models.FriendInfo target = Read(currentTarget, reader);
                    ProtoReader.EndSubItem(targetToken, reader);
                    if (target != null)
                    {
                        instance.targetsns = target;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new BriviDex.Models.GuildBattleRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a HeroDeck: the deck type as field 1 and every hero number as a separate field-2
    /// entry. A subclass instance throws.
    /// </summary>
    private static void Write(BriviDex.Models.HeroDeck instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(BriviDex.Models.HeroDeck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.HeroDeck), instance.GetType());
        }
        HeroDeckType type = instance.type;
        // NONE is the default and is omitted. The other defined values are written as fixed
        // integers 1 to 3, and an undefined enum value throws through ThrowEnumException.
        if (type != HeroDeckType.NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (type)
            {
                case HeroDeckType.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case HeroDeckType.BATTLE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case HeroDeckType.ARENA:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case HeroDeckType.GUILD_BATTLE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        // The hero numbers are written unpacked: a Variant header before each number, so a list of
        // 4 numbers produces 4 headers.
        List<int> heroes = instance.heroes;
        if (heroes != null)
        {
            List<int>.Enumerator enumerator = heroes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int num = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads a HeroDeck, accepting the deck type and either layout of the hero number list.
    /// </summary>
    private static BriviDex.Models.HeroDeck Read(BriviDex.Models.HeroDeck instance, ProtoReader reader)
    {
        HeroDeckType type = default(HeroDeckType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new BriviDex.Models.HeroDeck();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                        case 0:
                            type = HeroDeckType.NONE;
                            break;
                        case 1:
                            type = HeroDeckType.BATTLE;
                            break;
                        case 2:
                            type = HeroDeckType.ARENA;
                            break;
                        // Both raw 3 and raw 4 become GUILD_BATTLE. A deck read with 4 is
                        // therefore written back as 3 by the Write above.
                        case 3:
                        case 4:
                            type = HeroDeckType.GUILD_BATTLE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(HeroDeckType), rawType);
                            break;
                    }
                    instance.type = type;
                    break;
                case 2:
                    List<int> existingHeroes = instance.heroes;
                    List<int> heroes = existingHeroes;
                    if (heroes == null)
                    {
                        heroes = new List<int>();
                    }
                    // A String wire type means the numbers arrive packed: one length-delimited
                    // block read until HasSubValue reports no more Variant values. Otherwise each
                    // number has its own header, as the Write above produces. Either way the
                    // numbers are appended to any existing list.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            heroes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // As with heroes in GuildBattleRequest, the first value's header is
                        // already consumed. TryReadFieldHeader then gathers the directly following
                        // field-2 values.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            heroes.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    if (heroes != existingHeroes)
                    {
                        instance.heroes = heroes;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new BriviDex.Models.HeroDeck();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a CampaignCleanUpItemList: an optional soulStone ItemSlot as field 1, and each drop
    /// item as its own field-2 sub-message. A null soulStone or list writes nothing.
    /// </summary>
    private static void Write(BriviDex.Packets.Responses.CampaignCleanUpItemList instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignCleanUpItemList), instance.GetType());
        }
        BriviDex.Models.ItemSlot itemSlot = instance.soulStone;
        if (itemSlot != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(itemSlot, writer);
            Write(itemSlot, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<BriviDex.Models.ItemSlot> list = instance.dropItemList;
        if (list != null)
        {
            List<BriviDex.Models.ItemSlot>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BriviDex.Models.ItemSlot itemSlot2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(itemSlot2, writer);
                    Write(itemSlot2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }
    private static BriviDex.Packets.Responses.CampaignCleanUpItemList Read(BriviDex.Packets.Responses.CampaignCleanUpItemList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    // An existing soulStone is merged into, and a non-null result is stored back.
                    BriviDex.Models.ItemSlot currentSoulStone = instance.soulStone;
                    SubItemToken soulStoneToken = ProtoReader.StartSubItem(reader);
                    BriviDex.Models.ItemSlot soulStone = Read(currentSoulStone, reader);
                    ProtoReader.EndSubItem(soulStoneToken, reader);
                    if (soulStone != null)
                    {
                        instance.soulStone = soulStone;
                    }
                    break;
                case 2:
                    // Drop items are appended to any list already present, each read into a fresh
                    // ItemSlot, until a field other than 2 follows.
                    List<BriviDex.Models.ItemSlot> existingItems = instance.dropItemList;
                    List<BriviDex.Models.ItemSlot> items = existingItems;
                    if (items == null)
                    {
                        items = new List<BriviDex.Models.ItemSlot>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    if (items != existingItems)
                    {
                        instance.dropItemList = items;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new BriviDex.Packets.Responses.CampaignCleanUpItemList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a QuestTableData or one of its two subclasses. A GuideQuestTableData section goes to
    /// field 100, or a UserQuestTableData section to field 200, before the shared base fields 1 to
    /// 11.
    /// </summary>
    private static void Write(QuestTableData instance, ProtoWriter writer)
    {
        GuideQuestTableData guideQuest = instance as GuideQuestTableData;
        if (guideQuest != null)
        {
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            // The subtype section is framed as a sub-message, but no object is passed to
            // StartSubItem because the section belongs to the same instance, not a nested one.
            SubItemToken guideToken = ProtoWriter.StartSubItem(null, writer);
            Write(guideQuest, writer);
            ProtoWriter.EndSubItem(guideToken, writer);
        }
        else
        {
            UserQuestTableData userQuest = instance as UserQuestTableData;
            if (userQuest != null)
            {
                ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
                SubItemToken userToken = ProtoWriter.StartSubItem(null, writer);
                Write(userQuest, writer);
                ProtoWriter.EndSubItem(userToken, writer);
            }
            else if (instance.GetType() != typeof(QuestTableData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuestTableData), instance.GetType());
            }
        }
        // Each base integer is skipped when zero, and stringid is skipped when null. A quest with
        // only gold 50 set writes just field 10.
        int code = instance.code;
        if (code != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        string stringid = instance.stringid;
        if (stringid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(stringid, writer);
        }
        int category = instance.category;
        if (category != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(category, writer);
        }
        int type = instance.type1;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int type2 = instance.type2;
        if (type2 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type2, writer);
        }
        int step = instance.step;
        if (step != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(step, writer);
        }
        int value = instance.value;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        int honor = instance.honor;
        if (honor != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(honor, writer);
        }
        int eggs = instance.eggs;
        if (eggs != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eggs, writer);
        }
        int gold = instance.gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        int mana = instance.mana;
        if (mana != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mana, writer);
        }
    }
    /// <summary>
    /// Reads a QuestTableData, switching to a subclass when field 100 or 200 appears. The subtype
    /// section comes before the base fields on the wire, so the right subclass normally exists
    /// before any base field is read.
    /// </summary>
    private static QuestTableData Read(QuestTableData instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 100)
            {
                // When an object of another type already exists, a new subclass object is created
                // and ProtoReader.Merge moves the existing values into it. For example, a base
                // QuestTableData created by an earlier base field is replaced by a
                // GuideQuestTableData that keeps its code.
                if (instance != null && !(instance is GuideQuestTableData))
                {
                    GuideQuestTableData guideQuest = new GuideQuestTableData();
                    ProtoReader.NoteObject(guideQuest, reader);
                    instance = (QuestTableData)ProtoReader.Merge(reader, instance, guideQuest);
                }
                // When instance is still null, the cast gives null and the subclass Read creates
                // the object itself.
                GuideQuestTableData currentGuide = (GuideQuestTableData)instance;
                SubItemToken guideToken = ProtoReader.StartSubItem(reader);
                GuideQuestTableData readGuide = Read(currentGuide, reader);
                ProtoReader.EndSubItem(guideToken, reader);
                instance = readGuide;
                // The loop continues so that the base fields after the subtype section land on the
                // same subclass object.
                continue;
            }
            if (fieldNumber == 200)
            {
                if (instance != null && !(instance is UserQuestTableData))
                {
                    UserQuestTableData userQuest = new UserQuestTableData();
                    ProtoReader.NoteObject(userQuest, reader);
                    instance = (QuestTableData)ProtoReader.Merge(reader, instance, userQuest);
                }
                UserQuestTableData currentUser = (UserQuestTableData)instance;
                SubItemToken userToken = ProtoReader.StartSubItem(reader);
                UserQuestTableData readUser = Read(currentUser, reader);
                ProtoReader.EndSubItem(userToken, reader);
                instance = readUser;
                continue;
            }
            // Only a base field arriving before any subtype section creates a plain
            // QuestTableData.
            if (instance == null)
            {
                instance = new QuestTableData();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    instance.code = reader.ReadInt32();
                    break;
                case 2:
                    // A null string leaves the earlier stringid unchanged.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.stringid = text;
                    }
                    break;
                case 3:
                    instance.category = reader.ReadInt32();
                    break;
                case 4:
                    instance.type1 = reader.ReadInt32();
                    break;
                case 5:
                    instance.type2 = reader.ReadInt32();
                    break;
                case 6:
                    instance.step = reader.ReadInt32();
                    break;
                case 7:
                    instance.value = reader.ReadInt32();
                    break;
                case 8:
                    instance.honor = reader.ReadInt32();
                    break;
                case 9:
                    instance.eggs = reader.ReadInt32();
                    break;
                case 10:
                    instance.gold = reader.ReadInt32();
                    break;
                case 11:
                    instance.mana = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a new base QuestTableData, never null.
        if (instance == null)
        {
            instance = new QuestTableData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
