/*
 * Converts between protocol-buffer wire data and a few game types: two response packets, three
 * int-keyed dictionary entries, a sound record and four enums. Each type has a static Write/Read
 * pair on this protobuf-net TypeModel. Write emits numbered field headers with wire types and
 * leaves out zero and null values. Read loops over incoming headers, creates the target object
 * when it first needs one, registers it with the reader and skips unknown fields. Nested objects
 * are wrapped in StartSubItem/EndSubItem tokens, which must pair around every nested Write or
 * Read.
 */
using BriviDex.Models;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Layout: gold and mana are varint ints in fields 1 and 2. Each element of the two lists goes
    /// out as a length-delimited sub-message under field 3 or 4. Zero ints and null lists write
    /// nothing, so a reader leaves those properties at the new object's values.
    /// </summary>
    static void Write(BriviDex.Packets.Responses.CampaignCleanUpResponse @this, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with just these four fields.
        if(@this.GetType() != typeof(BriviDex.Packets.Responses.CampaignCleanUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.CampaignCleanUpResponse), @this.GetType());
        int num;
        if((num = @this.getGold) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if((num = @this.getMana) != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        List<BriviDex.Models.ItemSlot> list;
        if((list = @this.cleanUpItemList) != null)
        {
            // Every element gets its own header, which is the unpacked repeated form. Three
            // ItemSlots therefore produce three separate field-3 entries.
            foreach(var item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token from StartSubItem must go back to EndSubItem after the nested Write.
                // That is how the sub-message is framed with a length covering exactly its own
                // bytes.
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<BriviDex.Packets.Responses.CampaignCleanUpItemList> list0;
        if((list0 = @this.list) != null)
        {
            foreach(var item0 in list0)
            {
                // Field 4 carries the elements of the property named list, using the same
                // per-element framing as field 3.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var token0 = ProtoWriter.StartSubItem(item0, writer);
                Write(item0, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }
        }
    }
    static BriviDex.Packets.Responses.CampaignCleanUpResponse Read(BriviDex.Packets.Responses.CampaignCleanUpResponse @this, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Unknown field numbers are skipped. The object is still created first, so a
                // message holding only unknown fields gives a non-null result.
                default:
                    if(@this == null)
                    {
                        // Each case builds the object on first need and registers it with the
                        // reader through NoteObject right after construction.
                        @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    num = reader.ReadInt32();
                    @this.getGold = num;
                    break;
                case 2:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    num = reader.ReadInt32();
                    @this.getMana = num;
                    break;
                case 3:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    // list keeps the property's current value and __ is the collection being
                    // filled. It is the same list when one already exists, or a fresh list when
                    // the property was null.
                    List<BriviDex.Models.ItemSlot> list = @this.cleanUpItemList, __ = list;
                    if (__ == null)
                    {
                        __ = new List<BriviDex.Models.ItemSlot>();
                    }
                    // The current field number is kept so a run of consecutive field-3 entries is
                    // consumed in one pass. TryReadFieldHeader(3) continues only while the next
                    // header is also 3 and otherwise leaves that header to the outer loop.
                    num = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((BriviDex.Models.ItemSlot)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        __.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    // Only a newly created list needs storing. If the property held one item and
                    // two arrive, they are appended in place, giving three, with no assignment. If
                    // it was null, the new two-item list is assigned.
                    list = __ == list ? null : __;
                    if (list != null)
                        @this.cleanUpItemList = list;
                    break;
                case 4:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    // Field 4 uses the same merge pattern as field 3. list0 holds the current
                    // value of the property named list, and items is the list being filled.
                    List<BriviDex.Packets.Responses.CampaignCleanUpItemList> list0 = @this.list, items = list0;
                    if (items == null)
                    {
                        items = new List<BriviDex.Packets.Responses.CampaignCleanUpItemList>();
                    }
                    num = reader.FieldNumber;
                    do
                    {
                        var token0 = ProtoReader.StartSubItem(reader);
                        var item0 = Read((BriviDex.Packets.Responses.CampaignCleanUpItemList)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        items.Add(item0);
                    }
                    while (reader.TryReadFieldHeader(num));
                    // Appending into an existing list skips the assignment, so a later run of
                    // field 4 extends the earlier one instead of replacing it.
                    list0 = items == list0 ? null : items;
                    if (list0 != null)
                        @this.list = list0;
                    break;
            }
        // An empty message with no headers still returns a new, registered instance rather than
        // null.
        if(@this == null)
        {
            @this = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
            ProtoReader.NoteObject(@this, reader);
        }
        return @this;
    }
    /// <summary>
    /// Layout: heroIndex is a varint byte in field 1, skillLevelList is one length-delimited bytes
    /// field 2, and CostMana and CostEgg are varint ints in fields 3 and 4. Zero values and a null
    /// array are omitted.
    /// </summary>
    static void Write(BriviDex.Packets.Responses.HeroSkillLevelUpResponse @this, ProtoWriter writer)
    {
        if(@this.GetType() != typeof(BriviDex.Packets.Responses.HeroSkillLevelUpResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroSkillLevelUpResponse), @this.GetType());
        byte num;
        if((num = @this.heroIndex) != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(num, writer);
        }
        byte[] bytes;
        // The array is written as one raw bytes field, not as repeated values. A non-null empty
        // array still writes its header with length 0.
        if((bytes = @this.skillLevelList) != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes, writer);
        }
        int num0;
        // num0 is reused for both costs; each is checked against zero separately.
        if((num0 = @this.CostMana) != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num0, writer);
        }
        if((num0 = @this.CostEgg) != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num0, writer);
        }
    }
    /// <summary>
    /// Follows the same pattern as the other message readers: lazy creation on the first field,
    /// unknown fields skipped, and a new object returned for an empty message.
    /// </summary>
    static BriviDex.Packets.Responses.HeroSkillLevelUpResponse Read(BriviDex.Packets.Responses.HeroSkillLevelUpResponse @this, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    byte num0 = reader.ReadByte();
                    @this.heroIndex = num0;
                    break;
                case 2:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    // AppendBytes adds the incoming bytes after any existing array, so repeated
                    // field-2 entries concatenate. Existing {1,2} plus incoming {3} gives {1,2,3};
                    // with a null existing array the result is just the incoming bytes.
                    byte[] bytes = ProtoReader.AppendBytes(@this.skillLevelList, reader);
                    if (bytes != null)
                        @this.skillLevelList = bytes;
                    break;
                case 3:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    int num1 = reader.ReadInt32();
                    @this.CostMana = num1;
                    break;
                case 4:
                    if(@this == null)
                    {
                        @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    int num2 = reader.ReadInt32();
                    @this.CostEgg = num2;
                    break;
            }
        if(@this == null)
        {
            @this = new BriviDex.Packets.Responses.HeroSkillLevelUpResponse();
            ProtoReader.NoteObject(@this, reader);
        }
        return @this;
    }
    /// <summary>
    /// Writes one dictionary entry as a message. The key is always written as field 1, even when it
    /// is 0, and the value is a field-2 sub-message only when it is non-null.
    /// </summary>
    static void Write(KeyValuePair<int, ProjectileDataV2> @this, ProtoWriter writer)
    {
        var key = @this.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        var value = @this.Value;
        if(value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Starts from the given pair, so a field missing from the stream keeps the initial key or
    /// value. A new pair is returned because KeyValuePair cannot be changed in place.
    /// </summary>
    static KeyValuePair<int, ProjectileDataV2> Read(KeyValuePair<int, ProjectileDataV2> initial, ProtoReader reader)
    {
        int key = initial.Key;
        ProjectileDataV2 value = initial.Value;
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    reader.SkipField();
                    break;
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    // The current value goes to the nested Read so incoming fields merge into it.
                    // A null result leaves the previous value in place.
                    var tmp3 = value;
                    var token3 = ProtoReader.StartSubItem(reader);
                    tmp3 = Read(tmp3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (tmp3 != null)
                        value = tmp3;
                    break;
            }
        return new KeyValuePair<int, ProjectileDataV2>(key, value);
    }
    /// <summary>
    /// Same entry layout as the ProjectileDataV2 entry, with a QuestTableData value in field 2.
    /// </summary>
    static void Write(KeyValuePair<int, QuestTableData> @this, ProtoWriter writer)
    {
        var key = @this.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        var value = @this.Value;
        if(value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges into the initial pair's key and value, as the ProjectileDataV2 entry reader does.
    /// Unknown field numbers are skipped.
    /// </summary>
    static KeyValuePair<int, QuestTableData> Read(KeyValuePair<int, QuestTableData> initial, ProtoReader reader)
    {
        int key = initial.Key;
        QuestTableData value = initial.Value;
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    reader.SkipField();
                    break;
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    var tmp3 = value;
                    var token3 = ProtoReader.StartSubItem(reader);
                    tmp3 = Read(tmp3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (tmp3 != null)
                        value = tmp3;
                    break;
            }
        return new KeyValuePair<int, QuestTableData>(key, value);
    }
    /// <summary>
    /// Same entry layout, with a BuildingBase value in field 2. The nested Write call resolves to
    /// the BuildingBase overload.
    /// </summary>
    static void Write(KeyValuePair<int, BuildingBase> @this, ProtoWriter writer)
    {
        var key = @this.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        var value = @this.Value;
        if(value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Key from field 1 and BuildingBase value from field 2. A value that reads back null keeps the
    /// initial one.
    /// </summary>
    static KeyValuePair<int, BuildingBase> Read(KeyValuePair<int, BuildingBase> initial, ProtoReader reader)
    {
        int key = initial.Key;
        BuildingBase value = initial.Value;
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    reader.SkipField();
                    break;
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    var tmp3 = value;
                    var token3 = ProtoReader.StartSubItem(reader);
                    tmp3 = Read(tmp3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (tmp3 != null)
                        value = tmp3;
                    break;
            }
        return new KeyValuePair<int, BuildingBase>(key, value);
    }
    /// <summary>
    /// Always writes a field-1 varint header followed by a fixed wire number: Food→0, Gold→1,
    /// Mana→2, then the cook members 3 through 8. These numbers come from the cases, not from the
    /// enum's underlying values. Any value outside the listed members throws.
    /// </summary>
    static void Write(ResourceType @this, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (@this)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, @this);
                break;
            case ResourceType.Food:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResourceType.Gold:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResourceType.Mana:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResourceType.WoodenCook:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResourceType.StoneCook:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ResourceType.SilverCook:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ResourceType.GlodenCook:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ResourceType.PlatinumCook:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ResourceType.DiamondCook:
                ProtoWriter.WriteInt32(8, writer);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint value, with no header, and maps 0–8 back to the same members Write
    /// uses.
    /// </summary>
    static ResourceType Read(ResourceType @this, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            default:
                // A number without a case, such as 9, throws instead of being kept as a raw enum
                // value.
                reader.ThrowEnumException(typeof(ResourceType), num);
                break;
            case 0:
                @this = ResourceType.Food;
                break;
            case 1:
                @this = ResourceType.Gold;
                break;
            case 2:
                @this = ResourceType.Mana;
                break;
            case 3:
                @this = ResourceType.WoodenCook;
                break;
            case 4:
                @this = ResourceType.StoneCook;
                break;
            case 5:
                @this = ResourceType.SilverCook;
                break;
            case 6:
                @this = ResourceType.GlodenCook;
                break;
            case 7:
                @this = ResourceType.PlatinumCook;
                break;
            case 8:
                @this = ResourceType.DiamondCook;
                break;
        }
        return @this;
    }
    /// <summary>
    /// Layout: code is a varint int in field 1, filename a string in field 2, and volume a Fixed32
    /// float in field 3. Zero code, null filename and zero volume are left out.
    /// </summary>
    static void Write(SoundData @this, ProtoWriter writer)
    {
        if(@this.GetType() != typeof(SoundData))
            TypeModel.ThrowUnexpectedSubtype(typeof(SoundData), @this.GetType());
        int num;
        if((num = @this.code) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        string text;
        if((text = @this.filename) != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        float num0;
        if((num0 = @this.volume) != default(float))
        {
            // Fixed32 matches the float's 4-byte IEEE encoding, so volume is always five bytes on
            // the wire, header included, and never a varint.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num0, writer);
        }
    }
    /// <summary>
    /// Reads the three SoundData fields in any order. A field that is absent leaves the property at
    /// the value it had on the object passed in or newly constructed.
    /// </summary>
    static SoundData Read(SoundData @this, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(@this == null)
                    {
                        @this = new SoundData();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if(@this == null)
                    {
                        @this = new SoundData();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    int num0 = reader.ReadInt32();
                    @this.code = num0;
                    break;
                case 2:
                    if(@this == null)
                    {
                        @this = new SoundData();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    // Only a non-null string is assigned, so filename keeps its earlier value if
                    // the read yields null.
                    string text = reader.ReadString();
                    if (text != null)
                        @this.filename = text;
                    break;
                case 3:
                    if(@this == null)
                    {
                        @this = new SoundData();
                        ProtoReader.NoteObject(@this, reader);
                    }
                    float num1 = reader.ReadSingle();
                    @this.volume = num1;
                    break;
            }
        if(@this == null)
        {
            @this = new SoundData();
            ProtoReader.NoteObject(@this, reader);
        }
        return @this;
    }
    /// <summary>
    /// Same field-1 header and fixed numbering as the other enum writers. NONE→0, SIZE1x1→1,
    /// SIZE2x2→2, SIZE3x3→3, SIZE3x5→4, SIZE4x4→5, SIZE5x3→6. The numbers are sequential and do not
    /// encode the dimensions.
    /// </summary>
    static void Write(TILE_SIZE @this, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (@this)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, @this);
                break;
            case TILE_SIZE.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TILE_SIZE.SIZE1x1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TILE_SIZE.SIZE2x2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case TILE_SIZE.SIZE3x3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case TILE_SIZE.SIZE3x5:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case TILE_SIZE.SIZE4x4:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case TILE_SIZE.SIZE5x3:
                ProtoWriter.WriteInt32(6, writer);
                break;
        }
    }
    /// <summary>
    /// Inverse of the TILE_SIZE writer. Wire value 4 gives SIZE3x5, 6 gives SIZE5x3, and anything
    /// above 6 or below 0 throws.
    /// </summary>
    static TILE_SIZE Read(TILE_SIZE @this, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            default:
                reader.ThrowEnumException(typeof(TILE_SIZE), num);
                break;
            case 0:
                @this = TILE_SIZE.NONE;
                break;
            case 1:
                @this = TILE_SIZE.SIZE1x1;
                break;
            case 2:
                @this = TILE_SIZE.SIZE2x2;
                break;
            case 3:
                @this = TILE_SIZE.SIZE3x3;
                break;
            case 4:
                @this = TILE_SIZE.SIZE3x5;
                break;
            case 5:
                @this = TILE_SIZE.SIZE4x4;
                break;
            case 6:
                @this = TILE_SIZE.SIZE5x3;
                break;
        }
        return @this;
    }
    /// <summary>
    /// Writes building kinds as 0–7, from Hero→0 through Cook→7. Members not listed in the cases
    /// throw.
    /// </summary>
    static void Write(BuildingType @this, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (@this)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, @this);
                break;
            case BuildingType.Hero:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case BuildingType.Building:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case BuildingType.ResourceBuilding:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case BuildingType.Wall:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case BuildingType.Creature:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case BuildingType.Menagerie:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case BuildingType.CookingContainer:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case BuildingType.Cook:
                ProtoWriter.WriteInt32(7, writer);
                break;
        }
    }
    /// <summary>
    /// Inverse of the BuildingType writer. Wire value 5 gives Menagerie and 6 gives
    /// CookingContainer; anything outside 0–7 throws.
    /// </summary>
    static BuildingType Read(BuildingType @this, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            default:
                reader.ThrowEnumException(typeof(BuildingType), num);
                break;
            case 0:
                @this = BuildingType.Hero;
                break;
            case 1:
                @this = BuildingType.Building;
                break;
            case 2:
                @this = BuildingType.ResourceBuilding;
                break;
            case 3:
                @this = BuildingType.Wall;
                break;
            case 4:
                @this = BuildingType.Creature;
                break;
            case 5:
                @this = BuildingType.Menagerie;
                break;
            case 6:
                @this = BuildingType.CookingContainer;
                break;
            case 7:
                @this = BuildingType.Cook;
                break;
        }
        return @this;
    }
    /// <summary>
    /// NORMAL→0, LEFT→1 and RIGHT→2 under a field-1 header; any other value throws.
    /// </summary>
    static void Write(RotateType @this, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (@this)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, @this);
                break;
            case RotateType.NORMAL:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case RotateType.LEFT:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RotateType.RIGHT:
                ProtoWriter.WriteInt32(2, writer);
                break;
        }
    }
    /// <summary>
    /// Wire values 0–2 map back to NORMAL, LEFT and RIGHT. Any other number, such as 3, throws
    /// rather than producing an unnamed RotateType.
    /// </summary>
    static RotateType Read(RotateType @this, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            default:
                reader.ThrowEnumException(typeof(RotateType), num);
                break;
            case 0:
                @this = RotateType.NORMAL;
                break;
            case 1:
                @this = RotateType.LEFT;
                break;
            case 2:
                @this = RotateType.RIGHT;
                break;
        }
        return @this;
    }
}
