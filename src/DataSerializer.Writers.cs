/*
 * Hand-written protobuf-net serializers turn game data, request and response objects into protocol
 * buffer fields on a shared ProtoWriter. Each Write first rejects any runtime subtype, then emits
 * its fields in ascending number order. Zero, null, false and empty-Guid values are skipped, so
 * the reader leaves those members at their defaults; DateTime fields are the exception and are
 * always written. Nested messages are framed by StartSubItem and EndSubItem around a recursive
 * call to the matching Write overload, and each token is ended before the next field begins.
 * Repeated fields write one header per element, so null and empty collections both produce no
 * bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field numbers match Read(HeroTableData): 1 select_sound, 2 death_sound (by reference, key
    /// 317), 3 passiveSkillIndex, 4 skillIndex, 5 aiType, 6 kind, 7 capacity, 8 baseEffect,
    /// 9 autoSkillIndex, 10 autoSkillCondition, 11 autoSkillEvent, 12 skillShotType, 13 stargrade,
    /// 14 basic_unit, 15 exp, 16 unitSpawnDelay, 17 ultimateSkillIndex, 18 soulstonIndex.
    /// </summary>
    private static void Write(HeroTableData value, ProtoWriter writer)
    {
        // The runtime type must match exactly, because a subclass could carry members this method
        // never writes. ThrowUnexpectedSubtype stops the write before any byte of this object
        // reaches the writer.
        if (value.GetType() != typeof(HeroTableData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroTableData), value.GetType());
        }
        SoundData selectSound = value.select_sound;
        if (selectSound != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // WriteNetObject with AsReference tracks instances within the current serialization.
            // When select_sound and death_sound hold the same SoundData, its body is written once
            // and the second field carries only a reference, so the object can be shared again on
            // read. 317 is the model key used for SoundData here and must match the key the reader
            // passes. UseConstructor makes the reader run the type's constructor when rebuilding
            // the object.
            BclHelpers.WriteNetObject(selectSound, writer, 317, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        SoundData deathSound = value.death_sound;
        if (deathSound != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteNetObject(deathSound, writer, 317, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        int passiveSkillIndex = value.passiveSkillIndex;
        // Zero is the wire default, so a 0 index is omitted entirely; on read an explicit 0 and a
        // missing field look the same.
        if (passiveSkillIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(passiveSkillIndex, writer);
        }
        int skillIndex = value.skillIndex;
        if (skillIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillIndex, writer);
        }
        AIType aiType = value.aiType;
        if (aiType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // The field header is already written when this check runs. A value with no named
            // constant, such as an integer cast to AIType, makes ThrowEnumException abort the
            // serialization instead of emitting an unknown number.
            if (Enum.IsDefined(typeof(AIType), aiType))
            {
                ProtoWriter.WriteInt32((int)aiType, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, aiType);
            }
        }
        HeroKind kind = value.kind;
        if (kind != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // Same rule as aiType: only declared HeroKind members are written, and 0 is skipped
            // before the check.
            if (Enum.IsDefined(typeof(HeroKind), kind))
            {
                ProtoWriter.WriteInt32((int)kind, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, kind);
            }
        }
        int capacity = value.capacity;
        if (capacity != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(capacity, writer);
        }
        int baseEffect = value.baseEffect;
        if (baseEffect != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(baseEffect, writer);
        }
        // Unpacked: one header per element. The reader accepts this and the packed form.
        int[] autoSkillIndex = value.autoSkillIndex;
        if (autoSkillIndex != null)
        {
            // Array order is kept. For example, {4, 9} writes header 9, varint 4, header 9, varint
            // 9. A null array writes nothing, and so does an empty one.
            foreach (int index in autoSkillIndex)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(index, writer);
            }
        }
        OptionParamSet<AutoSkillTriggerConditionOp>[] autoSkillCondition = value.autoSkillCondition;
        if (autoSkillCondition != null)
        {
            foreach (OptionParamSet<AutoSkillTriggerConditionOp> item in autoSkillCondition)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                // Each condition becomes its own length-prefixed field-10 message. StartSubItem
                // opens the frame, the nested Write fills the body, and EndSubItem completes the
                // length prefix. Tokens must close in the order they were opened, or the writer is
                // left inside an unfinished sub-item.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the OptionParamSet<AutoSkillTriggerConditionOp>
                // writer, which emits only the element body; the framing belongs to this loop.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        OptionParamSet<AutoSkillTriggerEventOp>[] autoSkillEvent = value.autoSkillEvent;
        if (autoSkillEvent != null)
        {
            foreach (OptionParamSet<AutoSkillTriggerEventOp> item in autoSkillEvent)
            {
                // Event triggers use the same per-element framing as the conditions, under field
                // 11, with the AutoSkillTriggerEventOp overload writing each body.
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        SkillShotType skillShotType = value.skillShotType;
        if (skillShotType != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            // Undefined SkillShotType values throw here in the same way as aiType and kind.
            if (Enum.IsDefined(typeof(SkillShotType), skillShotType))
            {
                ProtoWriter.WriteInt32((int)skillShotType, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, skillShotType);
            }
        }
        int stargrade = value.stargrade;
        if (stargrade != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stargrade, writer);
        }
        int basicUnit = value.basic_unit;
        if (basicUnit != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(basicUnit, writer);
        }
        int exp = value.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        float unitSpawnDelay = value.unitSpawnDelay;
        // The test also skips -0f, which compares equal to 0f, while NaN compares unequal and is
        // written.
        if (unitSpawnDelay != 0f)
        {
            // Floats go as Fixed32, always four little-endian bytes whatever the value; for
            // example, 0.5f costs a header plus four bytes.
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(unitSpawnDelay, writer);
        }
        int ultimateSkillIndex = value.ultimateSkillIndex;
        if (ultimateSkillIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ultimateSkillIndex, writer);
        }
        int soulstonIndex = value.soulstonIndex;
        if (soulstonIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulstonIndex, writer);
        }
    }

    /// <summary>
    /// Field numbers: 1 playerID, 2 heroIndex, 3 unitIndex, as in the matching Read.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest), obj.GetType());
        }
        Guid playerID = obj.playerID;
        // Guid.Empty is treated as the default and omitted.
        if (playerID != Guid.Empty)
        {
            // A Guid is written as a length-delimited BCL Guid sub-message, which is why the
            // header uses WireType.String rather than a fixed-width type.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteGuid(playerID, dest);
        }
        int heroIndex = obj.heroIndex;
        if (heroIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(heroIndex, dest);
        }
        int unitIndex = obj.unitIndex;
        if (unitIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(unitIndex, dest);
        }
    }

    /// <summary>
    /// Fields 1 to 31 in number order, as read by Read(UserDataResponse). Lists of messages write
    /// one length-prefixed entry per element; int lists are unpacked; DateTimes are always written.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.UserDataResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.UserDataResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UserDataResponse), obj.GetType());
        }
        List<global::BriviDex.Models.Building> buildings = obj.buildings;
        if (buildings != null)
        {
            // Each building is a separate field-1 entry in list order. A null list and an empty
            // list both leave field 1 out, so the wire cannot tell them apart.
            foreach (global::BriviDex.Models.Building item in buildings)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::BriviDex.Models.Hero> heroes = obj.heroes;
        if (heroes != null)
        {
            foreach (global::BriviDex.Models.Hero item in heroes)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // extra is a single optional sub-message rather than a list, so field 3 appears at most
        // once.
        global::BriviDex.Models.ExtraInfo extra = obj.extra;
        if (extra != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(extra, writer);
            Write(extra, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::BriviDex.Models.Upgrade> upgrades = obj.upgrades;
        if (upgrades != null)
        {
            foreach (global::BriviDex.Models.Upgrade item in upgrades)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::BriviDex.Models.BattleLog> logs = obj.logs;
        if (logs != null)
        {
            foreach (global::BriviDex.Models.BattleLog item in logs)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> destroyed = obj.destroyed;
        if (destroyed != null)
        {
            // destroyed is written unpacked, one varint per id; for example, [3, 3] writes field 6
            // twice, because duplicates are not collapsed.
            foreach (int item in destroyed)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        List<global::BriviDex.Models.Obstacle> obstacles = obj.obstacles;
        if (obstacles != null)
        {
            foreach (global::BriviDex.Models.Obstacle item in obstacles)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::BriviDex.Models.CampaignRecord> camps = obj.camps;
        if (camps != null)
        {
            foreach (global::BriviDex.Models.CampaignRecord item in camps)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int lastcleared = obj.lastcleared;
        if (lastcleared != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastcleared, writer);
        }
        List<global::BriviDex.Models.CampaignBuff> buffs = obj.buffs;
        if (buffs != null)
        {
            foreach (global::BriviDex.Models.CampaignBuff item in buffs)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BriviDex.Models.Quests quests = obj.quests;
        if (quests != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(quests, writer);
            Write(quests, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // trainqueue keeps its list order on the wire, one field-12 varint per queued entry.
        List<int> trainqueue = obj.trainqueue;
        if (trainqueue != null)
        {
            foreach (int item in trainqueue)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        List<global::BriviDex.Models.BarrackSlot> slots = obj.slots;
        if (slots != null)
        {
            foreach (global::BriviDex.Models.BarrackSlot item in slots)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool mainID = obj.mainID;
        // Booleans are written only when true; false is the default and costs no bytes.
        if (mainID)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(mainID, writer);
        }
        List<global::BriviDex.Models.RevengeRequest> revengelist = obj.revengelist;
        if (revengelist != null)
        {
            foreach (global::BriviDex.Models.RevengeRequest item in revengelist)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BriviDex.Models.PlayerInfo playerInfo = obj.playerInfo;
        if (playerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
            Write(playerInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::BriviDex.Models.Mail> maillist = obj.maillist;
        if (maillist != null)
        {
            foreach (global::BriviDex.Models.Mail item in maillist)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int realmseason = obj.realmseason;
        if (realmseason != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(realmseason, writer);
        }
        List<global::BriviDex.Models.Event> events = obj.events;
        if (events != null)
        {
            foreach (global::BriviDex.Models.Event item in events)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool townhallupgraded = obj.townhallupgraded;
        if (townhallupgraded)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(townhallupgraded, writer);
        }
        global::BriviDex.Models.EventBuff eventBuff = obj.eventBuff;
        if (eventBuff != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(eventBuff, writer);
            Write(eventBuff, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int seasonNo = obj.seasonNo;
        if (seasonNo != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seasonNo, writer);
        }
        // Fields 23 and 24 have no default check, so seasonEnd and realmSeasonEnd are emitted on
        // every call, even at DateTime's default, as length-delimited BCL DateTime messages.
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        // Because of this, every UserDataResponse carries fields 23, 24 and 30, however empty the
        // rest of the object is.
        BclHelpers.WriteDateTime(obj.seasonEnd, writer);
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.realmSeasonEnd, writer);
        global::BriviDex.Models.GuildInfo guildInfo = obj.guildInfo;
        if (guildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guildInfo, writer);
            Write(guildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool campEntered = obj.campEntered;
        if (campEntered)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(campEntered, writer);
        }
        List<global::BriviDex.Models.Mission> missions = obj.missions;
        if (missions != null)
        {
            foreach (global::BriviDex.Models.Mission item in missions)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // missions_ongoing uses the same Mission writer as missions, so only the field number, 28
        // instead of 27, keeps the two lists apart on read.
        List<global::BriviDex.Models.Mission> missionsOngoing = obj.missions_ongoing;
        if (missionsOngoing != null)
        {
            foreach (global::BriviDex.Models.Mission item in missionsOngoing)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::BriviDex.Models.Gem> gems = obj.gems;
        if (gems != null)
        {
            foreach (global::BriviDex.Models.Gem item in gems)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // lastMission is likewise always written, sitting between gems (29) and dailyEggHistory
        // (31) to keep ascending order.
        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.lastMission, writer);
        global::BriviDex.Models.DailyEggsHistory dailyEggHistory = obj.dailyEggHistory;
        if (dailyEggHistory != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dailyEggHistory, writer);
            Write(dailyEggHistory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Field numbers: 1 invitelist, 2 invited, 3 invitedlist, as in the matching Read.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Responses.InviteResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BriviDex.Packets.Responses.InviteResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.InviteResponse), obj.GetType());
        }
        // invitelist and invitedlist share the FriendInvited element type; only field numbers 1
        // and 3 separate them, while invited is a single entry at 2.
        List<global::BriviDex.Models.FriendInvited> invitelist = obj.invitelist;
        if (invitelist != null)
        {
            foreach (global::BriviDex.Models.FriendInvited item in invitelist)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::BriviDex.Models.FriendInvited invited = obj.invited;
        if (invited != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(invited, writer);
            Write(invited, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::BriviDex.Models.FriendInvited> invitedlist = obj.invitedlist;
        if (invitedlist != null)
        {
            foreach (global::BriviDex.Models.FriendInvited item in invitedlist)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Field numbers 1 to 11 as in Read(RevengeRequest): 1 revengeid, 2 attacker, 3 defender,
    /// 4 result, 5 revenged, 6 request, 7 invadeDate (always written), 8 attackerSNS,
    /// 9 defenderSNS, 10 viewed, 11 battlePoint.
    /// </summary>
    private static void Write(global::BriviDex.Models.RevengeRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::BriviDex.Models.RevengeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.RevengeRequest), instance.GetType());
        }
        Guid revengeid = instance.revengeid;
        if (revengeid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteGuid(revengeid, dest);
        }
        global::BriviDex.Models.PlayerInfo attacker = instance.attacker;
        // attacker and defender are plain sub-messages without reference tracking. If both point
        // to the same PlayerInfo, it is written twice, unlike the SoundData fields of
        // HeroTableData.
        if (attacker != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(attacker, dest);
            Write(attacker, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::BriviDex.Models.PlayerInfo defender = instance.defender;
        if (defender != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(defender, dest);
            Write(defender, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::BriviDex.Models.InvadeResult result = instance.result;
        // A null result omits field 4, leaving the reader's default for it.
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        bool revenged = instance.revenged;
        if (revenged)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(revenged, dest);
        }
        bool request = instance.request;
        if (request)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(request, dest);
        }
        // invadeDate is written even at its default, so field 7 is always present in each revenge
        // entry.
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        BclHelpers.WriteDateTime(instance.invadeDate, dest);
        global::BriviDex.Models.FriendInfo attackerSNS = instance.attackerSNS;
        // attackerSNS and defenderSNS are FriendInfo sub-messages at 8 and 9, each omitted when
        // null.
        if (attackerSNS != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(attackerSNS, dest);
            Write(attackerSNS, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::BriviDex.Models.FriendInfo defenderSNS = instance.defenderSNS;
        if (defenderSNS != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(defenderSNS, dest);
            Write(defenderSNS, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        bool viewed = instance.viewed;
        if (viewed)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(viewed, dest);
        }
        int battlePoint = instance.battlePoint;
        if (battlePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(battlePoint, dest);
        }
    }

    /// <summary>
    /// Field numbers: 1 Index, 2 name, 3 prefab, 4 moveType (wire numbers 0 to 2, the range the
    /// reader accepts), 5 moveSpeed.
    /// </summary>
    private static void Write(global::RoveUnitData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::RoveUnitData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RoveUnitData), obj.GetType());
        }
        int index = obj.Index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        string name = obj.name;
        // Only null is skipped: an empty string is written as field 2 with a zero-length payload.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string prefab = obj.prefab;
        if (prefab != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(prefab, writer);
        }
        global::Data.MoveType moveType = obj.moveType;
        // 0 is the enum default and is skipped here, so only values 1 and 2 reach WriteInt32.
        if (moveType != default(global::Data.MoveType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            int moveTypeValue = (int)moveType;
            // This uses an explicit range instead of Enum.IsDefined. For example, (MoveType)3 or
            // (MoveType)-1 passes the default check above and then throws.
            if (moveTypeValue >= 0 && moveTypeValue <= 2)
            {
                ProtoWriter.WriteInt32(moveTypeValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, moveType);
            }
        }
        float moveSpeed = obj.moveSpeed;
        if (moveSpeed != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(moveSpeed, writer);
        }
    }

    /// <summary>
    /// One length-prefixed field 1 entry per pair. A null Elements writes nothing.
    /// </summary>
    private static void Write(global::VSDictionary<HeroSkill> value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::VSDictionary<HeroSkill>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<HeroSkill>), value.GetType());
        }
        Dictionary<int, HeroSkill> elements = value.Elements;
        if (elements != null)
        {
            // Entries come out in the Dictionary's enumeration order, not sorted by key. Each pair
            // becomes a separate length-prefixed field-1 entry.
            foreach (KeyValuePair<int, HeroSkill> pair in elements)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // null is passed as the tracked item because the entry is a KeyValuePair struct,
                // not a reference object.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The KeyValuePair<int, HeroSkill> overload writes the key and value inside this
                // frame.
                Write(pair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// SpecialMissionData entry writer: key as varint field 1, value as sub-message field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData> instance, ProtoWriter dest)
    {
        // No subtype check is needed, since a KeyValuePair struct cannot be subclassed.
        int key = instance.Key;
        // Unlike the other fields, the key is written with no zero check. Key 0 still emits header
        // 1 followed by varint 0, so an entry always carries its key.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(key, dest);

        global::SpecialMissionData value = instance.Value;
        // A null value leaves out field 2, so the entry holds only the key.
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
