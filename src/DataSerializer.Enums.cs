/*
 * Hand-written protobuf-net encode and decode routines for a set of enums and for one class, all
 * private static members of the DataSerializer type model. Each enum has a Write that emits field
 * 1 as a varint holding a fixed wire number chosen per member, and a Read that turns such a number
 * back into a member. The numbers on the wire are therefore fixed by these tables, not by the
 * enum's declared values. Write emits its own field header but Read takes only the value, so the
 * field header must already have been consumed before a Read runs. The RealmRanking pair handles
 * its three fields one by one, leaving out zero ints and null strings on write and creating the
 * object lazily on read.
 */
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

    private static void Write(CampaignBuffType value, ProtoWriter writer)
    {
        // Every enum writer uses field number 1 with varint wire type. The header has to precede
        // the value, so it is written before any member is matched, even when the value then turns
        // out to be unknown and the method throws.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member is tested in turn and written as its fixed wire number. For example,
        // CampaignBuffType.Def goes out as 101 and CostArcher as 211. The numbers are grouped in
        // hundreds and are not contiguous, so a new member needs both a number here and the
        // matching case in Read.
        if((value == CampaignBuffType.Atk)) ProtoWriter.WriteInt32(100, writer);
        else if((value == CampaignBuffType.Def)) ProtoWriter.WriteInt32(101, writer);
        else if((value == CampaignBuffType.Hp)) ProtoWriter.WriteInt32(110, writer);
        else if((value == CampaignBuffType.Cost)) ProtoWriter.WriteInt32(111, writer);
        else if((value == CampaignBuffType.AtkWarrior)) ProtoWriter.WriteInt32(200, writer);
        else if((value == CampaignBuffType.AtkArcher)) ProtoWriter.WriteInt32(201, writer);
        else if((value == CampaignBuffType.CostWarrior)) ProtoWriter.WriteInt32(210, writer);
        else if((value == CampaignBuffType.CostArcher)) ProtoWriter.WriteInt32(211, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// The value parameter is not consulted; its type only selects this overload, since C#
    /// overloads cannot differ by return type alone. The reader must be positioned on the varint
    /// payload.
    /// </summary>
    private static CampaignBuffType Read(CampaignBuffType value, ProtoReader reader)
    {
        // Starts at the enum's default and is replaced only when one of the cases below matches.
        CampaignBuffType result = default (CampaignBuffType);

        // Reads the raw wire number; for example, 210 here selects CostWarrior in the switch.
        int number = reader.ReadInt32();
        switch (number)
        {
            case 100: result = CampaignBuffType.Atk; break;
            case 101: result = CampaignBuffType.Def; break;
            case 110: result = CampaignBuffType.Hp; break;
            case 111: result = CampaignBuffType.Cost; break;
            case 200: result = CampaignBuffType.AtkWarrior; break;
            case 201: result = CampaignBuffType.AtkArcher; break;
            case 210: result = CampaignBuffType.CostWarrior; break;
            case 211: result = CampaignBuffType.CostArcher; break;
            // Any number outside the eight listed, including 0, is passed to ThrowEnumException
            // together with the enum type, so the failure names which enum was being decoded.
            default : reader.ThrowEnumException(typeof (CampaignBuffType), number);  break;
        }
        return result;
    }

    private static void Write(MailType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // MailType uses the plain sequence 0 and 1. Any other member reaches ThrowEnumException
        // after the header has already been written.
        if((value == MailType.system)) ProtoWriter.WriteInt32(0, writer);
        else if((value == MailType.character)) ProtoWriter.WriteInt32(1, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static MailType Read(MailType value, ProtoReader reader)
    {
        MailType result = default (MailType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = MailType.system; break;
            case 1: result = MailType.character; break;
            // Only 0 and 1 are accepted; every other number is rejected.
            default : reader.ThrowEnumException(typeof (MailType), number);  break;
        }
        return result;
    }

    private static void Write(VSEventType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The four members map to 0 through 3 in the order of this chain.
        if((value == VSEventType.cleared)) ProtoWriter.WriteInt32(0, writer);
        else if((value == VSEventType.nextWave)) ProtoWriter.WriteInt32(1, writer);
        else if((value == VSEventType.gameOver)) ProtoWriter.WriteInt32(2, writer);
        else if((value == VSEventType.end)) ProtoWriter.WriteInt32(3, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static VSEventType Read(VSEventType value, ProtoReader reader)
    {
        VSEventType result = default (VSEventType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = VSEventType.cleared; break;
            case 1: result = VSEventType.nextWave; break;
            case 2: result = VSEventType.gameOver; break;
            // A 3 on the wire reads back as end; any number above 3, or any negative number, is
            // rejected below.
            case 3: result = VSEventType.end; break;
            default : reader.ThrowEnumException(typeof (VSEventType), number);  break;
        }
        return result;
    }

    private static void Write(LoginType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // EmailLogin is written as 0 and GuestLogin as 1.
        if((value == LoginType.EmailLogin)) ProtoWriter.WriteInt32(0, writer);
        else if((value == LoginType.GuestLogin)) ProtoWriter.WriteInt32(1, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static LoginType Read(LoginType value, ProtoReader reader)
    {
        LoginType result = default (LoginType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = LoginType.EmailLogin; break;
            case 1: result = LoginType.GuestLogin; break;
            // Numbers other than 0 and 1 are reported through ThrowEnumException for LoginType.
            default : reader.ThrowEnumException(typeof (LoginType), number);  break;
        }
        return result;
    }

    private static void Write(ServerStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // RUNNING is written as 0 and MAINTENANCE as 1.
        if((value == ServerStatus.RUNNING)) ProtoWriter.WriteInt32(0, writer);
        else if((value == ServerStatus.MAINTENANCE)) ProtoWriter.WriteInt32(1, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ServerStatus Read(ServerStatus value, ProtoReader reader)
    {
        ServerStatus result = default (ServerStatus);

        int number = reader.ReadInt32();
        switch (number)
        {
            // A 0 decodes to RUNNING, matching the writer above.
            case 0: result = ServerStatus.RUNNING; break;
            case 1: result = ServerStatus.MAINTENANCE; break;
            default : reader.ThrowEnumException(typeof (ServerStatus), number);  break;
        }
        return result;
    }

    private static void Write(GuildMemberType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Master is written as 0 and Member as 1.
        if((value == GuildMemberType.Master)) ProtoWriter.WriteInt32(0, writer);
        else if((value == GuildMemberType.Member)) ProtoWriter.WriteInt32(1, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static GuildMemberType Read(GuildMemberType value, ProtoReader reader)
    {
        GuildMemberType result = default (GuildMemberType);

        int number = reader.ReadInt32();
        switch (number)
        {
            // A 0 on the wire decodes to Master.
            case 0: result = GuildMemberType.Master; break;
            case 1: result = GuildMemberType.Member; break;
            default : reader.ThrowEnumException(typeof (GuildMemberType), number);  break;
        }
        return result;
    }

    private static void Write(HeroDeckType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The four deck kinds are written as 0 through 3.
        if((value == HeroDeckType.AtkDeck)) ProtoWriter.WriteInt32(0, writer);
        else if((value == HeroDeckType.SupporterDeck)) ProtoWriter.WriteInt32(1, writer);
        else if((value == HeroDeckType.BuffSupporterDeck)) ProtoWriter.WriteInt32(2, writer);
        else if((value == HeroDeckType.ResurrectionDeck)) ProtoWriter.WriteInt32(3, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static HeroDeckType Read(HeroDeckType value, ProtoReader reader)
    {
        HeroDeckType result = default (HeroDeckType);

        // The number is decoded against the table below; anything not listed is rejected.
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = HeroDeckType.AtkDeck; break;
            case 1: result = HeroDeckType.SupporterDeck; break;
            case 2: result = HeroDeckType.BuffSupporterDeck; break;
            case 3: result = HeroDeckType.ResurrectionDeck; break;
            case 4: result = HeroDeckType.ResurrectionDeck; break;
            default : reader.ThrowEnumException(typeof (HeroDeckType), number);  break;
        }
        return result;
    }

    private static void Write(UpgradeType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The four upgrade categories are written as 0 through 3.
        if((value == UpgradeType.HeroUpgradeType)) ProtoWriter.WriteInt32(0, writer);
        else if((value == UpgradeType.CastleUpgradeType)) ProtoWriter.WriteInt32(1, writer);
        else if((value == UpgradeType.GoldUpgradeType)) ProtoWriter.WriteInt32(2, writer);
        else if((value == UpgradeType.FruitUpgradeType)) ProtoWriter.WriteInt32(3, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static UpgradeType Read(UpgradeType value, ProtoReader reader)
    {
        UpgradeType result = default (UpgradeType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = UpgradeType.HeroUpgradeType; break;
            case 1: result = UpgradeType.CastleUpgradeType; break;
            case 2: result = UpgradeType.GoldUpgradeType; break;
            case 3: result = UpgradeType.FruitUpgradeType; break;
            // Numbers outside 0 to 3 are rejected for UpgradeType.
            default : reader.ThrowEnumException(typeof (UpgradeType), number);  break;
        }
        return result;
    }

    private static void Write(UpgradeSubType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Attack through Support are written as 0 through 6 in the order of this chain.
        if((value == UpgradeSubType.Attack)) ProtoWriter.WriteInt32(0, writer);
        else if((value == UpgradeSubType.Life)) ProtoWriter.WriteInt32(1, writer);
        else if((value == UpgradeSubType.Gem)) ProtoWriter.WriteInt32(2, writer);
        else if((value == UpgradeSubType.Wall)) ProtoWriter.WriteInt32(3, writer);
        else if((value == UpgradeSubType.Warrior)) ProtoWriter.WriteInt32(4, writer);
        else if((value == UpgradeSubType.Archer)) ProtoWriter.WriteInt32(5, writer);
        else if((value == UpgradeSubType.Support)) ProtoWriter.WriteInt32(6, writer);
        else if((value == UpgradeSubType.Income)) ProtoWriter.WriteInt32(0, writer);
        else if((value == UpgradeSubType.Capacity)) ProtoWriter.WriteInt32(1, writer);
        else if((value == UpgradeSubType.CharacterLevelCap)) ProtoWriter.WriteInt32(2, writer);
        else if((value == UpgradeSubType.Bonus)) ProtoWriter.WriteInt32(3, writer);
        else if((value == UpgradeSubType.Decrease)) ProtoWriter.WriteInt32(0, writer);
        else if((value == UpgradeSubType.Recharge)) ProtoWriter.WriteInt32(1, writer);
        else if((value == UpgradeSubType.Price)) ProtoWriter.WriteInt32(2, writer);
        else if((value == UpgradeSubType.Density)) ProtoWriter.WriteInt32(3, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static UpgradeSubType Read(UpgradeSubType value, ProtoReader reader)
    {
        UpgradeSubType result = default (UpgradeSubType);

        int number = reader.ReadInt32();
        // Decoding covers 0 through 6; a larger or negative number goes to ThrowEnumException.
        switch (number)
        {
            case 0: result = UpgradeSubType.Attack; break;
            case 1: result = UpgradeSubType.Life; break;
            case 2: result = UpgradeSubType.Gem; break;
            case 3: result = UpgradeSubType.Wall; break;
            case 4: result = UpgradeSubType.Warrior; break;
            case 5: result = UpgradeSubType.Archer; break;
            case 6: result = UpgradeSubType.Support; break;
            default : reader.ThrowEnumException(typeof (UpgradeSubType), number);  break;
        }
        return result;
    }

    private static void Write(AssetObjectType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Fourteen members map to 0 through 13 in this order. Giving a new member a number that is
        // already in use would change what existing encoded values decode to, so a new member
        // needs a fresh number both here and in Read.
        if((value == AssetObjectType.QUEST)) ProtoWriter.WriteInt32(0, writer);
        else if((value == AssetObjectType.ITEM)) ProtoWriter.WriteInt32(1, writer);
        else if((value == AssetObjectType.JEWEL)) ProtoWriter.WriteInt32(2, writer);
        else if((value == AssetObjectType.CHARACTER)) ProtoWriter.WriteInt32(3, writer);
        else if((value == AssetObjectType.EQUIP)) ProtoWriter.WriteInt32(4, writer);
        else if((value == AssetObjectType.UPGRADE)) ProtoWriter.WriteInt32(5, writer);
        else if((value == AssetObjectType.CAMPAIGN)) ProtoWriter.WriteInt32(6, writer);
        else if((value == AssetObjectType.DAILYMISSION)) ProtoWriter.WriteInt32(7, writer);
        else if((value == AssetObjectType.FRIEND)) ProtoWriter.WriteInt32(8, writer);
        else if((value == AssetObjectType.ALLIANCE)) ProtoWriter.WriteInt32(9, writer);
        else if((value == AssetObjectType.MAIL)) ProtoWriter.WriteInt32(10, writer);
        else if((value == AssetObjectType.NARRATIVELOG)) ProtoWriter.WriteInt32(11, writer);
        else if((value == AssetObjectType.ITEMBOX)) ProtoWriter.WriteInt32(12, writer);
        else if((value == AssetObjectType.EQUIPBOX)) ProtoWriter.WriteInt32(13, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static AssetObjectType Read(AssetObjectType value, ProtoReader reader)
    {
        AssetObjectType result = default (AssetObjectType);

        int number = reader.ReadInt32();
        // For example, 10 decodes to MAIL and 13 to EQUIPBOX.
        switch (number)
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
            // Anything outside 0 to 13 is rejected for AssetObjectType.
            default : reader.ThrowEnumException(typeof (AssetObjectType), number);  break;
        }
        return result;
    }

    private static void Write(AttachPoint value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // None is written as 0, the three body points as 1 to 3, and the four skill slots as 4 to
        // 7.
        if((value == AttachPoint.None)) ProtoWriter.WriteInt32(0, writer);
        else if((value == AttachPoint.Head)) ProtoWriter.WriteInt32(1, writer);
        else if((value == AttachPoint.Central)) ProtoWriter.WriteInt32(2, writer);
        else if((value == AttachPoint.Base)) ProtoWriter.WriteInt32(3, writer);
        else if((value == AttachPoint.Skill_1)) ProtoWriter.WriteInt32(4, writer);
        else if((value == AttachPoint.Skill_2)) ProtoWriter.WriteInt32(5, writer);
        else if((value == AttachPoint.Skill_3)) ProtoWriter.WriteInt32(6, writer);
        else if((value == AttachPoint.Skill_4)) ProtoWriter.WriteInt32(7, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static AttachPoint Read(AttachPoint value, ProtoReader reader)
    {
        AttachPoint result = default (AttachPoint);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = AttachPoint.None; break;
            case 1: result = AttachPoint.Head; break;
            case 2: result = AttachPoint.Central; break;
            case 3: result = AttachPoint.Base; break;
            // Skill_1 starts at 4, so a skill slot index n reads from wire number n + 3.
            case 4: result = AttachPoint.Skill_1; break;
            case 5: result = AttachPoint.Skill_2; break;
            case 6: result = AttachPoint.Skill_3; break;
            case 7: result = AttachPoint.Skill_4; break;
            default : reader.ThrowEnumException(typeof (AttachPoint), number);  break;
        }
        return result;
    }

    private static void Write(AttachLifeTime value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Forever is written as 0 and TimeSeconds as 1.
        if((value == AttachLifeTime.Forever)) ProtoWriter.WriteInt32(0, writer);
        else if((value == AttachLifeTime.TimeSeconds)) ProtoWriter.WriteInt32(1, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static AttachLifeTime Read(AttachLifeTime value, ProtoReader reader)
    {
        AttachLifeTime result = default (AttachLifeTime);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = AttachLifeTime.Forever; break;
            case 1: result = AttachLifeTime.TimeSeconds; break;
            default : reader.ThrowEnumException(typeof (AttachLifeTime), number);  break;
        }
        return result;
    }

    private static void Write(DirectionType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The four directions take 0 to 3, and LeftModel follows as 4.
        if((value == DirectionType.Left)) ProtoWriter.WriteInt32(0, writer);
        else if((value == DirectionType.Right)) ProtoWriter.WriteInt32(1, writer);
        else if((value == DirectionType.Up)) ProtoWriter.WriteInt32(2, writer);
        else if((value == DirectionType.Down)) ProtoWriter.WriteInt32(3, writer);
        else if((value == DirectionType.LeftModel)) ProtoWriter.WriteInt32(4, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static DirectionType Read(DirectionType value, ProtoReader reader)
    {
        DirectionType result = default (DirectionType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = DirectionType.Left; break;
            case 1: result = DirectionType.Right; break;
            case 2: result = DirectionType.Up; break;
            case 3: result = DirectionType.Down; break;
            case 4: result = DirectionType.LeftModel; break;
            default : reader.ThrowEnumException(typeof (DirectionType), number);  break;
        }
        return result;
    }

    private static void Write(ColorBlinkType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // None is written as 0; the four blink kinds take 1 to 4.
        if((value == ColorBlinkType.None)) ProtoWriter.WriteInt32(0, writer);
        else if((value == ColorBlinkType.Damage)) ProtoWriter.WriteInt32(1, writer);
        else if((value == ColorBlinkType.Die)) ProtoWriter.WriteInt32(2, writer);
        else if((value == ColorBlinkType.Heal)) ProtoWriter.WriteInt32(3, writer);
        else if((value == ColorBlinkType.Dot)) ProtoWriter.WriteInt32(4, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ColorBlinkType Read(ColorBlinkType value, ProtoReader reader)
    {
        ColorBlinkType result = default (ColorBlinkType);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = ColorBlinkType.None; break;
            case 1: result = ColorBlinkType.Damage; break;
            case 2: result = ColorBlinkType.Die; break;
            case 3: result = ColorBlinkType.Heal; break;
            case 4: result = ColorBlinkType.Dot; break;
            default : reader.ThrowEnumException(typeof (ColorBlinkType), number);  break;
        }
        return result;
    }

    private static void Write(JewelGrade value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Grades run from F as 0 up to B as 4; any enum value not listed here is rejected on
        // write.
        if((value == JewelGrade.F)) ProtoWriter.WriteInt32(0, writer);
        else if((value == JewelGrade.E)) ProtoWriter.WriteInt32(1, writer);
        else if((value == JewelGrade.D)) ProtoWriter.WriteInt32(2, writer);
        else if((value == JewelGrade.C)) ProtoWriter.WriteInt32(3, writer);
        else if((value == JewelGrade.B)) ProtoWriter.WriteInt32(4, writer);
        else ProtoWriter.ThrowEnumException(writer, value);
    }

    private static JewelGrade Read(JewelGrade value, ProtoReader reader)
    {
        JewelGrade result = default (JewelGrade);

        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = JewelGrade.F; break;
            case 1: result = JewelGrade.E; break;
            case 2: result = JewelGrade.D; break;
            case 3: result = JewelGrade.C; break;
            case 4: result = JewelGrade.B; break;
            // A 4 decodes to B; anything above 4 is rejected.
            default : reader.ThrowEnumException(typeof (JewelGrade), number);  break;
        }
        return result;
    }

    //********************************************************************
    // CLASS FUNCTION

    private static void Write(RealmRanking value, ProtoWriter writer)
    {
        // Only the exact RealmRanking type is accepted; a subclass instance is handed to
        // ThrowUnexpectedSubtype. The value must not be null, because GetType is called on it.
        if ((object)value.GetType() != typeof(RealmRanking))
            TypeModel.ThrowUnexpectedSubtype(typeof(RealmRanking), value.GetType());
        {
            // The ranking field is field 1, written as a varint. A zero is omitted, so to the
            // reader a zero ranking and a missing one look the same.
            int num = value.ranking;
            if ((num != 0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            // The playerName field is field 2 with the length-delimited String wire type. A null
            // is skipped, but an empty string is still written.
            string s = value.playerName;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }
        }
        {
            // The realmPoint field is field 3 and is also left out when it is zero. For example,
            // ranking 0, playerName null and realmPoint 5 produce only the field 3 header followed
            // by 5.
            int num = value.realmPoint;
            if ((num != 0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
    }

    /// <summary>
    /// The value may be null or an existing instance to fill. Fields present in the stream
    /// overwrite it, and fields that are absent leave it untouched.
    /// </summary>
    private static RealmRanking Read(RealmRanking value, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop at the end of this message.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The object is created on the first field seen rather than up front. Each
                        // case repeats this check because any field, including an unknown one, may
                        // arrive first.
                        if ((value == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            // The new instance is registered with the reader through NoteObject as
                            // soon as it exists, before any field is assigned to it.
                            ProtoReader.NoteObject(newObj, reader);
                            value = newObj;
                        }
                        int val;
                        // This reads the varint written for field 1 by Write.
                        val = reader.ReadInt32();
                        value.ranking = val;
                        break;
                    }
                case 2:
                    {
                        if ((value == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, reader);
                            value = newObj;
                        }
                        string s;
                        s = reader.ReadString();
                        // A null from ReadString leaves any existing playerName in place.
                        if ((s != null))
                            value.playerName = s;
                        break;
                    }
                case 3:
                    {
                        if ((value == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, reader);
                            value = newObj;
                        }
                        int val;
                        // This reads the varint counterpart of field 3 written by Write.
                        val = reader.ReadInt32();
                        value.realmPoint = val;
                        break;
                    }
                // An unknown field number still creates the object and is then skipped, so a
                // message carrying extra fields decodes without error.
                default:
                    {
                        if ((value == null))
                        {
                            RealmRanking newObj = new RealmRanking();
                            ProtoReader.NoteObject(newObj, reader);
                            value = newObj;
                        }
                        // SkipField consumes the payload of the unrecognised field according to
                        // its wire type, so that the next header read lines up.
                        reader.SkipField();
                        break;
                    }
            }
        // A message with no fields leaves value null after the loop, which happens for a
        // RealmRanking written with ranking 0, realmPoint 0 and playerName null. This creates an
        // object so that the caller still gets a non-null result.
        if ((value == null))
        {
            RealmRanking newObj = new RealmRanking();
            ProtoReader.NoteObject(newObj, reader);
            value = newObj;
        }
        return value;
    }
}
