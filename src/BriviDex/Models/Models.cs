/*
 * Defines the records exchanged as protocol buffer messages: player state, buildings, heroes,
 * guild and ranking records, in-battle user events and the enums they use. Each ProtoMember number
 * is the field's identity on the wire. A field can therefore be renamed freely, but renumbering it
 * makes earlier bytes land in the wrong member or be skipped. Classes nest by holding other
 * contract types or lists of them, and the user event classes extend UserEvent, whose tick and
 * type travel with each of them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BriviDex.Models
{
    /// <summary>
    /// When written through UserEvent, tags 1 to 3 here don't collide with the base's tags 1 and 2,
    /// because protobuf-net writes a subtype's own fields in a separate nested message.
    /// </summary>
    [ProtoContract]
    public class AIUseSkill : UserEvent
    {
        [ProtoMember(1)]
        public int squadUID;
        [ProtoMember(2)]
        public int tileno;
        [ProtoMember(3)]
        public int skillLevel;
    }

    [ProtoContract]
    public class AuthInfo
    {
        /// <summary>
        /// Each string is written as a key, a length and its UTF-8 bytes. A null string is left out
        /// and reads back as null, while an empty string is written as a key plus a zero length and
        /// reads back as empty.
        /// </summary>
        [ProtoMember(1)]
        public string userID;
        [ProtoMember(2)]
        public string token;
        [ProtoMember(3)]
        public string password;
        [ProtoMember(4)]
        public string transferCode;
    }

    /// <summary>
    /// Declares no members, so it contributes no bytes of its own and always reads back as a fresh
    /// empty instance.
    /// </summary>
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
        [ProtoMember(1)]
        public int dbid;
        [ProtoMember(2)]
        public int tileNo;
        [ProtoMember(3)]
        public ObjectType type;
        /// <summary>
        /// objectCode is a varint: 1001 is at least 128, so it needs two bytes and, with its
        /// one-byte key, the field takes 3 bytes, while tileNo = 44 takes only 2.
        /// </summary>
        [ProtoMember(4)]
        public int objectCode;
        [ProtoMember(5)]
        public string instanceName;
        [ProtoMember(6)]
        public WBuildingState state;
        [ProtoMember(7)]
        public DateTime startBuilding;
        [ProtoMember(8)]
        public DateTime endBuilding;
        [ProtoMember(9)]
        public DateTime lastCollect;
        [ProtoMember(10)]
        public DateTime boostEnd;
        /// <summary>
        /// resources and resources2 are plain int varints; a negative value always takes ten bytes
        /// because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(11)]
        public int resources;
        [ProtoMember(12)]
        public int resources2;
        /// <summary>
        /// A float takes a one-byte key plus four fixed bytes whatever its size, unlike the int
        /// members whose length grows with the value.
        /// </summary>
        [ProtoMember(13)]
        public float param;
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
        /// <summary>
        /// protobuf-net writes each Guid here as a nested message of two fixed 64-bit halves rather
        /// than as text.
        /// </summary>
        [ProtoMember(1)]
        public int campaignCode;
        [ProtoMember(2)]
        public Guid guildID;
        [ProtoMember(3)]
        public string guildName;
        [ProtoMember(4)]
        public Guid playerID;
        [ProtoMember(5)]
        public string playerName;
        [ProtoMember(6)]
        public int totalSeconds;
        [ProtoMember(7)]
        public DateTime seizeStart;
    }

    [ProtoContract]
    public class ClientReplayData
    {
    }

    [ProtoContract]
    public class DailyEggsHistory
    {
        [ProtoMember(1)]
        public int code;
        [ProtoMember(2)]
        public int received;
        [ProtoMember(3)]
        public int start;
        [ProtoMember(4)]
        public int validthru;
    }

    [ProtoContract]
    public class DailyRanking
    {
        [ProtoMember(1)]
        public int ranking;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public int level;
        [ProtoMember(4)]
        public int old;
        [ProtoMember(5)]
        public int battlePoint;
        [ProtoMember(6)]
        public bool end;
        /// <summary>
        /// sns is a nested FriendInfo written as a length-prefixed submessage; when it is null the
        /// field is omitted and it reads back as null.
        /// </summary>
        [ProtoMember(7)]
        public FriendInfo sns;
        [ProtoMember(8)]
        public string guildname;
    }

    [ProtoContract]
    public class DoSkill : UserEvent
    {
        /// <summary>
        /// Carries only uid on top of UserEvent's tick and type.
        /// </summary>
        [ProtoMember(1)]
        public int uid;
    }

    [ProtoContract]
    public class EndSkill : UserEvent
    {
        [ProtoMember(1)]
        public int uid;
    }

    [ProtoContract]
    public class Event
    {
        /// <summary>
        /// Since cleared is the VSEventType zero value, an Event read from bytes that lack field 1
        /// has type cleared.
        /// </summary>
        [ProtoMember(1)]
        public VSEventType type;
        [ProtoMember(2)]
        public DateTime lastEventDate;
        [ProtoMember(3)]
        public int count;
    }

    [ProtoContract]
    public class EventBuff
    {
        [ProtoMember(1)]
        public int campbuffcode;
        [ProtoMember(2)]
        public DateTime start;
        [ProtoMember(3)]
        public DateTime end;
        [ProtoMember(4)]
        public int indext;
    }

    [ProtoContract]
    public class ExtraInfo
    {
    }

    /// <summary>
    /// Nested in DailyRanking, GuildUser, GuildBattleRequest and RevengeRequest, so changing a tag
    /// here changes the wire shape of all of them at once.
    /// </summary>
    [ProtoContract]
    public class FriendInfo
    {
        [ProtoMember(1)]
        public SNSType site;
        [ProtoMember(2)]
        public string siteID;
        [ProtoMember(3)]
        public int lastCleared;
        [ProtoMember(4)]
        public string playerName;
        [ProtoMember(5)]
        public int lv;
        [ProtoMember(6)]
        public DateTime lastlogin;
        [ProtoMember(7)]
        public string pictureURL;
        [ProtoMember(8)]
        public bool messageBlocked;
        [ProtoMember(9)]
        public bool supportedDevice;
        [ProtoMember(10)]
        public bool fake;
        [ProtoMember(11)]
        public bool agree;
        [ProtoMember(12)]
        public DateTime lastInvaded;
        [ProtoMember(13)]
        public string snsName;
    }

    [ProtoContract]
    public class FriendInvited
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public DateTime invateDate;
    }

    [ProtoContract]
    public class Gem
    {
        [ProtoMember(1)]
        public int code;
        [ProtoMember(2)]
        public int exp;
        [ProtoMember(3)]
        public int lv;
        [ProtoMember(4)]
        public int kind;
        [ProtoMember(5)]
        public int slot;
    }

    /// <summary>
    /// Unlike the classes in BriviDex.Packets.Requests it doesn't derive from Request; heroes are
    /// nested as full Hero messages, each list entry written as its own repeated field 4.
    /// </summary>
    [ProtoContract]
    public class GuildBattleRequest
    {
        [ProtoMember(1)]
        public Guid requestID;
        [ProtoMember(2)]
        public Guid requestorID;
        [ProtoMember(3)]
        public Guid enemyID;
        [ProtoMember(4)]
        public List<Hero> heroes;
        [ProtoMember(5)]
        public DateTime requestDate;
        [ProtoMember(6)]
        public bool attacked;
        [ProtoMember(7)]
        public FriendInfo requestorsns;
        [ProtoMember(8)]
        public FriendInfo targetsns;
    }

    [ProtoContract]
    public class GuildInfo
    {
    }

    [ProtoContract]
    public class GuildUser
    {
        [ProtoMember(1)]
        public string playerName;
        [ProtoMember(2)]
        public Guid playerID;
        [ProtoMember(3)]
        public GuildMemberType type;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public FriendInfo sns;
    }

    /// <summary>
    /// In lists such as InvadeUserData.heroes every Hero is a length-prefixed entry, so each member
    /// set here adds to every entry's size.
    /// </summary>
    [ProtoContract]
    public class Hero
    {
        [ProtoMember(1)]
        public int id;
        [ProtoMember(2)]
        public HeroKind kind;
        [ProtoMember(3)]
        public int lv;
        [ProtoMember(4)]
        public int exp;
        [ProtoMember(5)]
        public int hp;
        /// <summary>
        /// skillLevelList is written as one length-delimited bytes field with one byte per entry,
        /// so each level fits 0 to 255. For example, three levels take a key, a length byte and 3
        /// bytes, 5 in all.
        /// </summary>
        [ProtoMember(6)]
        public byte[] skillLevelList;
        [ProtoMember(7)]
        public int defense;
        [ProtoMember(9)]
        public DateTime recoverStart;
        [ProtoMember(10)]
        public DateTime recoverEnd;
        [ProtoMember(11)]
        public DateTime levelupEnd;
        [ProtoMember(11)]
        public DateTime levelupStart;
        [ProtoMember(12)]
        public int heromission;
        [ProtoMember(13)]
        public int starGrade;
        [ProtoMember(14)]
        public HeroGrade HeroGrade;
        [ProtoMember(15)]
        public int unitIndex;
        /// <summary>
        /// EquipList is a List&lt;int&gt; that protobuf-net writes unpacked unless marked
        /// otherwise, each entry with its own key. Tag 16 already needs a two-byte key, so [5, 200]
        /// takes 3 + 4 = 7 bytes.
        /// </summary>
        [ProtoMember(16)]
        public List<int> EquipList;
        [ProtoMember(17)]
        public int EnhanceIndex;
        [ProtoMember(18)]
        public int addHp;
    }

    [ProtoContract]
    public class HeroDeck
    {
        [ProtoMember(1)]
        public HeroDeckType type;
        /// <summary>
        /// heroes here holds plain integers rather than Hero records; a null list and an empty list
        /// both write nothing and read back as null.
        /// </summary>
        [ProtoMember(2)]
        public List<int> heroes;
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
        [ProtoMember(1)]
        public int gold;
        [ProtoMember(2)]
        public int mana;
        [ProtoMember(3)]
        public int honorPoint;
        [ProtoMember(4)]
        public PvpResultGrade grade;
    }

    [ProtoContract]
    public class InvadeUnit
    {
    }

    /// <summary>
    /// Bundles a whole base snapshot as lists of nested records. A list with no entries writes
    /// nothing, so an empty list comes back null and each list needs a null check before iterating.
    /// </summary>
    [ProtoContract]
    public class InvadeUserData
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public string playerName;
        [ProtoMember(3)]
        public int playerLevel;
        [ProtoMember(4)]
        public List<Hero> heroes;
        [ProtoMember(5)]
        public List<HeroUnit> units;
        [ProtoMember(6)]
        public List<UnitLevel> levels;
        [ProtoMember(7)]
        public List<Building> buildings;
        [ProtoMember(8)]
        public List<Upgrade> upgrades;
        [ProtoMember(9)]
        public List<Obstacle> obstacles;
        [ProtoMember(10)]
        public List<InvadedBuilding> invadedBuildings;
        [ProtoMember(11)]
        public List<CampaignBuff> campaignBuffs;
    }

    [ProtoContract]
    public class InvadedBuilding
    {
        [ProtoMember(1)]
        public int dbid;
        [ProtoMember(2)]
        public int robbed1;
        [ProtoMember(3)]
        public int robbed2;
        [ProtoMember(4)]
        public int hp;
    }

    /// <summary>
    /// Also nested inside InventorySellRequest, so its tags must stay fixed for those requests to
    /// read correctly.
    /// </summary>
    [ProtoContract]
    public class ItemSlot
    {
        [ProtoMember(1)]
        public int itemIndex;
        [ProtoMember(2)]
        public int itemCount;
    }

    [ProtoContract]
    public class Mail
    {
        [ProtoMember(1)]
        public int no;
        /// <summary>
        /// character is 0, so a mail whose bytes lack field 2 reads back as character.
        /// </summary>
        [ProtoMember(2)]
        public MailType type;
        [ProtoMember(3)]
        public DateTime receiveDate;
        [ProtoMember(4)]
        public string message;
        /// <summary>
        /// giftType uses ResourceType, whose names share values: gold and Food are both 0, so after
        /// reading there is no telling which name was set.
        /// </summary>
        [ProtoMember(5)]
        public ResourceType giftType;
        [ProtoMember(6)]
        public int amount;
        [ProtoMember(7)]
        public bool read;
        [ProtoMember(8)]
        public string sender;
    }

    /// <summary>
    /// Members go on the wire as the integers shown, so these numbers, not the names, must stay
    /// fixed.
    /// </summary>
    [ProtoContract]
    public enum MailType
    {
        character = 0,
        system = 1,
    }

    [ProtoContract]
    public class Mission
    {
        [ProtoMember(1)]
        public int code;
        /// <summary>
        /// Uses MissionHero, which keeps only kind and lv, so a mission record stays small compared
        /// with carrying whole Hero messages.
        /// </summary>
        [ProtoMember(2)]
        public List<MissionHero> heroes;
        [ProtoMember(3)]
        public DateTime missionstart;
        [ProtoMember(4)]
        public DateTime missionend;
        [ProtoMember(5)]
        public bool gem;
        [ProtoMember(6)]
        public int gemrate;
    }

    [ProtoContract]
    public class MissionHero
    {
        [ProtoMember(1)]
        public HeroKind kind;
        [ProtoMember(2)]
        public int lv;
    }

    [ProtoContract]
    public class Obstacle
    {
        [ProtoMember(1)]
        public int dbid;
        [ProtoMember(2)]
        public int tileNo;
        [ProtoMember(3)]
        public ObjectType type;
        [ProtoMember(4)]
        public int objectCode;
        [ProtoMember(5)]
        public string instanceName;
        [ProtoMember(6)]
        public DateTime startRemove;
        [ProtoMember(7)]
        public DateTime endRemove;
        [ProtoMember(8)]
        public float param;
        [ProtoMember(9)]
        public DateTime lastCreated;
        [ProtoMember(10)]
        public WObstacleState state;
    }

    /// <summary>
    /// Uses tags 1 and 2 with the same int types as Obstacle's dbid and tileNo. Bytes of an
    /// Obstacle read as an ObstaclePos therefore yield those two values, and the reader skips the
    /// rest.
    /// </summary>
    [ProtoContract]
    public class ObstaclePos
    {
        [ProtoMember(1)]
        public int dbid;
        [ProtoMember(2)]
        public int tileNo;
    }

    [ProtoContract]
    public class PlayerInfo
    {
        [ProtoMember(1)]
        public Guid playerID;
        [ProtoMember(2)]
        public string playerName;
        [ProtoMember(3)]
        public int egg;
        [ProtoMember(4)]
        public int exp;
        [ProtoMember(5)]
        public int lv;
        [ProtoMember(6)]
        public int honorPoint;
        [ProtoMember(7)]
        public int battlePoint;
        [ProtoMember(8)]
        public DateTime shieldValidThru;
        [ProtoMember(9)]
        public int oldranking;
        [ProtoMember(10)]
        public int ranking;
        [ProtoMember(11)]
        public bool tutorial;
        [ProtoMember(12)]
        public int realm;
        [ProtoMember(13)]
        public int realmPoint;
        [ProtoMember(14)]
        public int season;
        [ProtoMember(15)]
        public int realmSeason;
        /// <summary>
        /// Tags 1 to 15 take one-byte keys and tags 16 to 36 take two-byte keys, so each member
        /// from here on costs one byte more when written.
        /// </summary>
        [ProtoMember(16)]
        public int oldrealmranking;
        [ProtoMember(17)]
        public int realmranking;
        [ProtoMember(18)]
        public int oldlevelranking;
        [ProtoMember(19)]
        public int levelranking;
        [ProtoMember(20)]
        public DateTime invinciblethru;
        [ProtoMember(21)]
        public int seasonBattlePoint;
        [ProtoMember(22)]
        public int seasonRank;
        [ProtoMember(23)]
        public int seasonOldRank;
        [ProtoMember(24)]
        public Guid guildid;
        [ProtoMember(25)]
        public bool bot;
        [ProtoMember(26)]
        public DateTime lastLogin;
        [ProtoMember(27)]
        public int tutorialstep;
        [ProtoMember(28)]
        public int stamina;
        [ProtoMember(29)]
        public int FreeGacha_honor;
        [ProtoMember(30)]
        public DateTime FreeGacha_honor_time;
        [ProtoMember(31)]
        public int FreeGacha_Dia;
        [ProtoMember(32)]
        public DateTime FreeGacha_Dia_time;
        [ProtoMember(33)]
        public DateTime staminarefreshtime;
        [ProtoMember(34)]
        public int StaminaBuyLimit;
        [ProtoMember(35)]
        public int attendancereward;
        [ProtoMember(36)]
        public DateTime everydayeggbuytime;
    }

    [ProtoContract]
    public class Quest
    {
        [ProtoMember(1)]
        public int index;
        [ProtoMember(2)]
        public int cat;
        [ProtoMember(3)]
        public int type1;
        [ProtoMember(4)]
        public int type2;
        [ProtoMember(5)]
        public int done;
        [ProtoMember(6)]
        public int todo;
        [ProtoMember(7)]
        public bool rewarded;
    }

    [ProtoContract]
    public class Quests
    {
    }

    /// <summary>
    /// The _1 and _2 suffixes on the two ranking lists match points_1/points_2 and users_1/users_2
    /// in the nested RealmStatistics.
    /// </summary>
    [ProtoContract]
    public class RealmInfo
    {
        [ProtoMember(1)]
        public RealmStatistics stats;
        [ProtoMember(2)]
        public List<RealmRanking> teamRanking_1;
        [ProtoMember(3)]
        public List<RealmRanking> teamRanking_2;
    }

    [ProtoContract]
    public class RealmRanking
    {
        [ProtoMember(1)]
        public int ranking;
        [ProtoMember(2)]
        public string playerName;
        [ProtoMember(3)]
        public int realmPoint;
    }

    [ProtoContract]
    public class RealmStatistics
    {
        [ProtoMember(1)]
        public int points_1;
        [ProtoMember(2)]
        public int points_2;
        [ProtoMember(3)]
        public int users_1;
        [ProtoMember(4)]
        public int users_2;
        [ProtoMember(5)]
        public DateTime starttime;
        [ProtoMember(6)]
        public int season;
    }

    /// <summary>
    /// Many names share one value, in groups of up to four from 0 to 8; for example, gold, Food,
    /// None and Null are all 0. Only the integer is written, so a value read back can't show which
    /// name it was set with, and comparing against any name of a group compares the same number.
    /// Values 9 to 15 each have a single name.
    /// </summary>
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
        [ProtoMember(1)]
        public Guid revengeid;
        /// <summary>
        /// attacker and defender are full nested PlayerInfo messages, alongside their FriendInfo
        /// records, so each entry carries two player snapshots.
        /// </summary>
        [ProtoMember(2)]
        public PlayerInfo attacker;
        [ProtoMember(3)]
        public PlayerInfo defender;
        [ProtoMember(4)]
        public InvadeResult result;
        [ProtoMember(5)]
        public bool revenged;
        [ProtoMember(6)]
        public bool request;
        [ProtoMember(7)]
        public DateTime invadeDate;
        [ProtoMember(8)]
        public FriendInfo attackerSNS;
        [ProtoMember(9)]
        public FriendInfo defenderSNS;
        [ProtoMember(10)]
        public bool viewed;
        [ProtoMember(11)]
        public int battlePoint;
    }

    /// <summary>
    /// Each value has two names, and they pair unevenly: Twitter and snsWeibo are 2 while
    /// snsTwitter is 3. Only the number is kept on the wire, so a check against either name of a
    /// pair matches both.
    /// </summary>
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
        /// <summary>
        /// address, bundle_address and chat_address are separate strings; any left null are omitted
        /// and read back as null.
        /// </summary>
        [ProtoMember(1)]
        public string address;
        [ProtoMember(2)]
        public LoginType logintype;
        [ProtoMember(3)]
        public ServerStatus status;
        [ProtoMember(4)]
        public string bundle_address;
        [ProtoMember(5)]
        public string chat_address;
        [ProtoMember(6)]
        public int func_enable;
    }

    [ProtoContract]
    public class ShopItem
    {
    }

    [ProtoContract]
    public class SpawnSquad : UserEvent
    {
        /// <summary>
        /// slot and tileno reuse tags 1 and 2 here, apart from UserEvent's own 1 and 2, since the
        /// subtype's fields sit in their own nested message.
        /// </summary>
        [ProtoMember(1)]
        public int slot;
        [ProtoMember(2)]
        public int tileno;
        [ProtoMember(3)]
        public Team team;
        [ProtoMember(4)]
        public TeamIDentity teamIdentity;
    }

    [ProtoContract]
    public class Stamina
    {
        /// <summary>
        /// Nothing in this class keeps stamina within maxstamina; both are stored exactly as sent.
        /// </summary>
        [ProtoMember(1)]
        public int stamina;
        [ProtoMember(2)]
        public int maxstamina;
        [ProtoMember(3)]
        public DateTime lastTime;
    }

    [ProtoContract]
    public class Unit
    {
    }

    [ProtoContract]
    public class UnitLevel
    {
        [ProtoMember(1)]
        public UnitKind kind;
        [ProtoMember(2)]
        public int lv;
        [ProtoMember(4)]
        public DateTime levelupEnd;
        [ProtoMember(4)]
        public DateTime levelupStart;
    }

    [ProtoContract]
    public class Upgrade
    {
        [ProtoMember(1)]
        public UpgradeKind kind;
        [ProtoMember(2)]
        public DateTime levelupStart;
        [ProtoMember(3)]
        public DateTime levelupEnd;
        [ProtoMember(4)]
        public int level;
    }

    [ProtoContract]
    public class UseSkill : UserEvent
    {
        [ProtoMember(1)]
        public int slot;
        [ProtoMember(2)]
        public int tileno;
    }

    [ProtoContract]
    public class UseUserSpell : UserEvent
    {
        [ProtoMember(1)]
        public int slot;
        [ProtoMember(2)]
        public int tileno;
    }

    [ProtoContract]
    public class UserAccount
    {
        [ProtoMember(1)]
        public string userID;
        [ProtoMember(2)]
        public string site;
        [ProtoMember(3)]
        public Guid playerID;
        /// <summary>
        /// accessToken and password are plain strings, so any serialized copy carries them exactly
        /// as written.
        /// </summary>
        [ProtoMember(4)]
        public string accessToken;
        [ProtoMember(5)]
        public DateTime tokenExpire;
        [ProtoMember(6)]
        public string password;
        [ProtoMember(7)]
        public string os;
        [ProtoMember(8)]
        public string deviceModel;
        [ProtoMember(9)]
        public DateTime lastLoginDate;
        [ProtoMember(10)]
        public DateTime regDate;
        [ProtoMember(11)]
        public UserAccountStatus status;
        [ProtoMember(12)]
        public string deviceToken;
        [ProtoMember(13)]
        public bool previewplayed;
    }

    /// <summary>
    /// Base of AIUseSkill, DoSkill, EndSkill, SpawnSquad, UseSkill and UseUserSpell. type is a
    /// separate stored field, so it isn't derived from which subclass the object is and can
    /// disagree with it.
    /// </summary>
    [ProtoContract]
    public class UserEvent
    {
        [ProtoMember(1)]
        public int tick;
        [ProtoMember(2)]
        public UserEventType type;
    }

    /// <summary>
    /// Values are written as their integer, so a new member needs a number after 3; reusing one
    /// would change how stored events read.
    /// </summary>
    [ProtoContract]
    public enum VSEventType
    {
        cleared = 0,
        end = 1,
        gameOver = 2,
        nextWave = 3,
    }
}
