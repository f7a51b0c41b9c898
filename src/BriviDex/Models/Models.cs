using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BriviDex.Models
{
    [ProtoContract]
    public class AIUseSkill : UserEvent
    {
        public int skillLevel;
        public int squadUID;
        public int tileno;
    }

    [ProtoContract]
    public class AuthInfo
    {
        public string password;
        public string token;
        public string transferCode;
        public string userID;
    }

    [ProtoContract]
    public class BarrackSlot
    {
    }

    [ProtoContract]
    public class BattleLog
    {
    }

    [ProtoContract]
    public class Building
    {
        public DateTime boostEnd;
        public int dbid;
        public DateTime endBuilding;
        public string instanceName;
        public DateTime lastCollect;
        public int objectCode;
        public float param;
        public int resources;
        public int resources2;
        public DateTime startBuilding;
        public WBuildingState state;
        public int tileNo;
        public ObjectType type;
    }

    [ProtoContract]
    public class CampaignBuff
    {
    }

    [ProtoContract]
    public class CampaignClear
    {
    }

    [ProtoContract]
    public class CampaignRecord
    {
    }

    [ProtoContract]
    public class CampaignSeizeRecord
    {
        public int campaignCode;
        public Guid guildID;
        public string guildName;
        public Guid playerID;
        public string playerName;
        public DateTime seizeStart;
        public int totalSeconds;
    }

    [ProtoContract]
    public class ClientReplayData
    {
    }

    [ProtoContract]
    public class DailyEggsHistory
    {
        public int code;
        public int received;
        public int start;
        public int validthru;
    }

    [ProtoContract]
    public class DailyRanking
    {
        public int battlePoint;
        public bool end;
        public string guildname;
        public int level;
        public string name;
        public int old;
        public int ranking;
        public FriendInfo sns;
    }

    [ProtoContract]
    public class DoSkill : UserEvent
    {
        public int uid;
    }

    [ProtoContract]
    public class EndSkill : UserEvent
    {
        public int uid;
    }

    [ProtoContract]
    public class Event
    {
        public int count;
        public DateTime lastEventDate;
        public VSEventType type;
    }

    [ProtoContract]
    public class EventBuff
    {
        public int campbuffcode;
        public DateTime end;
        public int indext;
        public DateTime start;
    }

    [ProtoContract]
    public class ExtraInfo
    {
    }

    [ProtoContract]
    public class FriendInfo
    {
        public bool agree;
        public bool fake;
        public int lastCleared;
        public DateTime lastInvaded;
        public DateTime lastlogin;
        public int lv;
        public bool messageBlocked;
        public string pictureURL;
        public string playerName;
        public SNSType site;
        public string siteID;
        public string snsName;
        public bool supportedDevice;
    }

    [ProtoContract]
    public class FriendInvited
    {
        public string id;
        public DateTime invateDate;
    }

    [ProtoContract]
    public class Gem
    {
        public int code;
        public int exp;
        public int kind;
        public int lv;
        public int slot;
    }

    [ProtoContract]
    public class GuildBattleRequest
    {
        public bool attacked;
        public Guid enemyID;
        public List<Hero> heroes;
        public DateTime requestDate;
        public Guid requestID;
        public Guid requestorID;
        public FriendInfo requestorsns;
        public FriendInfo targetsns;
    }

    [ProtoContract]
    public class GuildInfo
    {
    }

    [ProtoContract]
    public class GuildUser
    {
        public int level;
        public Guid playerID;
        public string playerName;
        public FriendInfo sns;
        public GuildMemberType type;
    }

    [ProtoContract]
    public class Hero
    {
        public int EnhanceIndex;
        public List<int> EquipList;
        public HeroGrade HeroGrade;
        public int addHp;
        public int defense;
        public int exp;
        public int heromission;
        public int hp;
        public int id;
        public HeroKind kind;
        public DateTime levelupEnd;
        public DateTime levelupStart;
        public int lv;
        public DateTime recoverEnd;
        public DateTime recoverStart;
        public byte[] skillLevelList;
        public int starGrade;
        public int unitIndex;
    }

    [ProtoContract]
    public class HeroDeck
    {
        public List<int> heroes;
        public HeroDeckType type;
    }

    [ProtoContract]
    public class HeroUnit
    {
    }

    [ProtoContract]
    public class InvadeHero
    {
    }

    [ProtoContract]
    public class InvadeResult
    {
        public int gold;
        public PvpResultGrade grade;
        public int honorPoint;
        public int mana;
    }

    [ProtoContract]
    public class InvadeUnit
    {
    }

    [ProtoContract]
    public class InvadeUserData
    {
        public List<Building> buildings;
        public List<CampaignBuff> campaignBuffs;
        public List<Hero> heroes;
        public List<InvadedBuilding> invadedBuildings;
        public List<UnitLevel> levels;
        public List<Obstacle> obstacles;
        public Guid playerID;
        public int playerLevel;
        public string playerName;
        public List<HeroUnit> units;
        public List<Upgrade> upgrades;
    }

    [ProtoContract]
    public class InvadedBuilding
    {
        public int dbid;
        public int hp;
        public int robbed1;
        public int robbed2;
    }

    [ProtoContract]
    public class ItemSlot
    {
        public int itemCount;
        public int itemIndex;
    }

    [ProtoContract]
    public class Mail
    {
        public int amount;
        public ResourceType giftType;
        public string message;
        public int no;
        public bool read;
        public DateTime receiveDate;
        public string sender;
        public MailType type;
    }

    [ProtoContract]
    public enum MailType
    {
        character = 0,
        system = 1,
    }

    [ProtoContract]
    public class Mission
    {
        public int code;
        public bool gem;
        public int gemrate;
        public List<MissionHero> heroes;
        public DateTime missionend;
        public DateTime missionstart;
    }

    [ProtoContract]
    public class MissionHero
    {
        public HeroKind kind;
        public int lv;
    }

    [ProtoContract]
    public class Obstacle
    {
        public int dbid;
        public DateTime endRemove;
        public string instanceName;
        public DateTime lastCreated;
        public int objectCode;
        public float param;
        public DateTime startRemove;
        public WObstacleState state;
        public int tileNo;
        public ObjectType type;
    }

    [ProtoContract]
    public class ObstaclePos
    {
        public int dbid;
        public int tileNo;
    }

    [ProtoContract]
    public class PlayerInfo
    {
        public int FreeGacha_Dia;
        public DateTime FreeGacha_Dia_time;
        public int FreeGacha_honor;
        public DateTime FreeGacha_honor_time;
        public int StaminaBuyLimit;
        public int attendancereward;
        public int battlePoint;
        public bool bot;
        public int egg;
        public DateTime everydayeggbuytime;
        public int exp;
        public Guid guildid;
        public int honorPoint;
        public DateTime invinciblethru;
        public DateTime lastLogin;
        public int levelranking;
        public int lv;
        public int oldlevelranking;
        public int oldranking;
        public int oldrealmranking;
        public Guid playerID;
        public string playerName;
        public int ranking;
        public int realm;
        public int realmPoint;
        public int realmSeason;
        public int realmranking;
        public int season;
        public int seasonBattlePoint;
        public int seasonOldRank;
        public int seasonRank;
        public DateTime shieldValidThru;
        public int stamina;
        public DateTime staminarefreshtime;
        public bool tutorial;
        public int tutorialstep;
    }

    [ProtoContract]
    public class Quest
    {
        public int cat;
        public int done;
        public int index;
        public bool rewarded;
        public int todo;
        public int type1;
        public int type2;
    }

    [ProtoContract]
    public class Quests
    {
    }

    [ProtoContract]
    public class RealmInfo
    {
        public RealmStatistics stats;
        public List<RealmRanking> teamRanking_1;
        public List<RealmRanking> teamRanking_2;
    }

    [ProtoContract]
    public class RealmRanking
    {
        public string playerName;
        public int ranking;
        public int realmPoint;
    }

    [ProtoContract]
    public class RealmStatistics
    {
        public int points_1;
        public int points_2;
        public int season;
        public DateTime starttime;
        public int users_1;
        public int users_2;
    }

    [ProtoContract]
    public enum ResourceType
    {
        Food = 0,
        None = 0,
        Null = 0,
        gold = 0,
        Coin = 1,
        Money = 1,
        exp = 1,
        Hill = 2,
        Mana = 2,
        Supply = 2,
        stamina = 2,
        Heart = 3,
        Mineral = 3,
        WoodenCook = 3,
        dlc = 3,
        Crystal = 4,
        Point = 4,
        StoneCook = 4,
        heroSoulstone = 4,
        BillCard = 5,
        Poison = 5,
        SilverCook = 5,
        soulstorn = 5,
        Fuel = 6,
        GlodenCook = 6,
        StarCoin = 6,
        pack = 6,
        ArtifactPiece = 7,
        PlatinumCook = 7,
        Silver = 7,
        hero = 7,
        DiamondCook = 8,
        SteelSoul = 8,
        resource = 8,
        Credit = 9,
        Gold = 10,
        Lumber = 11,
        ManaCrystal = 12,
        Oil = 13,
        Story = 14,
        ToxicCrystal = 15,
    }

    [ProtoContract]
    public class RevengeRequest
    {
        public PlayerInfo attacker;
        public FriendInfo attackerSNS;
        public int battlePoint;
        public PlayerInfo defender;
        public FriendInfo defenderSNS;
        public DateTime invadeDate;
        public bool request;
        public InvadeResult result;
        public bool revenged;
        public Guid revengeid;
        public bool viewed;
    }

    [ProtoContract]
    public enum SNSType
    {
        None = 0,
        SNSTypeNone = 0,
        Facebook = 1,
        snsFacebook = 1,
        Twitter = 2,
        snsWeibo = 2,
        GooglePlus = 3,
        snsTwitter = 3,
        Naver = 4,
        snsPlus = 4,
        LoginGc = 5,
        snsVK = 5,
        ParseFack = 6,
        snsWeiXin = 6,
    }

    [ProtoContract]
    public class ServerInfo
    {
        public string address;
        public string bundle_address;
        public string chat_address;
        public int func_enable;
        public LoginType logintype;
        public ServerStatus status;
    }

    [ProtoContract]
    public class ShopItem
    {
    }

    [ProtoContract]
    public class SpawnSquad : UserEvent
    {
        public int slot;
        public Team team;
        public TeamIDentity teamIdentity;
        public int tileno;
    }

    [ProtoContract]
    public class Stamina
    {
        public DateTime lastTime;
        public int maxstamina;
        public int stamina;
    }

    [ProtoContract]
    public class Unit
    {
    }

    [ProtoContract]
    public class UnitLevel
    {
        public UnitKind kind;
        public DateTime levelupEnd;
        public DateTime levelupStart;
        public int lv;
    }

    [ProtoContract]
    public class Upgrade
    {
        public UpgradeKind kind;
        public int level;
        public DateTime levelupEnd;
        public DateTime levelupStart;
    }

    [ProtoContract]
    public class UseSkill : UserEvent
    {
        public int slot;
        public int tileno;
    }

    [ProtoContract]
    public class UseUserSpell : UserEvent
    {
        public int slot;
        public int tileno;
    }

    [ProtoContract]
    public class UserAccount
    {
        public string accessToken;
        public string deviceModel;
        public string deviceToken;
        public DateTime lastLoginDate;
        public string os;
        public string password;
        public Guid playerID;
        public bool previewplayed;
        public DateTime regDate;
        public string site;
        public UserAccountStatus status;
        public DateTime tokenExpire;
        public string userID;
    }

    [ProtoContract]
    public class UserEvent
    {
        public int tick;
        public UserEventType type;
    }

    [ProtoContract]
    public enum VSEventType
    {
        cleared = 0,
        end = 1,
        gameOver = 2,
        nextWave = 3,
    }
}
