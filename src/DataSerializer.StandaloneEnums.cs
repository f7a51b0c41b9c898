// Standalone enums: field 1 as a varint, one case per named member.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits field 1 with wire type Variant, then picks a payload by case. No AIType member has a
    /// case in this switch. Every value, including the zero value, therefore goes to default and
    /// reaches ProtoWriter.ThrowEnumException after the header has been written.
    /// </summary>
    private static void Write(global::AIType value, ProtoBuf.ProtoWriter writer)
    {
        // Field 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 8, so byte 0x08 is
        // output before the switch looks at the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads only the varint payload with ReadInt32. It never calls ReadFieldHeader, so the caller
    /// must already have consumed the field-1 header and left the reader on the value. No number
    /// has a case, so every input goes to ThrowEnumException with typeof(AIType) and the number
    /// read.
    /// </summary>
    private static global::AIType Read(global::AIType value, ProtoBuf.ProtoReader reader)
    {
        global::AIType result = default(global::AIType);
        // ReadInt32 decodes the varint as a signed 32-bit number. A negative number arrives as a
        // ten-byte varint and still decodes, then goes to default like any other number.
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::AIType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Same shape as the AIType writer: the header comes first, then a switch whose only branch is
    /// default. Any SkillShotType value reaches ThrowEnumException instead of getting a payload.
    /// </summary>
    private static void Write(global::SkillShotType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirrors the writer: ReadInt32 takes the payload that follows a header the caller already
    /// read. No number maps to a SkillShotType member, so every input is reported through
    /// reader.ThrowEnumException with typeof(SkillShotType).
    /// </summary>
    private static global::SkillShotType Read(global::SkillShotType value, ProtoBuf.ProtoReader reader)
    {
        global::SkillShotType result = default(global::SkillShotType);
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::SkillShotType), num); break;
        }
        return result;
    }

    /// <summary>
    /// The header is written before the switch decides anything, so the output already holds the
    /// 0x08 key when the default branch calls ThrowEnumException for a TargetSourceType value.
    /// </summary>
    private static void Write(global::TargetSourceType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// ThrowEnumException receives the raw number. For example, reading 7 passes 7 together with
    /// typeof(TargetSourceType), since no number has a case here.
    /// </summary>
    private static global::TargetSourceType Read(global::TargetSourceType value, ProtoBuf.ProtoReader reader)
    {
        global::TargetSourceType result = default(global::TargetSourceType);
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::TargetSourceType), num); break;
        }
        return result;
    }

    /// <summary>
    /// The value is never converted to its underlying integer. Only case labels can pick a wire
    /// number, and with none listed every StatusType value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::StatusType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// result is seeded with default(StatusType), but the switch assigns nothing. Each number read
    /// is passed to ThrowEnumException with typeof(StatusType).
    /// </summary>
    private static global::StatusType Read(global::StatusType value, ProtoBuf.ProtoReader reader)
    {
        global::StatusType result = default(global::StatusType);
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::StatusType), num); break;
        }
        return result;
    }

    /// <summary>
    /// A StatusParam member gets a wire number only through a case label here and a matching label
    /// in the reader below. Both must use the same number, or a round trip changes the value.
    /// </summary>
    private static void Write(global::StatusParam value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// ReadInt32 consumes the payload bytes before the switch, so the reader has already moved past
    /// the value when the default branch hands the number to ThrowEnumException.
    /// </summary>
    private static global::StatusParam Read(global::StatusParam value, ProtoBuf.ProtoReader reader)
    {
        global::StatusParam result = default(global::StatusParam);
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::StatusParam), num); break;
        }
        return result;
    }

    /// <summary>
    /// An ApplyType value of any kind, named or cast from an integer, ends in the default branch,
    /// because the switch lists no case.
    /// </summary>
    private static void Write(global::ApplyType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Like the other readers in this file, this one starts from default(ApplyType) and expects the
    /// caller to have read the field-1 header. Every number goes to ThrowEnumException.
    /// </summary>
    private static global::ApplyType Read(global::ApplyType value, ProtoBuf.ProtoReader reader)
    {
        global::ApplyType result = default(global::ApplyType);
        int num = reader.ReadInt32();
        switch (num)
        {
            default: reader.ThrowEnumException(typeof(global::ApplyType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Each named member is paired with a fixed wire number from 0 to 5 by its case label, not by
    /// the member's underlying value. Renumbering the enum leaves the wire format unchanged as long
    /// as these labels stay. Example: Spawn writes the bytes 08 05. An integer cast to
    /// SkillTargetType that matches no member reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::SkillTargetType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::SkillTargetType.Self: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::SkillTargetType.Allies: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::SkillTargetType.Enemies: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            // Allies_Enemies and Enemies_Allies are separate members with separate numbers, 3 and
            // 4. The reader must keep the same pairing, or the two would trade places on a round
            // trip.
            case global::SkillTargetType.Allies_Enemies: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::SkillTargetType.Enemies_Allies: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::SkillTargetType.Spawn: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Inverse of the writer above: after the caller consumes header 08, a payload byte 03 selects
    /// Allies_Enemies. Numbers 6 and up, and negative numbers, have no case and go to
    /// ThrowEnumException.
    /// </summary>
    private static global::SkillTargetType Read(global::SkillTargetType value, ProtoBuf.ProtoReader reader)
    {
        global::SkillTargetType result = default(global::SkillTargetType);
        int num = reader.ReadInt32();
        switch (num)
        {
            // Reading 0 assigns Self explicitly instead of relying on default(SkillTargetType).
            // That default is the zero underlying value, which need not be Self.
            case 0: result = global::SkillTargetType.Self; break;
            case 1: result = global::SkillTargetType.Allies; break;
            case 2: result = global::SkillTargetType.Enemies; break;
            case 3: result = global::SkillTargetType.Allies_Enemies; break;
            case 4: result = global::SkillTargetType.Enemies_Allies; break;
            case 5: result = global::SkillTargetType.Spawn; break;
            default: reader.ThrowEnumException(typeof(global::SkillTargetType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Player, Minion and Structure take 0, 1 and 2, so Structure writes 08 02. Any other
    /// SkillTargetIdentity value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::SkillTargetIdentity value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::SkillTargetIdentity.Player: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::SkillTargetIdentity.Minion: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::SkillTargetIdentity.Structure: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Only 0 to 2 are accepted. A 3 in the data goes to ThrowEnumException instead of being kept
    /// as an unnamed enum value.
    /// </summary>
    private static global::SkillTargetIdentity Read(global::SkillTargetIdentity value, ProtoBuf.ProtoReader reader)
    {
        global::SkillTargetIdentity result = default(global::SkillTargetIdentity);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::SkillTargetIdentity.Player; break;
            case 1: result = global::SkillTargetIdentity.Minion; break;
            case 2: result = global::SkillTargetIdentity.Structure; break;
            default: reader.ThrowEnumException(typeof(global::SkillTargetIdentity), num); break;
        }
        return result;
    }

    /// <summary>
    /// Active writes 0 and Passive writes 1. Each fits one varint byte, so the whole field is two
    /// bytes, e.g. 08 01 for Passive.
    /// </summary>
    private static void Write(global::SkillType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::SkillType.Active: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::SkillType.Passive: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Any number other than 0 or 1 goes to ThrowEnumException with typeof(SkillType).
    /// </summary>
    private static global::SkillType Read(global::SkillType value, ProtoBuf.ProtoReader reader)
    {
        global::SkillType result = default(global::SkillType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::SkillType.Active; break;
            case 1: result = global::SkillType.Passive; break;
            default: reader.ThrowEnumException(typeof(global::SkillType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Wire numbers are set per enum. Active writes 1 here but 0 as a SkillType member, so the same
    /// member name does not mean the same number across these overloads.
    /// </summary>
    private static void Write(global::SkillApplyTimeType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::SkillApplyTimeType.BEGIN: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::SkillApplyTimeType.Active: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// 0 selects BEGIN and 1 selects Active. The mapping must stay the exact inverse of the writer
    /// above.
    /// </summary>
    private static global::SkillApplyTimeType Read(global::SkillApplyTimeType value, ProtoBuf.ProtoReader reader)
    {
        global::SkillApplyTimeType result = default(global::SkillApplyTimeType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::SkillApplyTimeType.BEGIN; break;
            case 1: result = global::SkillApplyTimeType.Active; break;
            default: reader.ThrowEnumException(typeof(global::SkillApplyTimeType), num); break;
        }
        return result;
    }

    /// <summary>
    /// None, ENEMY, ALLY and ALL take 0 to 3 in that order. For example, ALL writes 08 03.
    /// </summary>
    private static void Write(global::TargetObject value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::TargetObject.None: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::TargetObject.ENEMY: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::TargetObject.ALLY: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::TargetObject.ALL: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// 0 maps to None by an explicit case. Numbers from 4 up go to ThrowEnumException.
    /// </summary>
    private static global::TargetObject Read(global::TargetObject value, ProtoBuf.ProtoReader reader)
    {
        global::TargetObject result = default(global::TargetObject);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::TargetObject.None; break;
            case 1: result = global::TargetObject.ENEMY; break;
            case 2: result = global::TargetObject.ALLY; break;
            case 3: result = global::TargetObject.ALL; break;
            default: reader.ThrowEnumException(typeof(global::TargetObject), num); break;
        }
        return result;
    }

    /// <summary>
    /// The four conditions take 0 to 3. ON_ATTACK_CLASH writes 08 03, and a value outside these
    /// four reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::UltimateFillCondition value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::UltimateFillCondition.ON_ATTACK_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::UltimateFillCondition.ON_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::UltimateFillCondition.ON_KILL_TARGET: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::UltimateFillCondition.ON_ATTACK_CLASH: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads 0 to 3 back to the same four members. The pairing must match the writer above case for
    /// case.
    /// </summary>
    private static global::UltimateFillCondition Read(global::UltimateFillCondition value, ProtoBuf.ProtoReader reader)
    {
        global::UltimateFillCondition result = default(global::UltimateFillCondition);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::UltimateFillCondition.ON_ATTACK_SUCCESS; break;
            case 1: result = global::UltimateFillCondition.ON_DAMAGE; break;
            case 2: result = global::UltimateFillCondition.ON_KILL_TARGET; break;
            case 3: result = global::UltimateFillCondition.ON_ATTACK_CLASH; break;
            default: reader.ThrowEnumException(typeof(global::UltimateFillCondition), num); break;
        }
        return result;
    }

    /// <summary>
    /// The wire numbers here are not contiguous: 0 to 21 and 101 to 109. The source order of the
    /// cases does not follow numeric order, which a switch does not need; only each
    /// member-to-number pairing matters. Example: Building writes 101 = 0x65, so the bytes are 08
    /// 65. Every number used is below 128, so each payload is a single varint byte.
    /// </summary>
    private static void Write(global::ShopGroup value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ShopGroup.Treasure: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::ShopGroup.Shield: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::ShopGroup.Item: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::ShopGroup.BuildingCost: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::ShopGroup.Package: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::ShopGroup.Skin: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            // The building groups start at 101. Numbers 22 to 100 belong to no member in either
            // direction.
            case global::ShopGroup.Building: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
            case global::ShopGroup.BuildingResource: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
            case global::ShopGroup.BuildingDefense: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
            case global::ShopGroup.BuildingArmy: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
            case global::ShopGroup.BuildingTrap: ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
            case global::ShopGroup.BuildingDecoration: ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
            case global::ShopGroup.BuildingWall: ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
            case global::ShopGroup.BuildingHero: ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
            case global::ShopGroup.BuildingEtc: ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
            // NONE takes 0 even though its case comes after the 100s. Case order has no effect on
            // the number written.
            case global::ShopGroup.NONE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::ShopGroup.BASIC: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::ShopGroup.EXPLORE: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::ShopGroup.COMBAT: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::ShopGroup.BUILDING: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case global::ShopGroup.EVENT: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case global::ShopGroup.COIN: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case global::ShopGroup.SHOP_SHIELD: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case global::ShopGroup.SHOP_TREASURE: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_EVENT: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_WEAPONLV: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_MILITARYLV: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_MAGICLV: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_BESIEGE: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case global::ShopGroup.SHOP_PACKAGE_VIPLV: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case global::ShopGroup.SHOP_BUILDING: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Any number in the unassigned range, e.g. 50, or any number above 109 reaches
    /// ThrowEnumException. 0 gives NONE and 104 gives BuildingArmy.
    /// </summary>
    private static global::ShopGroup Read(global::ShopGroup value, ProtoBuf.ProtoReader reader)
    {
        global::ShopGroup result = default(global::ShopGroup);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 1: result = global::ShopGroup.Treasure; break;
            case 2: result = global::ShopGroup.Shield; break;
            case 3: result = global::ShopGroup.Item; break;
            case 4: result = global::ShopGroup.BuildingCost; break;
            case 5: result = global::ShopGroup.Package; break;
            case 6: result = global::ShopGroup.Skin; break;
            case 101: result = global::ShopGroup.Building; break;
            case 102: result = global::ShopGroup.BuildingResource; break;
            case 103: result = global::ShopGroup.BuildingDefense; break;
            case 104: result = global::ShopGroup.BuildingArmy; break;
            case 105: result = global::ShopGroup.BuildingTrap; break;
            case 106: result = global::ShopGroup.BuildingDecoration; break;
            case 107: result = global::ShopGroup.BuildingWall; break;
            case 108: result = global::ShopGroup.BuildingHero; break;
            case 109: result = global::ShopGroup.BuildingEtc; break;
            case 0: result = global::ShopGroup.NONE; break;
            case 7: result = global::ShopGroup.BASIC; break;
            case 8: result = global::ShopGroup.EXPLORE; break;
            case 9: result = global::ShopGroup.COMBAT; break;
            case 10: result = global::ShopGroup.BUILDING; break;
            case 11: result = global::ShopGroup.EVENT; break;
            case 12: result = global::ShopGroup.COIN; break;
            case 13: result = global::ShopGroup.SHOP_SHIELD; break;
            case 14: result = global::ShopGroup.SHOP_TREASURE; break;
            case 15: result = global::ShopGroup.SHOP_PACKAGE_EVENT; break;
            case 16: result = global::ShopGroup.SHOP_PACKAGE_WEAPONLV; break;
            case 17: result = global::ShopGroup.SHOP_PACKAGE_MILITARYLV; break;
            case 18: result = global::ShopGroup.SHOP_PACKAGE_MAGICLV; break;
            case 19: result = global::ShopGroup.SHOP_PACKAGE_BESIEGE; break;
            case 20: result = global::ShopGroup.SHOP_PACKAGE_VIPLV; break;
            case 21: result = global::ShopGroup.SHOP_BUILDING; break;
            default: reader.ThrowEnumException(typeof(global::ShopGroup), num); break;
        }
        return result;
    }

    /// <summary>
    /// The 26 members take 0 to 25 with no gaps. For example, Crystal writes 14, giving the bytes
    /// 08 0E.
    /// </summary>
    private static void Write(global::ShopItemType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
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
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// 26 or above, and any negative number, have no case and go to ThrowEnumException. 16 gives
    /// Treasure.
    /// </summary>
    private static global::ShopItemType Read(global::ShopItemType value, ProtoBuf.ProtoReader reader)
    {
        global::ShopItemType result = default(global::ShopItemType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::ShopItemType.None; break;
            case 1: result = global::ShopItemType.Gold; break;
            case 2: result = global::ShopItemType.Elixir; break;
            case 3: result = global::ShopItemType.GoldDark; break;
            case 4: result = global::ShopItemType.GemItem; break;
            case 5: result = global::ShopItemType.Gem; break;
            case 6: result = global::ShopItemType.Youtube; break;
            case 7: result = global::ShopItemType.Troop; break;
            case 8: result = global::ShopItemType.Bundle; break;
            case 9: result = global::ShopItemType.Nexon; break;
            case 10: result = global::ShopItemType.Kakao; break;
            case 11: result = global::ShopItemType.Amazon; break;
            case 12: result = global::ShopItemType.Tstore; break;
            case 13: result = global::ShopItemType.Google; break;
            case 14: result = global::ShopItemType.Crystal; break;
            case 15: result = global::ShopItemType.SiegeExp; break;
            case 16: result = global::ShopItemType.Treasure; break;
            case 17: result = global::ShopItemType.SearchTickets; break;
            case 18: result = global::ShopItemType.Women; break;
            case 19: result = global::ShopItemType.MysticFragment; break;
            case 20: result = global::ShopItemType.EventGuerrilla; break;
            case 21: result = global::ShopItemType.EventAttachment; break;
            case 22: result = global::ShopItemType.EventTicket; break;
            case 23: result = global::ShopItemType.EventMaterial; break;
            case 24: result = global::ShopItemType.EventDarkCrystal; break;
            case 25: result = global::ShopItemType.TreasureStone; break;
            default: reader.ThrowEnumException(typeof(global::ShopItemType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Numbers are assigned per enum: Crystal writes 2 here but 14 as a ShopItemType, while Gold
    /// writes 1 in both. A PurchaseType's wire number therefore cannot stand in for a
    /// ShopItemType's number.
    /// </summary>
    private static void Write(global::PurchaseType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::PurchaseType.None: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::PurchaseType.Gold: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::PurchaseType.Crystal: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::PurchaseType.SiegeExp: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::PurchaseType.Treasure: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::PurchaseType.SearchTickets: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Accepts 0 to 5 only. For example, 5 gives SearchTickets and 6 goes to ThrowEnumException.
    /// </summary>
    private static global::PurchaseType Read(global::PurchaseType value, ProtoBuf.ProtoReader reader)
    {
        global::PurchaseType result = default(global::PurchaseType);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = global::PurchaseType.None; break;
            case 1: result = global::PurchaseType.Gold; break;
            case 2: result = global::PurchaseType.Crystal; break;
            case 3: result = global::PurchaseType.SiegeExp; break;
            case 4: result = global::PurchaseType.Treasure; break;
            case 5: result = global::PurchaseType.SearchTickets; break;
            default: reader.ThrowEnumException(typeof(global::PurchaseType), num); break;
        }
        return result;
    }

    /// <summary>
    /// The cases are numeric casts from 0 to 5, not named members, so the wire number equals the
    /// underlying value for these six. (UserEventType)4 writes 08 04, and any other underlying
    /// value reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::UserEventType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // The literal 0 converts to any enum type without a cast, which is why only this label
            // has no (UserEventType) cast.
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case (global::UserEventType)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case (global::UserEventType)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case (global::UserEventType)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case (global::UserEventType)4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case (global::UserEventType)5: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Returns (UserEventType)num for 0 to 5. Any other number goes to ThrowEnumException with
    /// typeof(UserEventType).
    /// </summary>
    private static global::UserEventType Read(global::UserEventType value, ProtoBuf.ProtoReader reader)
    {
        global::UserEventType result = default(global::UserEventType);
        int num = reader.ReadInt32();
        switch (num)
        {
            // Uses the same zero-literal conversion and assigns the zero value that result already
            // held from default. The case stays explicit so that 0 does not reach the default
            // branch.
            case 0: result = 0; break;
            case 1: result = (global::UserEventType)1; break;
            case 2: result = (global::UserEventType)2; break;
            case 3: result = (global::UserEventType)3; break;
            case 4: result = (global::UserEventType)4; break;
            case 5: result = (global::UserEventType)5; break;
            default: reader.ThrowEnumException(typeof(global::UserEventType), num); break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only the underlying values 0, 1 and 2. (Team)2 writes 08 02, while (Team)3 reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(global::Team value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case (global::Team)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case (global::Team)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// The number read becomes the underlying Team value directly for 0 to 2. Any other number has
    /// no case.
    /// </summary>
    private static global::Team Read(global::Team value, ProtoBuf.ProtoReader reader)
    {
        global::Team result = default(global::Team);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = 0; break;
            case 1: result = (global::Team)1; break;
            case 2: result = (global::Team)2; break;
            default: reader.ThrowEnumException(typeof(global::Team), num); break;
        }
        return result;
    }

    /// <summary>
    /// Same accepted range as Team, but this is a separate overload. The compiler picks it by the
    /// static type TeamIDentity.
    /// </summary>
    private static void Write(global::TeamIDentity value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case (global::TeamIDentity)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case (global::TeamIDentity)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads 0 to 2 straight into TeamIDentity values. Everything else goes to ThrowEnumException
    /// with typeof(TeamIDentity).
    /// </summary>
    private static global::TeamIDentity Read(global::TeamIDentity value, ProtoBuf.ProtoReader reader)
    {
        global::TeamIDentity result = default(global::TeamIDentity);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: result = 0; break;
            case 1: result = (global::TeamIDentity)1; break;
            case 2: result = (global::TeamIDentity)2; break;
            default: reader.ThrowEnumException(typeof(global::TeamIDentity), num); break;
        }
        return result;
    }
}
