/*
 * Declares the reply messages the server sends back. Each class is marked [ProtoContract] so
 * protobuf-net can encode it, and the number in each [ProtoMember] is that field's tag on the
 * wire. Tags, not field names, identify values in encoded data. Renaming a field keeps the format,
 * but changing or reusing a tag makes older data land in the wrong field.
 * DataSerializer.Deserialize reads each class under a type key of its own. Many classes declare no
 * members, and ResponseType numbers the reply kinds from 0 to 112.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    /// <summary>
    /// Declares no members, so it carries no fields of its own. DataSerializer reads it under key
    /// 194, and its name also appears in the helper at 354.
    /// </summary>
    [ProtoContract]
    public class AddCampaignBuffResponse
    {
    }

    /// <summary>
    /// The serializer reads this class under key 155. Tags 1 to 9 are contiguous, so a new field
    /// needs tag 10 or above. Reusing a tag would read old data into the new field.
    /// </summary>
    [ProtoContract]
    public class AuthResponse
    {
        [ProtoMember(1)]
        public string userID;
        [ProtoMember(2)]
        public Guid playerID;
        [ProtoMember(3)]
        public string deviceToken;
        [ProtoMember(4)]
        public UserAccountStatus status;
        [ProtoMember(5)]
        public DateTime loginTime;
        [ProtoMember(6)]
        public string accessToken;
        [ProtoMember(7)]
        public string password;
        [ProtoMember(8)]
        public bool previewPlayed;
        [ProtoMember(9)]
        public string transferCode;
    }

    [ProtoContract]
    public class BattleLogResponse
    {
    }

    [ProtoContract]
    public class BotResponse
    {
    }

    [ProtoContract]
    public class BuildingListResponse
    {
    }

    [ProtoContract]
    public class BuildingResponse
    {
    }

    [ProtoContract]
    public class BuyBattleItemResponse
    {
    }

    [ProtoContract]
    public class BuyShopResponse
    {
    }

    /// <summary>
    /// Pairs one soul stone slot with the list of item slots dropped alongside it.
    /// CampaignCleanUpResponse.list holds one of these per entry, and the serializer reads it under
    /// 460.
    /// </summary>
    [ProtoContract]
    public class CampaignCleanUpItemList
    {
        [ProtoMember(1)]
        public ItemSlot soulStone;
        /// <summary>
        /// A repeated field with no entries writes nothing, so an empty list and an absent one look
        /// the same on the wire. Code that reads this list should allow for null.
        /// </summary>
        [ProtoMember(2)]
        public List<ItemSlot> dropItemList;
    }

    /// <summary>
    /// Read under key 228. It carries a flat cleanUpItemList at tag 3 and the grouped list at tag
    /// 4, and each is encoded on its own.
    /// </summary>
    [ProtoContract]
    public class CampaignCleanUpResponse
    {
        [ProtoMember(1)]
        public int getGold;
        [ProtoMember(2)]
        public int getMana;
        [ProtoMember(3)]
        public List<ItemSlot> cleanUpItemList;
        [ProtoMember(4)]
        public List<CampaignCleanUpItemList> list;
    }

    [ProtoContract]
    public class CampaignClearResponse
    {
    }

    /// <summary>
    /// Read under key 214, inside the response range. PlayerID takes tag 1, and the fifteen
    /// counters follow in triples of E, N and H.
    /// </summary>
    [ProtoContract]
    public class CampaignLimit
    {
        [ProtoMember(1)]
        public Guid PlayerID;
        /// <summary>
        /// For index k from 1 to 5, Ek has tag 3k-1, Nk has 3k and Hk has 3k+1. For k = 3 that
        /// gives E3 = 8, N3 = 9 and H3 = 10, which matches the declarations below.
        /// </summary>
        [ProtoMember(2)]
        public int E1;
        [ProtoMember(3)]
        public int N1;
        [ProtoMember(4)]
        public int H1;
        [ProtoMember(5)]
        public int E2;
        [ProtoMember(6)]
        public int N2;
        [ProtoMember(7)]
        public int H2;
        [ProtoMember(8)]
        public int E3;
        [ProtoMember(9)]
        public int N3;
        [ProtoMember(10)]
        public int H3;
        [ProtoMember(11)]
        public int E4;
        [ProtoMember(12)]
        public int N4;
        [ProtoMember(13)]
        public int H4;
        [ProtoMember(14)]
        public int E5;
        [ProtoMember(15)]
        public int N5;
        /// <summary>
        /// Protobuf packs tags 1 to 15 into a one-byte field key. Tag 16 is the first that needs
        /// two bytes, so H5 is the only field here whose key takes two bytes.
        /// </summary>
        [ProtoMember(16)]
        public int H5;
    }

    /// <summary>
    /// Read under key 215. Its request, CampaignLimitResetPlusValueRequest, is read under 137.
    /// </summary>
    [ProtoContract]
    public class CampaignLimitResetPlusValueResponse
    {
        [ProtoMember(1)]
        public Guid PlayerID;
        [ProtoMember(2)]
        public int egg;
    }

    [ProtoContract]
    public class CampaignLimitResetValueResponse
    {
        /// <summary>
        /// Read under key 217. The whole reply is this one int.
        /// </summary>
        [ProtoMember(1)]
        public int RetValue;
    }

    [ProtoContract]
    public class CampaignResponse
    {
    }

    [ProtoContract]
    public class ChangeHeroUnitResponse
    {
        [ProtoMember(1)]
        public int heroIndex;
        [ProtoMember(2)]
        public int unitIndex;
    }

    [ProtoContract]
    public class CouponResponse
    {
    }

    [ProtoContract]
    public class EndInvadeResponse
    {
    }

    [ProtoContract]
    public class EnemyDataResponse
    {
    }

    /// <summary>
    /// Read under key 203. The ev field's Event type has its own direct key, 446.
    /// </summary>
    [ProtoContract]
    public class EventResponse
    {
        [ProtoMember(1)]
        public Event ev;
        [ProtoMember(2)]
        public int code;
    }

    [ProtoContract]
    public class ExtraInfoResponse
    {
    }

    [ProtoContract]
    public class FriendDataResponse
    {
    }

    [ProtoContract]
    public class FriendInfoResponse
    {
    }

    /// <summary>
    /// Read under key 219. Each entry of ItemInfo is an ItemSlot, which the serializer reads under
    /// 429.
    /// </summary>
    [ProtoContract]
    public class GachaListResponse
    {
        [ProtoMember(1)]
        public List<ItemSlot> ItemInfo;
    }

    /// <summary>
    /// Read under key 218, just before GachaListResponse at 219. The request keys 141 and 142 keep
    /// the same order.
    /// </summary>
    [ProtoContract]
    public class GachaResponse
    {
        [ProtoMember(1)]
        public List<ItemSlot> ItemInfo;
        [ProtoMember(2)]
        public int CurrentTrophy;
        [ProtoMember(3)]
        public int CurrentCashMoney;
    }

    [ProtoContract]
    public class GetDailyRankingResponse
    {
    }

    /// <summary>
    /// Read under key 207. Its list holds GuildInfo entries, read directly under 433.
    /// </summary>
    [ProtoContract]
    public class GuildListResponse
    {
        [ProtoMember(1)]
        public List<GuildInfo> list;
    }

    /// <summary>
    /// Read under key 206. GuildInfo, GuildUser and GuildBattleRequest are read under 433, 457 and
    /// 458.
    /// </summary>
    [ProtoContract]
    public class GuildResponse
    {
        [ProtoMember(1)]
        public GuildInfo info;
        [ProtoMember(2)]
        public List<GuildUser> users;
        [ProtoMember(3)]
        public List<GuildBattleRequest> requests;
    }

    [ProtoContract]
    public class HeroEnhanceResponse
    {
        [ProtoMember(1)]
        public int CostMana;
        [ProtoMember(2)]
        public int CostEgg;
    }

    [ProtoContract]
    public class HeroListResponse
    {
    }

    /// <summary>
    /// Read under key 208. The single mission at tag 1 and the list at tag 4 both hold Mission,
    /// read under 448, but they are separate fields.
    /// </summary>
    [ProtoContract]
    public class HeroMissionResponse
    {
        [ProtoMember(1)]
        public Mission mission;
        [ProtoMember(2)]
        public bool success;
        [ProtoMember(3)]
        public int gem;
        [ProtoMember(4)]
        public List<Mission> missions;
        [ProtoMember(5)]
        public DateTime lastMission;
        [ProtoMember(6)]
        public bool eggrefresh;
    }

    [ProtoContract]
    public class HeroResponse
    {
    }

    /// <summary>
    /// Read under key 229. Protobuf has no one-byte integer type, so heroIndex travels as a varint,
    /// while its C# range stays 0 to 255.
    /// </summary>
    [ProtoContract]
    public class HeroSkillLevelUpResponse
    {
        [ProtoMember(1)]
        public byte heroIndex;
        /// <summary>
        /// A byte[] is one length-prefixed bytes field holding one byte per entry, so each skill
        /// level in it is limited to 0 to 255.
        /// </summary>
        [ProtoMember(2)]
        public byte[] skillLevelList;
        [ProtoMember(3)]
        public int CostMana;
        [ProtoMember(4)]
        public int CostEgg;
    }

    [ProtoContract]
    public class HeroSoulStoneResponse
    {
        [ProtoMember(1)]
        public Hero hero;
        [ProtoMember(2)]
        public int CurrentSoulStone;
    }

    /// <summary>
    /// Read under key 211. Each deck entry is a HeroDeck, read under 459.
    /// </summary>
    [ProtoContract]
    public class HeroStorageResponse
    {
        [ProtoMember(1)]
        public List<HeroDeck> deck;
    }

    [ProtoContract]
    public class HeroStorageUpdateResponse
    {
        [ProtoMember(1)]
        public int RetValue;
    }

    [ProtoContract]
    public class InvadeReplayResponse
    {
    }

    [ProtoContract]
    public class InvadeSearchResponse
    {
    }

    [ProtoContract]
    public class InventoryListResponse
    {
        [ProtoMember(1)]
        public List<ItemSlot> InvenInfo;
    }

    [ProtoContract]
    public class InventorySellResponse
    {
        [ProtoMember(1)]
        public int mana;
    }

    /// <summary>
    /// Read under key 202. Both lists and the single invited field hold FriendInvited, which has
    /// its own key, 456.
    /// </summary>
    [ProtoContract]
    public class InviteResponse
    {
        [ProtoMember(1)]
        public List<FriendInvited> invitelist;
        [ProtoMember(2)]
        public FriendInvited invited;
        [ProtoMember(3)]
        public List<FriendInvited> invitedlist;
    }

    [ProtoContract]
    public class ItemResponse
    {
        [ProtoMember(1)]
        public List<ItemSlot> itemInfo;
    }

    [ProtoContract]
    public class JewelResponse
    {
        [ProtoMember(1)]
        public Gem gem;
    }

    [ProtoContract]
    public class KeepAliveResponse
    {
    }

    [ProtoContract]
    public class MailResponse
    {
    }

    /// <summary>
    /// Read under key 216, between the two campaign limit reset replies at 215 and 217.
    /// </summary>
    [ProtoContract]
    public class NoticeStateResponse
    {
        [ProtoMember(1)]
        public DateTime starttime;
        [ProtoMember(2)]
        public DateTime endtime;
        [ProtoMember(3)]
        public int noticetime;
        [ProtoMember(4)]
        public string message;
    }

    [ProtoContract]
    public class ObstacleListResponse
    {
    }

    [ProtoContract]
    public class ObstacleResponse
    {
    }

    [ProtoContract]
    public class PlayerInfoResponse
    {
    }

    [ProtoContract]
    public class QuestListResponse
    {
    }

    [ProtoContract]
    public class RandomQuestListResponse
    {
    }

    [ProtoContract]
    public class RealmInfoResponse
    {
    }

    [ProtoContract]
    public class RealmJoinResponse
    {
    }

    [ProtoContract]
    public class RechargeStaminaResponse
    {
        [ProtoMember(1)]
        public int RetValue;
    }

    /// <summary>
    /// Read under key 204. The helper at 362 uses the class name spelled the same way, so renaming
    /// the class means changing both places.
    /// </summary>
    [ProtoContract]
    public class RemoveRequestRevengeRespnose
    {
        [ProtoMember(1)]
        public int battlePoint;
        [ProtoMember(2)]
        public Guid revengeID;
    }

    /// <summary>
    /// Declares no members. The serializer reads it under key 312, apart from the response range of
    /// 155 to 229.
    /// </summary>
    [ProtoContract]
    public class Response
    {
    }

    /// <summary>
    /// Protobuf-net writes an enum member as its number. Renumbering a member changes what any peer
    /// decodes from the same bytes.
    /// </summary>
    [ProtoContract]
    public enum ResponseType
    {
        /// <summary>
        /// Zero is the default of any enum, so a ResponseType field that is never set, or absent
        /// when read, holds ResponseServerInfo.
        /// </summary>
        ResponseServerInfo = 0,
        ResponseCredentialTicket = 1,
        ResponseUserAccountStatus = 2,
        ResponseLogin = 3,
        ResponseRegister = 4,
        ResponseCharCreate = 5,
        ResponseCharDelete = 6,
        ResponseCharSelect = 7,
        ResponseCharNameChange = 8,
        ResponseCheckName = 9,
        ResponseCharPosSync = 10,
        ResponseCharPowerSaveMode = 11,
        ResponseDeleteGuide = 12,
        ResponseDeleteQuest = 13,
        ResponseDisableTutorialMode = 14,
        ResponseEquipSkillKeySlot = 15,
        ResponseConfirmAttendance = 16,
        ResponseConfirmShopRecommend = 17,
        ResponseDeleteHelpBoard = 18,
        ResponseGetD2Shop = 19,
        ResponseGetFieldBossInfo = 20,
        ResponseAirshipList = 21,
        ResponseJoinAirship = 22,
        ResponseLeaveAirship = 23,
        ResponseCreateGuild = 24,
        ResponseGuildInfo = 25,
        ResponseGuildBuff = 26,
        ResponseEditGuildIntro = 27,
        ResponseEditGuildPosition = 28,
        ResponseRequestGuildJoin = 29,
        ResponseCancelGuildJoin = 30,
        ResponseAcceptGuildJoin = 31,
        ResponseRefuseGuildJoin = 32,
        ResponseProcessGuildJoin = 33,
        ResponseChangeGuildMaster = 34,
        ResponseDismissGuildMember = 35,
        ResponseTitleDonation = 36,
        ResponseCheerUp = 37,
        ResponseSkillUseReady = 38,
        ResponseSkillUseLevelup = 39,
        ResponseEnchant = 40,
        ResponseEnchantEx = 41,
        ResponseEnchantInfo = 42,
        ResponseEnchantEquip = 43,
        ResponseProtectEquip = 44,
        ResponseGemUnloading0 = 45,
        ResponseGemUnloading1 = 46,
        ResponseGemMountProtecting0 = 47,
        ResponseGemMountProtecting1 = 48,
        ResponseGemMounting = 49,
        ResponseGemDestroy = 50,
        ResponseOptionEquipLock = 51,
        ResponsePickUpLootingItem = 52,
        ResponseKeyItemPishingStart = 53,
        ResponseKeyItemPishingResult = 54,
        ResponseSurvivalMissionInit = 55,
        ResponseSurvivalMissionLeave = 56,
        ResponseAStoneGetCount = 57,
        ResponseExchageAStone = 58,
        ResponseOpenAStone = 59,
        ResponseNotificationList = 60,
        ResponseConfirmNotification = 61,
        ResponseMarbleUpgrade = 62,
        ResponseMarbleDestroy = 63,
        ResponseExecFreeRewardSelect = 64,
        ResponseExecFreeRewardProbabilitySelect = 65,
        ResponseGetQuestList = 66,
        ResponseRejectQuest = 67,
        ResponseReportQuestStep = 68,
        ResponseUnequipEquipment = 69,
        ResponseDropItem = 70,
        ResponseFinishQuest = 71,
        ResponseChangeEquipSlot = 72,
        ResponsePullItemFromWarehouse = 73,
        ResponseSortItem = 74,
        ResponsePutItemIntoWarehouse = 75,
        ResponseCreateParty = 76,
        ResponseDismissParty = 77,
        ResponseRequestParty = 78,
        ResponseSetParty = 79,
        ResponseLeaveParty = 80,
        ResponseBanishMember = 81,
        ResponseAcceptParty = 82,
        ResponseDenyParty = 83,
        ResponseChangePartyMaster = 84,
        ResponseDisableExtraModeCounting = 85,
        ResponseEnableLDCData = 86,
        ResponseCommunityDashBoard = 87,
        ResponseNoticeWarning = 88,
        ResponseBroadcastChat = 89,
        ResponseCreateTransportPortal = 90,
        ResponseAdvanceOrder = 91,
        ResponseChangeDoorState = 92,
        ResponseGotoTribute = 93,
        ResponseCatterpillar_GifticonDraw = 94,
        ResponseJuliaEvent = 95,
        ResponseDevFindItem = 96,
        ResponseDevModifyItem = 97,
        ResponseDevKillMonsters = 98,
        ResponseDevToggleFreePK = 99,
        ResponseDevToggleMyGod = 100,
        ResponseDevWarping = 101,
        ResponseDevChatBan = 102,
        ResponseCashShopSetNotification = 103,
        ResponseCashshopTrialItemList = 104,
        ResponseCashshopTrialItemBuy = 105,
        ResponseCashshopBuy = 106,
        ResponseShopRecommendList = 107,
        ResponseTimeAttackDungeonInfo = 108,
        ResponseLogOut = 109,
        ResponseKeySetup = 110,
        ResponseSendBouns = 111,
        ResponseClientInitialize = 112,
    }

    [ProtoContract]
    public class SNSRegisterResponse
    {
    }

    [ProtoContract]
    public class ServerStatusResponse
    {
    }

    /// <summary>
    /// Read under key 210. The reply carries the stamina count, the remaining eggs and a refresh
    /// time.
    /// </summary>
    [ProtoContract]
    public class StaminaResponse
    {
        [ProtoMember(1)]
        public int stamina;
        [ProtoMember(2)]
        public int RemainEgg;
        [ProtoMember(3)]
        public DateTime staminarefreshtime;
    }

    [ProtoContract]
    public class StartCampaignResponse
    {
    }

    [ProtoContract]
    public class StartInvadeResponse
    {
    }

    [ProtoContract]
    public class UnitLevelListResponse
    {
    }

    [ProtoContract]
    public class UnitLevelResponse
    {
    }

    [ProtoContract]
    public class UnitListResponse
    {
    }

    [ProtoContract]
    public class UnitRefillResponse
    {
    }

    [ProtoContract]
    public class UnitRefreshResponse
    {
    }

    [ProtoContract]
    public class UnitResponse
    {
    }

    [ProtoContract]
    public class UpdateCampaignSquadResponse
    {
    }

    [ProtoContract]
    public class UpdateInvadeResponse
    {
    }

    /// <summary>
    /// Read under key 223. Its request, UpgradeHeroUnitRequest, is read under 147.
    /// </summary>
    [ProtoContract]
    public class UpgradeHeroUnitResponse
    {
        [ProtoMember(1)]
        public int selectedUnitIndex;
        [ProtoMember(2)]
        public int desireUnitIndex;
        [ProtoMember(3)]
        public int costMana;
        [ProtoMember(4)]
        public int costEggs;
    }

    [ProtoContract]
    public class UpgradeListResponse
    {
    }

    [ProtoContract]
    public class UpgradeResponse
    {
    }

    [ProtoContract]
    public class UseHeartResponse
    {
    }

    /// <summary>
    /// Read under key 221. Its hero field is a Hero, which the serializer also reads on its own
    /// under 421.
    /// </summary>
    [ProtoContract]
    public class UseItemResponse
    {
        [ProtoMember(1)]
        public int ItemCode;
        [ProtoMember(2)]
        public int ItemCount;
        [ProtoMember(3)]
        public Hero hero;
    }
}
