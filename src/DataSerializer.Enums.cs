using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Data;
using BriviDex.Models;

public sealed partial class DataSerializer : TypeModel
{
    //*************************************************************************
    // ENUM FUNCTION

    private static void Write(CampaignBuffType a, ProtoWriter b)
    {
        // Each enum is framed as field 1 with a varint value. For example, Atk is written as
        // header byte 0x08 followed by 100 (0x64). AtkWarrior's 200 needs two varint bytes (0xC8
        // 0x01).
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Members are matched by name and written as fixed wire numbers, so the enum's own
        // underlying values never reach the stream. Changing a number here means changing the
        // matching case in Read as well.
        if((a == CampaignBuffType.Atk)) ProtoWriter.WriteInt32(100, b);
        else if((a == CampaignBuffType.Def)) ProtoWriter.WriteInt32(101, b);
        else if((a == CampaignBuffType.Hp)) ProtoWriter.WriteInt32(110, b);
        else if((a == CampaignBuffType.Cost)) ProtoWriter.WriteInt32(111, b);
        else if((a == CampaignBuffType.AtkWarrior)) ProtoWriter.WriteInt32(200, b);
        else if((a == CampaignBuffType.AtkArcher)) ProtoWriter.WriteInt32(201, b);
        else if((a == CampaignBuffType.CostWarrior)) ProtoWriter.WriteInt32(210, b);
        else if((a == CampaignBuffType.CostArcher)) ProtoWriter.WriteInt32(211, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// Only the varint value is read here; no field header is consumed, unlike Write, which emits
    /// one.
    /// </summary>
    private static CampaignBuffType Read(CampaignBuffType a, ProtoReader b)
    {
        // This default is returned only after a case has assigned it, because the default branch
        // throws.
        CampaignBuffType result = default (CampaignBuffType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 100: result = CampaignBuffType.Atk; break;
            case 101: result = CampaignBuffType.Def; break;
            case 110: result = CampaignBuffType.Hp; break;
            case 111: result = CampaignBuffType.Cost; break;
            case 200: result = CampaignBuffType.AtkWarrior; break;
            case 201: result = CampaignBuffType.AtkArcher; break;
            case 210: result = CampaignBuffType.CostWarrior; break;
            case 211: result = CampaignBuffType.CostArcher; break;
            // An unmapped number such as 102 throws instead of falling back to a default member. A
            // sender with extra members therefore fails here.
            default : b.ThrowEnumException(typeof (CampaignBuffType), value);  break;
        }
        return result;
    }

    private static void Write(MailType a, ProtoWriter b)
    {
        // The framing is the same as above: field 1, varint. System goes out as 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == MailType.system)) ProtoWriter.WriteInt32(0, b);
        else if((a == MailType.character)) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static MailType Read(MailType a, ProtoReader b)
    {
        MailType result = default (MailType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = MailType.system; break;
            case 1: result = MailType.character; break;
            default : b.ThrowEnumException(typeof (MailType), value);  break;
        }
        return result;
    }

    private static void Write(VSEventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == VSEventType.cleared)) ProtoWriter.WriteInt32(0, b);
        else if((a == VSEventType.nextWave)) ProtoWriter.WriteInt32(1, b);
        else if((a == VSEventType.gameOver)) ProtoWriter.WriteInt32(2, b);
        else if((a == VSEventType.end)) ProtoWriter.WriteInt32(3, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static VSEventType Read(VSEventType a, ProtoReader b)
    {
        VSEventType result = default (VSEventType);

        // The accepted range is exactly 0 to 3. Anything else, including negatives, throws.
        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = VSEventType.cleared; break;
            case 1: result = VSEventType.nextWave; break;
            case 2: result = VSEventType.gameOver; break;
            case 3: result = VSEventType.end; break;
            default : b.ThrowEnumException(typeof (VSEventType), value);  break;
        }
        return result;
    }

    private static void Write(LoginType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == LoginType.EmailLogin)) ProtoWriter.WriteInt32(0, b);
        else if((a == LoginType.GuestLogin)) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// The wire values 0 and 1 must stay in step with the Write above, or a login mode read back
    /// changes meaning.
    /// </summary>
    private static LoginType Read(LoginType a, ProtoReader b)
    {
        LoginType result = default (LoginType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = LoginType.EmailLogin; break;
            case 1: result = LoginType.GuestLogin; break;
            default : b.ThrowEnumException(typeof (LoginType), value);  break;
        }
        return result;
    }

    /// <summary>
    /// RUNNING is 0 on the wire. Because the field header is always written, it is still sent
    /// explicitly rather than omitted.
    /// </summary>
    private static void Write(ServerStatus a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == ServerStatus.RUNNING)) ProtoWriter.WriteInt32(0, b);
        else if((a == ServerStatus.MAINTENANCE)) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static ServerStatus Read(ServerStatus a, ProtoReader b)
    {
        ServerStatus result = default (ServerStatus);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = ServerStatus.RUNNING; break;
            case 1: result = ServerStatus.MAINTENANCE; break;
            default : b.ThrowEnumException(typeof (ServerStatus), value);  break;
        }
        return result;
    }

    private static void Write(GuildMemberType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == GuildMemberType.Master)) ProtoWriter.WriteInt32(0, b);
        else if((a == GuildMemberType.Member)) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static GuildMemberType Read(GuildMemberType a, ProtoReader b)
    {
        GuildMemberType result = default (GuildMemberType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = GuildMemberType.Master; break;
            case 1: result = GuildMemberType.Member; break;
            default : b.ThrowEnumException(typeof (GuildMemberType), value);  break;
        }
        return result;
    }

    private static void Write(HeroDeckType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == HeroDeckType.AtkDeck)) ProtoWriter.WriteInt32(0, b);
        else if((a == HeroDeckType.SupporterDeck)) ProtoWriter.WriteInt32(1, b);
        else if((a == HeroDeckType.BuffSupporterDeck)) ProtoWriter.WriteInt32(2, b);
        else if((a == HeroDeckType.ResurrectionDeck)) ProtoWriter.WriteInt32(3, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static HeroDeckType Read(HeroDeckType a, ProtoReader b)
    {
        HeroDeckType result = default (HeroDeckType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = HeroDeckType.AtkDeck; break;
            case 1: result = HeroDeckType.SupporterDeck; break;
            case 2: result = HeroDeckType.BuffSupporterDeck; break;
            case 3: result = HeroDeckType.ResurrectionDeck; break;
            case 4: result = HeroDeckType.ResurrectionDeck; break;
            default : b.ThrowEnumException(typeof (HeroDeckType), value);  break;
        }
        return result;
    }

    private static void Write(UpgradeType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == UpgradeType.HeroUpgradeType)) ProtoWriter.WriteInt32(0, b);
        else if((a == UpgradeType.CastleUpgradeType)) ProtoWriter.WriteInt32(1, b);
        else if((a == UpgradeType.GoldUpgradeType)) ProtoWriter.WriteInt32(2, b);
        else if((a == UpgradeType.FruitUpgradeType)) ProtoWriter.WriteInt32(3, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static UpgradeType Read(UpgradeType a, ProtoReader b)
    {
        UpgradeType result = default (UpgradeType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = UpgradeType.HeroUpgradeType; break;
            case 1: result = UpgradeType.CastleUpgradeType; break;
            case 2: result = UpgradeType.GoldUpgradeType; break;
            case 3: result = UpgradeType.FruitUpgradeType; break;
            default : b.ThrowEnumException(typeof (UpgradeType), value);  break;
        }
        return result;
    }

    private static void Write(UpgradeSubType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == UpgradeSubType.Attack)) ProtoWriter.WriteInt32(0, b);
        else if((a == UpgradeSubType.Life)) ProtoWriter.WriteInt32(1, b);
        else if((a == UpgradeSubType.Gem)) ProtoWriter.WriteInt32(2, b);
        else if((a == UpgradeSubType.Wall)) ProtoWriter.WriteInt32(3, b);
        else if((a == UpgradeSubType.Warrior)) ProtoWriter.WriteInt32(4, b);
        else if((a == UpgradeSubType.Archer)) ProtoWriter.WriteInt32(5, b);
        else if((a == UpgradeSubType.Support)) ProtoWriter.WriteInt32(6, b);
        else if((a == UpgradeSubType.Income)) ProtoWriter.WriteInt32(0, b);
        else if((a == UpgradeSubType.Capacity)) ProtoWriter.WriteInt32(1, b);
        else if((a == UpgradeSubType.CharacterLevelCap)) ProtoWriter.WriteInt32(2, b);
        else if((a == UpgradeSubType.Bonus)) ProtoWriter.WriteInt32(3, b);
        else if((a == UpgradeSubType.Decrease)) ProtoWriter.WriteInt32(0, b);
        else if((a == UpgradeSubType.Recharge)) ProtoWriter.WriteInt32(1, b);
        else if((a == UpgradeSubType.Price)) ProtoWriter.WriteInt32(2, b);
        else if((a == UpgradeSubType.Density)) ProtoWriter.WriteInt32(3, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static UpgradeSubType Read(UpgradeSubType a, ProtoReader b)
    {
        UpgradeSubType result = default (UpgradeSubType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = UpgradeSubType.Attack; break;
            case 1: result = UpgradeSubType.Life; break;
            case 2: result = UpgradeSubType.Gem; break;
            case 3: result = UpgradeSubType.Wall; break;
            case 4: result = UpgradeSubType.Warrior; break;
            case 5: result = UpgradeSubType.Archer; break;
            case 6: result = UpgradeSubType.Support; break;
            default : b.ThrowEnumException(typeof (UpgradeSubType), value);  break;
        }
        return result;
    }

    /// <summary>
    /// The wire numbers run 0 to 13 without gaps. A new member needs a new number here and a
    /// matching case in Read.
    /// </summary>
    private static void Write(AssetObjectType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == AssetObjectType.QUEST)) ProtoWriter.WriteInt32(0, b);
        else if((a == AssetObjectType.ITEM)) ProtoWriter.WriteInt32(1, b);
        else if((a == AssetObjectType.JEWEL)) ProtoWriter.WriteInt32(2, b);
        else if((a == AssetObjectType.CHARACTER)) ProtoWriter.WriteInt32(3, b);
        else if((a == AssetObjectType.EQUIP)) ProtoWriter.WriteInt32(4, b);
        else if((a == AssetObjectType.UPGRADE)) ProtoWriter.WriteInt32(5, b);
        else if((a == AssetObjectType.CAMPAIGN)) ProtoWriter.WriteInt32(6, b);
        else if((a == AssetObjectType.DAILYMISSION)) ProtoWriter.WriteInt32(7, b);
        else if((a == AssetObjectType.FRIEND)) ProtoWriter.WriteInt32(8, b);
        else if((a == AssetObjectType.ALLIANCE)) ProtoWriter.WriteInt32(9, b);
        else if((a == AssetObjectType.MAIL)) ProtoWriter.WriteInt32(10, b);
        else if((a == AssetObjectType.NARRATIVELOG)) ProtoWriter.WriteInt32(11, b);
        else if((a == AssetObjectType.ITEMBOX)) ProtoWriter.WriteInt32(12, b);
        else if((a == AssetObjectType.EQUIPBOX)) ProtoWriter.WriteInt32(13, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// Only 0 to 13 are accepted. A value added by a sender outside this range throws instead of
    /// being skipped.
    /// </summary>
    private static AssetObjectType Read(AssetObjectType a, ProtoReader b)
    {
        AssetObjectType result = default (AssetObjectType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = AssetObjectType.QUEST; break;
            case 1: result = AssetObjectType.ITEM; break;
            case 2: result = AssetObjectType.JEWEL; break;
            case 3: result = AssetObjectType.CHARACTER; break;
            case 4: result = AssetObjectType.EQUIP; break;
            case 5: result = AssetObjectType.UPGRADE; break;
            case 6: result = AssetObjectType.CAMPAIGN; break;
            case 7: result = AssetObjectType.DAILYMISSION; break;
            case 8: result = AssetObjectType.FRIEND; break;
            case 9: result = AssetObjectType.ALLIANCE; break;
            case 10: result = AssetObjectType.MAIL; break;
            case 11: result = AssetObjectType.NARRATIVELOG; break;
            case 12: result = AssetObjectType.ITEMBOX; break;
            case 13: result = AssetObjectType.EQUIPBOX; break;
            default : b.ThrowEnumException(typeof (AssetObjectType), value);  break;
        }
        return result;
    }

    /// <summary>
    /// None maps to 0, the same number a zero-valued varint carries.
    /// </summary>
    private static void Write(AttachPoint a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == AttachPoint.None)) ProtoWriter.WriteInt32(0, b);
        else if((a == AttachPoint.Head)) ProtoWriter.WriteInt32(1, b);
        else if((a == AttachPoint.Central)) ProtoWriter.WriteInt32(2, b);
        else if((a == AttachPoint.Base)) ProtoWriter.WriteInt32(3, b);
        else if((a == AttachPoint.Skill_1)) ProtoWriter.WriteInt32(4, b);
        else if((a == AttachPoint.Skill_2)) ProtoWriter.WriteInt32(5, b);
        else if((a == AttachPoint.Skill_3)) ProtoWriter.WriteInt32(6, b);
        else if((a == AttachPoint.Skill_4)) ProtoWriter.WriteInt32(7, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AttachPoint Read(AttachPoint a, ProtoReader b)
    {
        AttachPoint result = default (AttachPoint);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = AttachPoint.None; break;
            case 1: result = AttachPoint.Head; break;
            case 2: result = AttachPoint.Central; break;
            case 3: result = AttachPoint.Base; break;
            case 4: result = AttachPoint.Skill_1; break;
            case 5: result = AttachPoint.Skill_2; break;
            case 6: result = AttachPoint.Skill_3; break;
            case 7: result = AttachPoint.Skill_4; break;
            default : b.ThrowEnumException(typeof (AttachPoint), value);  break;
        }
        return result;
    }

    private static void Write(AttachLifeTime a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == AttachLifeTime.Forever)) ProtoWriter.WriteInt32(0, b);
        else if((a == AttachLifeTime.TimeSeconds)) ProtoWriter.WriteInt32(1, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static AttachLifeTime Read(AttachLifeTime a, ProtoReader b)
    {
        AttachLifeTime result = default (AttachLifeTime);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = AttachLifeTime.Forever; break;
            case 1: result = AttachLifeTime.TimeSeconds; break;
            default : b.ThrowEnumException(typeof (AttachLifeTime), value);  break;
        }
        return result;
    }

    private static void Write(DirectionType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == DirectionType.Left)) ProtoWriter.WriteInt32(0, b);
        else if((a == DirectionType.Right)) ProtoWriter.WriteInt32(1, b);
        else if((a == DirectionType.Up)) ProtoWriter.WriteInt32(2, b);
        else if((a == DirectionType.Down)) ProtoWriter.WriteInt32(3, b);
        else if((a == DirectionType.LeftModel)) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static DirectionType Read(DirectionType a, ProtoReader b)
    {
        DirectionType result = default (DirectionType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = DirectionType.Left; break;
            case 1: result = DirectionType.Right; break;
            case 2: result = DirectionType.Up; break;
            case 3: result = DirectionType.Down; break;
            case 4: result = DirectionType.LeftModel; break;
            default : b.ThrowEnumException(typeof (DirectionType), value);  break;
        }
        return result;
    }

    private static void Write(ColorBlinkType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == ColorBlinkType.None)) ProtoWriter.WriteInt32(0, b);
        else if((a == ColorBlinkType.Damage)) ProtoWriter.WriteInt32(1, b);
        else if((a == ColorBlinkType.Die)) ProtoWriter.WriteInt32(2, b);
        else if((a == ColorBlinkType.Heal)) ProtoWriter.WriteInt32(3, b);
        else if((a == ColorBlinkType.Dot)) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static ColorBlinkType Read(ColorBlinkType a, ProtoReader b)
    {
        ColorBlinkType result = default (ColorBlinkType);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = ColorBlinkType.None; break;
            case 1: result = ColorBlinkType.Damage; break;
            case 2: result = ColorBlinkType.Die; break;
            case 3: result = ColorBlinkType.Heal; break;
            case 4: result = ColorBlinkType.Dot; break;
            default : b.ThrowEnumException(typeof (ColorBlinkType), value);  break;
        }
        return result;
    }

    private static void Write(JewelGrade a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if((a == JewelGrade.F)) ProtoWriter.WriteInt32(0, b);
        else if((a == JewelGrade.E)) ProtoWriter.WriteInt32(1, b);
        else if((a == JewelGrade.D)) ProtoWriter.WriteInt32(2, b);
        else if((a == JewelGrade.C)) ProtoWriter.WriteInt32(3, b);
        else if((a == JewelGrade.B)) ProtoWriter.WriteInt32(4, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    private static JewelGrade Read(JewelGrade a, ProtoReader b)
    {
        JewelGrade result = default (JewelGrade);

        int value = b.ReadInt32();
        switch (value)
        {
            case 0: result = JewelGrade.F; break;
            case 1: result = JewelGrade.E; break;
            case 2: result = JewelGrade.D; break;
            case 3: result = JewelGrade.C; break;
            case 4: result = JewelGrade.B; break;
            default : b.ThrowEnumException(typeof (JewelGrade), value);  break;
        }
        return result;
    }

    //********************************************************************
    // CLASS FUNCTION

    private static void Write(RealmRanking a, ProtoWriter b)
    {
        // Only an exact RealmRanking is accepted. A subclass throws rather than being written
        // without its extra members.
        if ((object)a.GetType() != typeof(RealmRanking))
            TypeModel.ThrowUnexpectedSubtype(typeof(RealmRanking), a.GetType());
        {
            // Zero is not written at all. The reader then leaves the field untouched, so 0 reads
            // back only if RealmRanking starts it at 0.
            int num = a.ranking;
            if ((num != 0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // The value is sent as an Int32 varint. A negative rank is sign-extended and takes
                // 10 bytes, while 1 to 127 take one.
                ProtoWriter.WriteInt32(num, b);
            }
        }
        {
            string s = a.playerName;
            // Null is skipped. An empty string is still written, as header 0x12 plus a zero length
            // byte.
            if (s != null)
            {
                // Field numbers 1, 2 and 3 must match the cases in Read. Renumbering here alone
                // leaves values in the wrong fields or skipped.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(s, b);
            }
        }
        {
            int num = a.realmPoint;
            if ((num != 0))
            {
                // Points follow the same rule as the rank: omitted when 0, one byte up to 127, ten
                // bytes when negative.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
        }
    }

    /// <summary>
    /// Fields may arrive in any order. If a field repeats, the later value overwrites the earlier
    /// one.
    /// </summary>
    private static RealmRanking Read(RealmRanking a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, so an instance
                        // passed in is filled in place. Fields present overwrite its values;
                        // absent ones keep what it had.
                        if ((a == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            // The new instance is registered with the reader before any field is
                            // assigned, so the reader can refer to it while the message is still
                            // being read.
                            ProtoReader.NoteObject(newObj, b);
                            a = newObj;
                        }
                        int val;
                        // Int32 is read back from the same varint encoding the writer used. A
                        // 10-byte negative value decodes back to the original int.
                        val = b.ReadInt32();
                        a.ranking = val;
                        break;
                    }
                case 2:
                    {
                        if ((a == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, b);
                            a = newObj;
                        }
                        string s;
                        s = b.ReadString();
                        // A null result leaves any name already on the instance in place instead
                        // of clearing it.
                        if ((s != null))
                            a.playerName = s;
                        break;
                    }
                case 3:
                    {
                        if ((a == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, b);
                            a = newObj;
                        }
                        int val;
                        // Points use the same varint decoding as the rank.
                        val = b.ReadInt32();
                        a.realmPoint = val;
                        break;
                    }
                default:
                    {
                        if ((a == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, b);
                            a = newObj;
                        }
                        // An unknown field number is skipped rather than rejected, so a message
                        // with added fields still parses, and the known fields keep their values.
                        b.SkipField();
                        break;
                    }
            }
        // A message with no fields at all still produces a fresh instance, so this method never
        // returns null.
        if ((a == null))
        {
            RealmRanking newObj = new RealmRanking();
            ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
}
