using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [ProtoContract]
    public class AddCampaignBuffResponse
    {
    }

    [ProtoContract]
    public class AuthResponse
    {
        public string accessToken;
        public string deviceToken;
        public DateTime loginTime;
        public string password;
        public Guid playerID;
        public bool previewPlayed;
        public UserAccountStatus status;
        public string transferCode;
        public string userID;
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

    [ProtoContract]
    public class CampaignCleanUpItemList
    {
        public List<ItemSlot> dropItemList;
        public ItemSlot soulStone;
    }

    [ProtoContract]
    public class CampaignCleanUpResponse
    {
        public List<ItemSlot> cleanUpItemList;
        public int getGold;
        public int getMana;
        public List<CampaignCleanUpItemList> list;
    }

    [ProtoContract]
    public class CampaignClearResponse
    {
    }

    [ProtoContract]
    public class CampaignLimit
    {
        public int E1;
        public int E2;
        public int E3;
        public int E4;
        public int E5;
        public int H1;
        public int H2;
        public int H3;
        public int H4;
        public int H5;
        public int N1;
        public int N2;
        public int N3;
        public int N4;
        public int N5;
        public Guid PlayerID;
    }

    [ProtoContract]
    public class CampaignLimitResetPlusValueResponse
    {
        public Guid PlayerID;
        public int egg;
    }

    [ProtoContract]
    public class CampaignLimitResetValueResponse
    {
        public int RetValue;
    }

    [ProtoContract]
    public class CampaignResponse
    {
    }

    [ProtoContract]
    public class ChangeHeroUnitResponse
    {
        public int heroIndex;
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

    [ProtoContract]
    public class EventResponse
    {
        public int code;
        public Event ev;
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

    [ProtoContract]
    public class GachaListResponse
    {
        public List<ItemSlot> ItemInfo;
    }

    [ProtoContract]
    public class GachaResponse
    {
        public int CurrentCashMoney;
        public int CurrentTrophy;
        public List<ItemSlot> ItemInfo;
    }

    [ProtoContract]
    public class GetDailyRankingResponse
    {
    }

    [ProtoContract]
    public class GuildListResponse
    {
        public List<GuildInfo> list;
    }

    [ProtoContract]
    public class GuildResponse
    {
        public GuildInfo info;
        public List<GuildBattleRequest> requests;
        public List<GuildUser> users;
    }

    [ProtoContract]
    public class HeroEnhanceResponse
    {
        public int CostEgg;
        public int CostMana;
    }

    [ProtoContract]
    public class HeroListResponse
    {
    }

    [ProtoContract]
    public class HeroMissionResponse
    {
        public bool eggrefresh;
        public int gem;
        public DateTime lastMission;
        public Mission mission;
        public List<Mission> missions;
        public bool success;
    }

    [ProtoContract]
    public class HeroResponse
    {
    }

    [ProtoContract]
    public class HeroSkillLevelUpResponse
    {
        public int CostEgg;
        public int CostMana;
        public byte heroIndex;
        public byte[] skillLevelList;
    }

    [ProtoContract]
    public class HeroSoulStoneResponse
    {
        public int CurrentSoulStone;
        public Hero hero;
    }

    [ProtoContract]
    public class HeroStorageResponse
    {
        public List<HeroDeck> deck;
    }

    [ProtoContract]
    public class HeroStorageUpdateResponse
    {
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
        public List<ItemSlot> InvenInfo;
    }

    [ProtoContract]
    public class InventorySellResponse
    {
        public int mana;
    }

    [ProtoContract]
    public class InviteResponse
    {
        public FriendInvited invited;
        public List<FriendInvited> invitedlist;
        public List<FriendInvited> invitelist;
    }

    [ProtoContract]
    public class ItemResponse
    {
        public List<ItemSlot> itemInfo;
    }

    [ProtoContract]
    public class JewelResponse
    {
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

    [ProtoContract]
    public class NoticeStateResponse
    {
        public DateTime endtime;
        public string message;
        public int noticetime;
        public DateTime starttime;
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
        public int RetValue;
    }

    [ProtoContract]
    public class RemoveRequestRevengeRespnose
    {
        public int battlePoint;
        public Guid revengeID;
    }

    [ProtoContract]
    public class Response
    {
    }

    [ProtoContract]
    public enum ResponseType
    {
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

    [ProtoContract]
    public class StaminaResponse
    {
        public int RemainEgg;
        public int stamina;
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

    [ProtoContract]
    public class UpgradeHeroUnitResponse
    {
        public int costEggs;
        public int costMana;
        public int desireUnitIndex;
        public int selectedUnitIndex;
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

    [ProtoContract]
    public class UseItemResponse
    {
        public int ItemCode;
        public int ItemCount;
        public Hero hero;
    }
}
