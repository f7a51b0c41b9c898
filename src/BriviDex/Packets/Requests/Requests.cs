/*
 * Defines the client request messages, each a class derived from the empty Request base so that
 * one Request-typed value can hold any of them. Most subtypes declare no members and carry meaning
 * only through which type is written. The rest number their own fields from 1, which protobuf-net
 * keeps in the subtype's own nested message, apart from the base. Nested records such as ItemSlot,
 * Gem and MissionHero come from BriviDex.Models, so their tags shape these requests as well.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;

namespace BriviDex.Packets.Requests
{
    /// <summary>
    /// Declares no fields, so apart from what marks its type it writes nothing and reads back as a
    /// bare instance.
    /// </summary>
    [ProtoContract]
    public class AddCampaignBuffRequest : Request
    {
    }

    [ProtoContract]
    public class BattleLogRequest : Request
    {
    }

    [ProtoContract]
    public class BotRequest : Request
    {
    }

    [ProtoContract]
    public class BuildingRequest : Request
    {
    }

    [ProtoContract]
    public class BuyBattleItemRequest : Request
    {
    }

    [ProtoContract]
    public class BuyShopRequest : Request
    {
    }

    /// <summary>
    /// Guid.Empty is the default, so an empty id in either field can't be told apart from an unset
    /// one after reading.
    /// </summary>
    [ProtoContract]
    public class ByeByeGuildRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerid;
        [ProtoMember(2)]
        public Guid guildid;
    }

    [ProtoContract]
    public class ByeByeVSRequest : Request
    {
    }

    /// <summary>
    /// stageIndex and cleanUpCount are varint ints: a count of 0 reads back the same as an unset
    /// count, and values under 128 take one byte after the key.
    /// </summary>
    [ProtoContract]
    public class CampaignCleanUpRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId;
        [ProtoMember(2)]
        public int stageIndex;
        [ProtoMember(3)]
        public int cleanUpCount;
    }

    [ProtoContract]
    public class CampaignClearRequest : Request
    {
    }

    [ProtoContract]
    public class CampaignLimitRequest : Request
    {
    }

    [ProtoContract]
    public class CampaignLimitResetPlusValueRequest : Request
    {
    }

    [ProtoContract]
    public class CampaignLimitResetValueRequest : Request
    {
    }

    [ProtoContract]
    public class CampaignRequest : Request
    {
    }

    [ProtoContract]
    public class CanceInvadeRequest : Request
    {
    }

    /// <summary>
    /// heroIndex and unitIndex are plain ints with no range kept here; a negative index is still
    /// written, taking ten bytes.
    /// </summary>
    [ProtoContract]
    public class ChangeHeroUnitRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public int heroIndex;
        [ProtoMember(3)]
        public int unitIndex;
    }

    [ProtoContract]
    public class CollectRequest : Request
    {
    }

    [ProtoContract]
    public class CopyUserDataRequest : Request
    {
    }

    [ProtoContract]
    public class CouponRequest : Request
    {
    }

    /// <summary>
    /// The tags, not the member order, decide where each value lands when read: guildname is 1,
    /// masterid 2 and mastername 3.
    /// </summary>
    [ProtoContract]
    public class CreateGuildRequest : Request
    {
        [ProtoMember(1)]
        public string guildname;
        [ProtoMember(2)]
        public Guid masterid;
        [ProtoMember(3)]
        public string mastername;
    }

    [ProtoContract]
    public class CreateHeroRequest : Request
    {
    }

    [ProtoContract]
    public class CreatePlayerRequest : Request
    {
    }

    [ProtoContract]
    public class CreateSoulStoneHeroRequest : Request
    {
    }

    [ProtoContract]
    public class DefenseHeroRequest : Request
    {
    }

    [ProtoContract]
    public class EndInvadeRequest : Request
    {
    }

    [ProtoContract]
    public class EnterCampaignRequest : Request
    {
    }

    [ProtoContract]
    public class EventRequest : Request
    {
    }

    [ProtoContract]
    public class FinishBuildingRequest : Request
    {
    }

    [ProtoContract]
    public class FriendDataRequest : Request
    {
    }

    [ProtoContract]
    public class FriendInfoRequest : Request
    {
    }

    [ProtoContract]
    public class GachaListRequest : Request
    {
    }

    [ProtoContract]
    public class GachaRequest : Request
    {
    }

    [ProtoContract]
    public class GetBuildingRequest : Request
    {
    }

    [ProtoContract]
    public class GetDailyRankingRequest : Request
    {
    }

    [ProtoContract]
    public class GetExtraInfoRequest : Request
    {
    }

    [ProtoContract]
    public class GetGuildRequest : Request
    {
    }

    [ProtoContract]
    public class GetHeroesRequest : Request
    {
    }

    [ProtoContract]
    public class GetObstaclesRequest : Request
    {
    }

    [ProtoContract]
    public class GetPlayerRequest : Request
    {
    }

    [ProtoContract]
    public class GetRandomQuest : Request
    {
    }

    [ProtoContract]
    public class GetUnitLevelRequest : Request
    {
    }

    [ProtoContract]
    public class GetUnitsRequest : Request
    {
    }

    [ProtoContract]
    public class GetUpgradeRequest : Request
    {
    }

    /// <summary>
    /// Same shape as HeroEnhanceRequest, a Guid and two ints at tags 1 to 3, so bytes of one read
    /// as the other would fill all three members; only the written type tells them apart.
    /// </summary>
    [ProtoContract]
    public class HeroEnhanceEquipRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public int heroIndex;
        [ProtoMember(3)]
        public int equipIndex;
    }

    [ProtoContract]
    public class HeroEnhanceRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public int heroIndex;
        [ProtoMember(3)]
        public int enhanceIndex;
    }

    /// <summary>
    /// heroes is a list of MissionHero messages, one repeated field 3 per entry; an empty list
    /// writes nothing and reads back null, and eggrefresh false reads the same as unset.
    /// </summary>
    [ProtoContract]
    public class HeroMissionRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public int code;
        [ProtoMember(3)]
        public List<MissionHero> heroes;
        [ProtoMember(4)]
        public bool eggrefresh;
    }

    /// <summary>
    /// heroIndex is a byte, so it holds 0 to 255, and as a varint values of 128 or more take two
    /// bytes; skillLevelList is a single length-delimited field of raw bytes.
    /// </summary>
    [ProtoContract]
    public class HeroSkillLevelUpRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public byte heroIndex;
        [ProtoMember(3)]
        public byte[] skillLevelList;
    }

    [ProtoContract]
    public class HeroStorageListRequest : Request
    {
    }

    /// <summary>
    /// heroes is written unpacked, each int with its own key: [3, 40] becomes key, 3, key, 40, four
    /// bytes in all. type is a plain int with no set of values defined here.
    /// </summary>
    [ProtoContract]
    public class HeroStorageRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public int type;
        [ProtoMember(3)]
        public List<int> heroes;
    }

    [ProtoContract]
    public class ImsiLogRequest : Request
    {
    }

    [ProtoContract]
    public class InvadeBuildingRequest : Request
    {
    }

    [ProtoContract]
    public class InvadeHeroesRequest : Request
    {
    }

    [ProtoContract]
    public class InvadeReplayRequest : Request
    {
    }

    [ProtoContract]
    public class InvadeSearchRequest : Request
    {
    }

    [ProtoContract]
    public class InvadeUnitsRequest : Request
    {
    }

    [ProtoContract]
    public class InventoryListRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId;
    }

    /// <summary>
    /// iteminfo is a nested ItemSlot; if it is null the field is left out and the reader gets null
    /// rather than an empty slot.
    /// </summary>
    [ProtoContract]
    public class InventorySellRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerId;
        [ProtoMember(2)]
        public ItemSlot iteminfo;
    }

    [ProtoContract]
    public class InviteRequest : Request
    {
    }

    [ProtoContract]
    public class ItemRequest : Request
    {
    }

    /// <summary>
    /// gems are written one message after another in list order and read back in that order, each
    /// carrying code, exp, lv, kind and slot.
    /// </summary>
    [ProtoContract]
    public class JewelRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public List<Gem> gems;
    }

    [ProtoContract]
    public class JoinGuildRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerid;
        [ProtoMember(2)]
        public string playername;
        [ProtoMember(3)]
        public Guid guildid;
    }

    [ProtoContract]
    public class KeepAliveRequest : Request
    {
    }

    /// <summary>
    /// All three members are Guids at tags 1 to 3, so only the tag number decides which member each
    /// value lands in.
    /// </summary>
    [ProtoContract]
    public class KickOutRequest : Request
    {
        [ProtoMember(1)]
        public Guid masterid;
        [ProtoMember(2)]
        public Guid playerid;
        [ProtoMember(3)]
        public Guid guildid;
    }

    [ProtoContract]
    public class LevelUpUpgradeRequest : Request
    {
    }

    [ProtoContract]
    public class LevelupHeroRequest : Request
    {
    }

    [ProtoContract]
    public class LoginNaverRequest : Request
    {
    }

    [ProtoContract]
    public class LoginRequest : Request
    {
    }

    [ProtoContract]
    public class LoginRequest2 : Request
    {
    }

    [ProtoContract]
    public class MailRequest : Request
    {
    }

    [ProtoContract]
    public class ObstaclePosRequest : Request
    {
    }

    [ProtoContract]
    public class ObstacleRequest : Request
    {
    }

    [ProtoContract]
    public class PreviewPlayedRequest : Request
    {
        /// <summary>
        /// Like the other string members, id is omitted when null and reads back as null.
        /// </summary>
        [ProtoMember(1)]
        public string id;
    }

    [ProtoContract]
    public class QuestListRequest : Request
    {
    }

    [ProtoContract]
    public class QuestRewardRequest : Request
    {
    }

    [ProtoContract]
    public class RealmRequest : Request
    {
    }

    [ProtoContract]
    public class RechargeStaminaRequest : Request
    {
    }

    [ProtoContract]
    public class RecoverHeroRequest : Request
    {
    }

    [ProtoContract]
    public class RefillUnitRequest : Request
    {
    }

    [ProtoContract]
    public class RefreshRequest : Request
    {
    }

    [ProtoContract]
    public class RefreshUnitLevelRequest : Request
    {
    }

    [ProtoContract]
    public class RefreshUpgradeRequest : Request
    {
    }

    [ProtoContract]
    public class RegNaverUserRequest2 : Request
    {
    }

    [ProtoContract]
    public class RegUserRequest : Request
    {
    }

    [ProtoContract]
    public class RegUserRequest2 : Request
    {
    }

    [ProtoContract]
    public class RegUserRequestGuest : Request
    {
    }

    /// <summary>
    /// Base of every request here; it isn't abstract and declares no fields, so a plain Request can
    /// be written and read too, and then carries nothing.
    /// </summary>
    [ProtoContract]
    public class Request
    {
    }

    [ProtoContract]
    public class RequestGuildBattleRequest : Request
    {
    }

    [ProtoContract]
    public class RevengeRequestRequest : Request
    {
    }

    [ProtoContract]
    public class SNSRegisterRequest : Request
    {
    }

    [ProtoContract]
    public class ServerInfoRequest : Request
    {
    }

    [ProtoContract]
    public class SkillLevelUpRequest : Request
    {
    }

    /// <summary>
    /// Carries only a Guid at tag 1, the same shape as InventoryListRequest, so their bytes look
    /// alike and only the written type tells them apart.
    /// </summary>
    [ProtoContract]
    public class StaminaRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerID;
    }

    [ProtoContract]
    public class StartCampaignRequest : Request
    {
    }

    [ProtoContract]
    public class StartInvadeRequest : Request
    {
    }

    [ProtoContract]
    public class TrainingRequest : Request
    {
    }

    [ProtoContract]
    public class UnitRequest : Request
    {
    }

    [ProtoContract]
    public class UpdateDeviceToken : Request
    {
    }

    [ProtoContract]
    public class UpdatePlayerRequest : Request
    {
    }

    [ProtoContract]
    public class UpdatePresetRequest : Request
    {
    }

    [ProtoContract]
    public class UpdateQuestQuest : Request
    {
    }

    [ProtoContract]
    public class UpdateShowRequest : Request
    {
        [ProtoMember(1)]
        public Guid playerid;
        /// <summary>
        /// show is a plain int; 0 reads back the same as unset, since zero is its default.
        /// </summary>
        [ProtoMember(2)]
        public int show;
        [ProtoMember(3)]
        public Guid guildid;
    }

    [ProtoContract]
    public class UpdateSquadRequest : Request
    {
    }

    [ProtoContract]
    public class UpdateUnitsRequest : Request
    {
    }

    [ProtoContract]
    public class UpgradeHeroUnitRequest : Request
    {
    }

    [ProtoContract]
    public class UpgradeSoulStoneHeroRequest : Request
    {
    }

    [ProtoContract]
    public class UseHeartRequest : Request
    {
    }

    [ProtoContract]
    public class UseItemRequest : Request
    {
    }

    [ProtoContract]
    public class UseUserSpellRequest : Request
    {
    }

    /// <summary>
    /// Like most requests here it has no fields; writing one produces only what marks it as this
    /// subtype.
    /// </summary>
    [ProtoContract]
    public class UserDataRequest : Request
    {
    }

    /// <summary>
    /// No string member is declared, so nothing beyond the subtype itself is written.
    /// </summary>
    [ProtoContract]
    public class debugClientStringLog : Request
    {
    }
}
