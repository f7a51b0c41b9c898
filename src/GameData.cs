using System;
using System.Collections.Generic;
using BriviDex.Models;
using Data;
using ProtoBuf;

[ProtoContract]
public enum AIType
{
}

[ProtoContract]
public class Ability
{
}

[ProtoContract]
public class AbilityArgs
{
    public ApplyType ApplyType;
    public StatusType Base;
    public float Param;
    public StatusParam SrcStatus;
    public TargetSourceType Target;
}

[ProtoContract]
public class AbilityBaseType
{
}

[ProtoContract]
public class AbilityType
{
}

[ProtoContract]
public class AcademyUpgrade
{
    public int code;
    public int cost;
    public ResourceType costtype;
    public UpgradeSubType subtype;
    public int townhall;
    public int trainingtime;
    public UpgradeType type;
    public int uppercent;
}

[ProtoContract]
public class AltarData
{
    public int level;
    public int attack;
    public int defense;
}

[ProtoContract]
public enum ApplyType
{
}

[ProtoContract]
public enum AssetObjectType
{
    ACTIVE_PARTICLE = 0,
    PARTICLE_SYSTEM = 1,
    Generic = 2,
    MESH = 3,
    CHAIN_DAMAGE = 4,
    CHAIN_EFFECT = 5,
    ANIMATOR = 6,
    BOT_MOVE = 7,
    Csc_Generic = 8,
    Csc_UiGeneric = 9,
    Csc_UiAnimation = 10,
    ALPHA_BLINK = 11,
    GAME_PARTICLE = 12,
    COUNT = 13,
    FrameAnimation = 14,
    ParticleEffect = 15,
    SPRITE = 16,
    UiGeneric = 17,
    UiAnimation = 18,
    Skeleton = 19,
    Csc_FrameAnimation = 20,
    Csc_Effect = 21,
    UI_EFFECT = 22,
    SCENE_EFFECT = 23,
    UI_ASTAR_EFFECT = 24,
    Csc_Skeleton = 25,
    Sound = 26,
    MultiKey = 27,
    ALLIANCE = 28,
    CAMPAIGN = 29,
    CHARACTER = 30,
    DAILYMISSION = 31,
    EQUIP = 32,
    EQUIPBOX = 33,
    FRIEND = 34,
    ITEM = 35,
    ITEMBOX = 36,
    JEWEL = 37,
    MAIL = 38,
    NARRATIVELOG = 39,
    QUEST = 40,
    UPGRADE = 41,
}

[ProtoContract]
public enum AttachLifeTime
{
    Endless = 0,
    Destroy = 1,
    STAGE = 2,
    WAVE = 3,
    Forever = 4,
    TimeSeconds = 5,
}

[ProtoContract]
public enum AttachPoint
{
    Center = 0,
    LeftTop = 1,
    LB = 2,
    RB = 3,
    LC = 4,
    RC = 5,
    LeftBottom = 6,
    Bottom = 7,
    LT = 8,
    RT = 9,
    Top = 10,
    RightTop = 11,
    LeftMid = 12,
    RightMid = 13,
    MC = 14,
    COUNT = 15,
    Base = 16,
    Central = 17,
    Head = 18,
    None = 19,
    Skill_1 = 20,
    Skill_2 = 21,
    Skill_3 = 22,
    Skill_4 = 23,
}

[ProtoContract]
public class AutoSkillConditionOp_GameTime : AutoSkillTriggerConditionOp
{
    public int avaliableRemainTime;
}

[ProtoContract]
public class AutoSkillConditionOp_Random : AutoSkillTriggerConditionOp
{
    public int percent;
}

[ProtoContract]
public class AutoSkillTriggerConditionOp
{
}

[ProtoContract]
public class AutoSkillTriggerEventOp
{
}

[ProtoContract]
public class AutoSkillTriggerEventOp_Attack : AutoSkillTriggerEventOp
{
}

[ProtoContract]
public class AutoSkillTriggerEventOp_HitByEnemy : AutoSkillTriggerEventOp
{
}

[ProtoContract]
public enum BonusDamageType
{
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_CHANGE_TYPE = 0,
    Agility = 1,
    Block = 2,
    AgilityAbilityPower = 3,
    AgilityAttackSpeed = 4,
    AttackDamage = 5,
    AbilityPower = 6,
    Critical = 7,
    Armor = 8,
    Alone = 9,
    AttackSpeed = 10,
    Cool = 11,
    Iron = 12,
    None = 13,
    Strength = 14,
    Earth = 15,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD = 16,
    NPC = 17,
    VsMinion = 18,
    Boss = 19,
    Intelligence = 20,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_SUMMON_GAUGE_OPERATOR = 21,
    VsMinion_CD = 22,
    Destroy = 23,
    Player = 24,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_CHANGE_TYPE = 25,
    VsMinion_Heal = 26,
    Monster = 27,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_INCLUDE_DAMAGE_SHEILD = 28,
    Stone = 29,
    VsMinion_Slow = 30,
    Frost = 31,
    Leaf = 32,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_SUMMON_GAUGE_OPERATOR = 33,
    VsMinion_Stun = 34,
    COUNT_ENEMY_AND_SUM_REQUIRE_GROP = 35,
    MonsterStun = 36,
    Soil = 37,
    VsMinion_Kill = 38,
    MissingMana = 39,
    Mud = 40,
    SPECIAL_DAMAGE_TO_INCLUDE_IMMUNE_BUFF = 41,
    VsMonster = 42,
    Bush = 43,
    MissingHealth = 44,
    SPECIAL_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD = 45,
    VsMonster_CD = 46,
    BUFF_DISPEL_TARGET = 47,
    MagicResist = 48,
    Tree = 49,
    VsMonster_Heal = 50,
    BUFF_STACK_TO_INSTANT_DAMAGE = 51,
    Metal = 52,
    Once = 53,
    VsMonster_Slow = 54,
    Dodge = 55,
    Ice = 56,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_PHYS_MAGIC_MORE_INT_DAMAGE_AGGRO_TO_CHANGE_TYPE = 57,
    VsMonster_Stun = 58,
    Lifesteal = 59,
    NORMAL_DAMAGE_TO_CHANGE_TYPE_UNIT_CLASS_HEALER_OR_FOCUSER_DAMAGE_UP = 60,
    Slow = 61,
    VsMonster_Kill = 62,
}

[ProtoContract]
public class BuffData
{
    public int code;
    public AbilityArgs destArgs;
    public float duration;
    public int effect;
    public float interval;
    public string name;
    public AbilityArgs srcArgs;
}

[ProtoContract]
public class BuildingBase
{
    public string ani;
    public List<int> attacked_effect;
    public int border;
    public int buildCost;
    public ResourceType buildResourceType;
    public int buildTime;
    public int code;
    public List<int> effect;
    public float effect_scale;
    public int exp;
    public int hp;
    public int lv;
    public string name;
    public int pass;
    public string prefab;
    public RotateType rotate;
    public SoundData selectSound;
    public TILE_SIZE size;
    public string spritename;
    public int townhallLvRequired;
    public BuildingType type;
    public List<int> working_effect;
}

[ProtoContract]
public class BuildingButtonData
{
    public int[] buttons;
    public int code;
    public int state;
}

[ProtoContract]
public enum BuildingKind
{
    CaptureBuilding = 0,
    Castle = 1,
    Church = 2,
    Trap = 3,
    Tavern = 4,
    MercenariesPost = 5,
    Marketplace = 6,
    BlacksmithShop = 7,
    BlackMarket = 8,
    MagicalGuild = 9,
    Goldmine = 10,
    ManaSpring = 11,
    Woodmill = 12,
    NomadsTent = 13,
    CreatureForge = 14,
    HolyShrine = 15,
    GreatLibrary = 16,
    Watchtower = 17,
    BK_Arrow = 18,
    BK_Catapult = 19,
    BK_Church = 20,
    BK_Church_2 = 21,
    BK_General = 22,
    BK_Health = 23,
    BK_Health_2 = 24,
    BK_Hunting = 25,
    BK_Mage_1 = 26,
    BK_Mage_2 = 27,
    BK_Measure = 28,
    BK_Soldier_1 = 29,
    BK_Soldier_2 = 30,
    BK_Soldier_3 = 31,
    BK_Spearman_1 = 32,
    BK_Spearman_2 = 33,
    BK_Wizard_1 = 34,
    BK_Wizard_2 = 35,
}

[ProtoContract]
public enum BuildingType
{
    Hero = 0,
    Building = 1,
    ResourceBuilding = 2,
    Wall = 3,
    Creature = 4,
    Menagerie = 5,
    CookingContainer = 6,
    Cook = 7,
    Barrack = 8,
    Colony = 9,
    Diamond = 10,
    Event = 11,
    Gem = 12,
    Magic = 13,
    None = 14,
    TrainCenter = 15,
}

[ProtoContract]
public class BuyShopMode
{
}

[ProtoContract]
public class CampaignBuffData
{
    public int code;
    public int count;
    public int time;
    public CampaignBuffType type;
    public int value;
}

[ProtoContract]
public enum CampaignBuffType
{
    Money_ADD_GameReward_Effect_Ratio = 100,
    Money_ADD_MineReward_Effect_Ratio = 101,
    Money_ADD_GameReward_Ratio = 110,
    Money_ADD_MineReward_Ratio = 111,
    Recover_Heart_Time = 200,
    Recover_Heart_Time_Effect_Ratio = 201,
    Recover_Mine_ActionPoint_Time = 210,
    Recover_Mine_ActionPoint_Time_Effect_Ratio = 211,
    Atk = 212,
    AtkArcher = 213,
    AtkWarrior = 214,
    Cost = 215,
    CostArcher = 216,
    CostWarrior = 217,
    Def = 218,
    Hp = 219,
    None = 220,
}

[ProtoContract]
public class ClearItemInfo
{
    public int Amount;
    public int ItemIndex;
}

[ProtoContract]
public enum ColorBlinkType
{
    NONE = 0,
    Cosine = 1,
    OUTPUT_TIME_AND_ONCE_BLINK = 2,
    OUTPUT_TIME_AND_CONTINUOUS_BLINK = 3,
    COUNT = 4,
    Sine = 5,
    OUTPUT_TIME = 6,
    SingleSine = 7,
    SingleCosine = 8,
    Linear = 9,
    Damage = 10,
    Die = 11,
    Dot = 12,
    Heal = 13,
    None = 14,
}

[ProtoContract]
public class ContinentInfo
{
    public int code;
    public Dictionary<int, MissionInfo> missionInfo;
    public string name;
    public int world_index;
}

[ProtoContract]
public class DecorationData
{
    public int code;
    public string name;
    public string prefab;
    public SoundData selectSound;
    public int size;
}

[ProtoContract]
public enum DiceGrade
{
    Wood = 0,
    Stone = 1,
    Iron = 2,
    Gold = 3,
    Diamond = 4,
}

[ProtoContract]
public enum DirectionType
{
    None = 0,
    NoMirror = 1,
    LEFT = 2,
    DOWN = 3,
    COUNT = 4,
    RIGHT = 5,
    UP = 6,
    ToLeft = 7,
    ToRight = 8,
    ToDepth = 9,
    Down = 10,
    Left = 11,
    LeftModel = 12,
    Right = 13,
    Up = 14,
}

[ProtoContract]
public class DropData
{
    public List<ClearItemInfo> ClearItem;
    public Dictionary<DiceGrade, int> DiceInfo;
    public List<DropItemInfo> DropItemList;
    public DropItemInfo HeroSoulStone;
    public int Index;
}

[ProtoContract]
public class DropItemInfo
{
    public int ItemIndex;
    public int Rate;
}

[ProtoContract]
public class EasyLimit
{
    public int buy;
    public int count;
    public ResourceType type;
}

[ProtoContract]
public class EffectData
{
    public AttachLifeTime attach_lifetime;
    public AttachPoint attach_point;
    public VSColor blink_color;
    public float blink_time;
    public ColorBlinkType blink_type;
    public int code;
    public DirectionType dir_type;
    public string effect;
    public string effect_set;
    public float fade_in;
    public float fade_out;
    public bool ignore_scale;
    public string prefab;
    public int sort_order;
    public AssetObjectType type;
}

[ProtoContract]
public class EnhancementBase
{
    public int[] amount;
    public string backGround;
    public string border;
    public string borderAttach;
    public int costMana;
    public string gradeName;
    public int increaseDamage;
    public int index;
    public int[] item;
    public int levelRequire;
}

[ProtoContract]
public class EventGiftData
{
    public int code;
    public int count;
    public ResourceType type;
}

[ProtoContract]
public class ExpData
{
    public int lv;
    public int exp;
    public int honor_max;
    public int stamina_max;
}

[ProtoContract]
public class FirePointData
{
    public int code;
    public VSPoint[] firePosition;
}

[ProtoContract]
public class GachaGroupData
{
    public int GachaItemID;
    public int Index;
    public int LastBonus_BuyType;
    public int RateGroup;
    public int buyType;
}

[ProtoContract]
public class GachaItemData
{
    public int AmountID;
    public int GroupID;
    public int ItemId;
    public int rateItem;
}

[ProtoContract]
public class Gacha_AmountData
{
    public int Amount;
    public int Index;
    public int Rate;
}

[ProtoContract]
public class Gacha_Group
{
    public int BuyType;
    public int Group_ID;
    public int Index;
    public int LastBonus_BuyType;
}

[ProtoContract]
public class GemData
{
}

[ProtoContract]
public class GuideQuestTableData : QuestTableData
{
    public string begin_trigger;
    public bool continueToNext;
    public string desc;
    public string end_trigger;
    public OptionParamSet<QuestRequireOp> require_op;
    public List<int> require_quests;
    public string tip;
}

[ProtoContract]
public enum GuildMemberType
{
    GMT_Member = 0,
    GMT_Leader = 1,
    None = 2,
    Master = 3,
    Member = 4,
}

[ProtoContract]
public class HardLimit
{
}

[ProtoContract]
public class HeroActiveSkill : HeroSkill
{
    public Ability abil;
    public SkillApplyTimeType applyTimeType;
    public float bonusDamage;
    public BonusDamageType bonusDamageType;
    public string bullet;
    public float cameraShakeAmount;
    public float cameraShakeTime;
    public float casting;
    public string custom;
    public ProjectileDataV2 data;
    public float delay;
    public string effect;
    public int explosionEffect;
    public SoundData hitSound;
    public int lv;
    public float maxRange;
    public float minRange;
    public int requireMp;
    public bool resetRecivedDamage;
    public int[] shotEffect;
    public SoundData shotSound;
    public float skillCooldown;
    public int skillEffect;
    public int skillReady;
    public int targetEffect;
    public TargetObject targetObj;
    public TargetPositionType targetPosType;
    public string trail_prefab;
    public int withSkill;
}

[ProtoContract]
public enum HeroDeckType
{
    NONE = 0,
    BATTLE = 1,
    ARENA = 2,
    GUILD_BATTLE = 3,
    AtkDeck = 4,
    BuffSupporterDeck = 5,
    ResurrectionDeck = 6,
    SupporterDeck = 7,
}

[ProtoContract]
public class HeroDefaultInfoData
{
    public int[] SkillIndex;
    public int[] equip_ID;
    public string[] equip_Icon;
    public string[] equip_Name;
    public int gradeID;
    public HeroKind heroKind;
    public int index;
}

[ProtoContract]
public class HeroEquipEnhancementData : EnhancementBase
{
}

[ProtoContract]
public class HeroEvolutionData
{
    public int Hero_Status_Bonus;
    public int Hero_jewel_slot;
    public int SoulStone_Requirement;
    public int Star_Grade;
}

[ProtoContract]
public enum HeroGrade
{
    HEROG_EPIC = 0,
    HEROG_LEGEND = 1,
    HEROG_NORMAL = 2,
    HEROG_RARE = 3,
    HEROG_SUPERIOR = 4,
}

[ProtoContract]
public class HeroGradeEnhancementData : EnhancementBase
{
    public int increaseCapa;
    public int increaseHp;
    public int skillGet;
    public int wingID;
}

[ProtoContract]
public enum HeroKind
{
    Boy = 0,
    Dragoon = 1,
    Chef = 2,
    Angle = 3,
    Donato = 4,
    Grim = 5,
    Archer = 6,
    Dog = 7,
    Jugem = 8,
    Bashimm = 9,
    Medic = 10,
    Ana = 11,
    Barbarian = 12,
    Fox = 13,
    KekeLoom = 14,
    Bard = 15,
    Fisher = 16,
    OkojoMama = 17,
    Daimyo = 18,
    BumpyMarianTomal = 19,
    Default1 = 20,
    Vylar = 21,
    Lenora = 22,
    Retirement = 23,
    Kara = 24,
    TestStop = 25,
    Herb = 26,
    Tonto = 27,
    Hallo = 28,
    Mage = 29,
    Kuma = 30,
    Samurai = 31,
    Fenrir = 32,
    Kow = 33,
    Victor = 34,
    Warrior = 35,
    Leila = 36,
    Warlock = 37,
    Jugemjugem = 38,
    Sorceress = 39,
    Soran = 40,
    Wake = 41,
    Massage = 42,
    Thief = 43,
    Bronto = 44,
    sugar = 45,
    Ninja = 46,
    Trapper = 47,
    Swordfighter = 48,
    Torma = 49,
    Coolkids = 50,
    Tasha = 51,
    Goanna = 52,
    KomosuTaiyo = 53,
    Spy = 54,
    Trax = 55,
    Neith = 56,
    SmileBumpy = 57,
    Sindri = 58,
    Smith = 59,
    HEROK_Amon = 60,
    HEROK_Anubis = 61,
    HEROK_Athena = 62,
    HEROK_Awilda = 63,
    HEROK_Bellona = 64,
    HEROK_Freya = 65,
    HEROK_Hades = 66,
    HEROK_Hera = 67,
    HEROK_Isis = 68,
    HEROK_Jupiter = 69,
    HEROK_King = 70,
    HEROK_Loki = 71,
    HEROK_MAX = 72,
    HEROK_NONE = 73,
    HEROK_Neptune = 74,
    HEROK_Poseidon = 75,
    HEROK_Ra = 76,
    HEROK_Thor = 77,
    HEROK_Typhon = 78,
    HEROK_Zero = 79,
    HKArc = 80,
    HKArcher = 81,
    HKBoss_Bat = 82,
    HKDina = 83,
    HKFighter = 84,
    HKGeneral = 85,
    HKHunter = 86,
    HKKarl = 87,
    HKKnight = 88,
    HKKrist = 89,
    HKMaceman = 90,
    HKMage = 91,
    HKMurderer = 92,
    HKNone = 93,
    HKPriest = 94,
    HKSalome = 95,
    HKSpear = 96,
    HKSword = 97,
    HKTower = 98,
    HKVex = 99,
}

[ProtoContract]
public class HeroNewSkilData
{
    public int cost;
    public int cost_bylevel;
    public string description;
    public string icon;
    public int index;
    public string name;
    public int skill_index;
}

[ProtoContract]
public class HeroPassiveSkill : HeroSkill
{
}

[ProtoContract]
public class HeroSkill
{
    public BuffData[] buff;
    public int code;
    public int displayValue;
    public int honor;
    public int limit;
    public string name;
    public float skillDegree;
    public float skillRadius;
    public SkillTargetType skillTarget;
    public int skillindex;
    public SkillTargetIdentity targetid;
    public SkillType type;
}

[ProtoContract]
public class HeroTableData
{
    public AIType aiType;
    public OptionParamSet<AutoSkillTriggerConditionOp>[] autoSkillCondition;
    public OptionParamSet<AutoSkillTriggerEventOp>[] autoSkillEvent;
    public int[] autoSkillIndex;
    public int baseEffect;
    public int basic_unit;
    public int capacity;
    public SoundData death_sound;
    public int exp;
    public HeroKind kind;
    public int passiveSkillIndex;
    public SoundData select_sound;
    public int skillIndex;
    public SkillShotType skillShotType;
    public int soulstonIndex;
    public int stargrade;
    public int ultimateSkillIndex;
    public float unitSpawnDelay;
}

[ProtoContract]
public class HeroUltimateSkill : HeroActiveSkill
{
    public UltimateFillCondition fillCondition;
    public float fillValue;
    public float requirePoint;
}

[ProtoContract]
public class ItemData
{
    public string Description;
    public int[] Get_info;
    public int Grade;
    public string Icon;
    public int Index;
    public int Inventory;
    public int Item_Effect;
    public string Name;
    public int Sell_price;
    public int Stack_max;
    public ItemType Type;
}

[ProtoContract]
public enum ItemType
{
    All = 1,
    None = 2,
    Weapon = 3,
    Armor = 4,
    Acc = 5,
    Recipe = 6,
    Necromanic = 7,
    Potion = 8,
    Usables = 9,
}

[ProtoContract]
public class JewelData
{
}

[ProtoContract]
public enum JewelGrade
{
    B = 0,
    C = 1,
    D = 2,
    E = 3,
    F = 4,
}

[ProtoContract]
public enum LoginType
{
    LoginServer = 0,
    OtherServer = 1,
    EmailLogin = 2,
    GuestLogin = 3,
}

[ProtoContract]
public class MissionInfo
{
    public int code;
    public string desc;
    public int grade;
    public int heroLimit;
    public int mission;
    public ContinentInfo parentContinent;
    public Dictionary<int, StageInfo> stageInfo;
    public string subTitle;
    public string title;
    public int world;
    public string worldmapFilename;
}

[ProtoContract]
public enum MissionStageType
{
    NONE = 0,
    Battle = 1,
    Banner = 2,
    Event = 3,
    COUNT = 4,
    Start = 5,
    CHALLENGE = 6,
    RAID = 7,
    LAST_CHALLENGE = 8,
    End = 9,
}

[ProtoContract]
public class NormalLimit
{
}

[ProtoContract]
public enum OSType
{
    Android = 0,
    IOS = 1,
    Windows = 2,
}

[ProtoContract]
public enum ObjectEntity
{
    None = 0,
    Player = 1,
    Aileen = 2,
    Fiana = 3,
    Building = 4,
    Monster = 5,
    Null = 6,
}

[ProtoContract]
public enum ObjectType
{
    GOLD = 0,
    LUMBER = 1,
    OBSTACLE = 2,
    GOLDBOX = 3,
    ARMY = 4,
    OCTAGON = 5,
    STONEBOX = 6,
    BARREL = 7,
    FROZEN = 8,
    STRUCTURE = 9,
    VEHICLE = 10,
    STONE = 11,
    UNIT = 12,
    LUMBERBOX = 13,
    SHIP = 14,
    TILE = 15,
    HIDDEN = 16,
    TREE = 17,
    MAX = 18,
    Mine = 19,
    barrack = 20,
    castle = 21,
    dummy = 22,
    house = 23,
    timber = 24,
    tower = 25,
    wall = 26,
}

[ProtoContract]
public class ObstacleData
{
    public int code;
    public int cost_gold;
    public int cost_mana;
    public int cost_time;
    public float effect_scale;
    public string name;
    public string prefab;
    public int reward_egg;
    public int reward_gold;
    public int reward_mana;
    public SoundData selectSound;
    public int size;
}

[ProtoContract]
public class OptionParam
{
}

[ProtoContract]
public class OptionParamSet<T>
{
    public Dictionary<Type, T> OpParamSet;
}

[ProtoContract]
public class ParamPhaser
{
    public Dictionary<int, Type> OpTypes;
}

[ProtoContract]
public class ParamPhaser_ProjHitOp : ParamPhaser
{
}

[ProtoContract]
public class ParamPhaser_ProjMoveOp : ParamPhaser
{
}

[ProtoContract]
public class ParamPhaser_QuestRequireOp
{
}

[ProtoContract]
public class ParamPhaser_UnitLevel : ParamPhaser
{
}

[ProtoContract]
public enum PayGate
{
}

[ProtoContract]
public class PlayerPresetData
{
    public int altar_level;
    public int code;
    public int level;
    public string name;
    public int squadCode;
    public List<int> squads;
    public int[] unitLevels;
}

[ProtoContract]
public class ProjectilMoveOP_Angle : ProjectileMoveOP
{
    public float angle;
}

[ProtoContract]
public class ProjectilMoveOP_Spin : ProjectileMoveOP
{
    public float speed;
}

[ProtoContract]
public class ProjectileData
{
    public float bonusDmg;
    public BonusDamageType bonusDmgType;
    public CCType ccType;
    public float ccValue;
    public int damage;
    public float damageArea;
    public int explosion_effect;
    public VSPoint[] firePosition;
    public int hitEffect;
    public ProjectileMoveType moveType;
    public string prefab;
    public float speed;
    public TargetingType targetingType;
    public string trail_prefab;
}

[ProtoContract]
public class ProjectileDataV2
{
    public int code;
    public VSPoint[] firePosition;
    public float hitDistance;
    public int hitEffect;
    public float hitEffectScale;
    public OptionParamSet<ProjectileHitOP> hitOp;
    public SoundData hitSound;
    public OptionParamSet<ProjectileMoveOP> moveOp;
    public float moveSpeed;
    public ProjectileMoveType moveType;
    public string prefab;
    public int shotEffect;
    public SoundData shotSound;
    public ObjectEntity targetEntity;
    public TargetObject targetObj;
    public TargetingType targetingType;
    public string trailPrefab;
}

[ProtoContract]
public class ProjectileHitOP : OptionParam
{
}

[ProtoContract]
public class ProjectileHitOP_AttachToTarget : ProjectileHitOP
{
    public float time;
}

[ProtoContract]
public class ProjectileHitOP_CameraShake : ProjectileHitOP
{
    public float amount;
    public float time;
}

[ProtoContract]
public class ProjectileHitOP_DelayHit : ProjectileHitOP
{
    public float time;
}

[ProtoContract]
public class ProjectileHitOP_KnockBack : ProjectileHitOP
{
    public float knockback_power;
}

[ProtoContract]
public class ProjectileHitOP_Stun : ProjectileHitOP
{
    public float stun_time;
}

[ProtoContract]
public class ProjectileMoveOP : OptionParam
{
}

[ProtoContract]
public enum ProjectileMoveType
{
    Direct = 1,
    Arced = 2,
    DirectNoY = 3,
    Straight = 4,
    Seeking = 5,
    None = 6,
    PMT_Homing = 7,
    PMT_Linear = 8,
    PMT_Parabola = 9,
}

[ProtoContract]
public enum PurchaseType
{
    None = 0,
    Gold = 1,
    Crystal = 2,
    SiegeExp = 3,
    Treasure = 4,
    SearchTickets = 5,
}

[ProtoContract]
public enum PvpResultGrade
{
    Defend = 0,
    Win = 1,
    Lose = 2,
    Invade = 3,
    Invincible = 4,
}

[ProtoContract]
public class QuestRequireOp : OptionParam
{
}

[ProtoContract]
public class QuestRequireOp_Building : QuestRequireOp
{
    public BuildingKind kind;
    public int level;
}

[ProtoContract]
public class QuestRequireOp_Campaign : QuestRequireOp
{
    public int code;
}

[ProtoContract]
public class QuestRequireOp_Egg : QuestRequireOp
{
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_FriendCount : QuestRequireOp
{
    public int count;
}

[ProtoContract]
public class QuestRequireOp_Gold : QuestRequireOp
{
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_Hero : QuestRequireOp
{
    public HeroKind kind;
    public int level;
}

[ProtoContract]
public class QuestRequireOp_Honor : QuestRequireOp
{
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_IdleWorker : QuestRequireOp
{
    public int count;
}

[ProtoContract]
public class QuestRequireOp_Mana : QuestRequireOp
{
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_RevengeCount : QuestRequireOp
{
    public int count;
}

[ProtoContract]
public class QuestRequireOp_ShieldEnable : QuestRequireOp
{
    public bool shieldEnable;
}

[ProtoContract]
public class QuestTableData
{
    public int category;
    public int code;
    public int eggs;
    public int gold;
    public int honor;
    public int mana;
    public int step;
    public string stringid;
    public int type1;
    public int type2;
    public int value;
}

[ProtoContract]
public class ResourceBuilding : BuildingBase
{
    public SoundData attackedSound;
    public int productionRate;
    public ResourceType productionType;
    public ResourceType storageType;
    public int storeCapacity;
}

[ProtoContract]
public enum ResultType
{
}

[ProtoContract]
public enum RotateType
{
    NORMAL = 0,
    LEFT = 1,
    RIGHT = 2,
    FOURTY_FIVE_DEGREE = 3,
    HALF_ROUND = 4,
    RIGHT_ANGLE = 5,
}

[ProtoContract]
public class RoveUnitData
{
    public int Index;
    public float moveSpeed;
    public MoveType moveType;
    public string name;
    public string prefab;
}

[ProtoContract]
public enum ServerStatus
{
    SS_Open = 0,
    SS_Close = 1,
    MAINTENANCE = 2,
    RUNNING = 3,
}

[ProtoContract]
public enum SkillApplyTimeType
{
    BEGIN = 0,
    Active = 1,
    Inactive = 2,
    END = 3,
}

[ProtoContract]
public class SkillEffectType
{
}

[ProtoContract]
public class SkillProjectileData
{
}

[ProtoContract]
public enum SkillShotType
{
}

[ProtoContract]
public enum SkillTargetIdentity
{
    Player = 0,
    Minion = 1,
    Structure = 2,
}

[ProtoContract]
public enum SkillTargetType
{
    Self = 0,
    Allies = 1,
    Enemies = 2,
    Allies_Enemies = 3,
    Enemies_Allies = 4,
    Spawn = 5,
}

[ProtoContract]
public enum SkillType
{
    Active = 0,
    Passive = 1,
}

[ProtoContract]
public class SoundData
{
    public int code;
    public string filename;
    public float volume;
}

[ProtoContract]
public class SpecialLimit
{
}

[ProtoContract]
public class SpecialMissionData
{
}

[ProtoContract]
public class SquadSetData
{
    public UnitAdjustInto adjust_info;
    public int code;
    public int hero;
    public List<SquadSetNode> unit_nodes;
}

[ProtoContract]
public class SquadSetNode
{
    public int count;
    public int unit_code;
}

[ProtoContract]
public class StageInfo
{
    public int buff;
    public int code;
    public int dropIndex;
    public int egg;
    public int entranceCount;
    public int gold;
    public int mana;
    public string mapdataFilename;
    public int mission;
    public string name;
    public string objective;
    public int stage;
    public string stageNumber;
    public int stamina_cost;
    public string tutorialTrigger;
    public MissionStageType type;
    public int world;
}

[ProtoContract]
public class StaminaLimit
{
    public int buy;
    public int count;
    public ResourceType type;
}

[ProtoContract]
public enum StatusParam
{
}

[ProtoContract]
public enum StatusType
{
}

[ProtoContract]
public enum TILE_SIZE
{
    NONE = 0,
    SIZE1x1 = 1,
    SIZE2x2 = 2,
    SIZE3x3 = 3,
    SIZE3x5 = 4,
    SIZE4x4 = 5,
    SIZE5x3 = 6,
    BIG = 7,
    HUGE = 8,
    INDEX_10X10 = 9,
    LARGE = 10,
    MEDIUM = 11,
    SMALL = 12,
    VERY_SMALL = 13,
}

[ProtoContract]
public class TalkBoxData
{
    public int code;
    public List<TalkBoxDataElement> dataList;
}

[ProtoContract]
public class TalkBoxDataElement
{
    public string content;
    public string image;
    public string name;
    public int side;
}

[ProtoContract]
public enum TargetObject
{
    ENEMY = 1,
    ALLY = 2,
    ALL = 3,
    HomingTarget = 4,
    Projectile = 5,
    Effect = 6,
    Player = 7,
    HitPos = 8,
    Minion = 9,
    None = 10,
}

[ProtoContract]
public enum TargetSourceType
{
}

[ProtoContract]
public enum Team
{
}

[ProtoContract]
public enum TeamIDentity
{
}

[ProtoContract]
public class TechTree
{
    public int buildingcode;
    public int code;
    public int count;
    public int lv;
    public int townhall;
}

[ProtoContract]
public class TownHall : BuildingBase
{
    public int goldCapacity;
    public int manaCapacity;
}

[ProtoContract]
public class Trap : BuildingBase
{
    public int attackEffect;
    public float attackSpeed;
    public BonusDamageType bdtype;
    public int bonusDamage;
    public BuffData buff;
    public bool chase;
    public int damage;
    public float damageArea;
    public float maxRange;
    public float minRange;
    public string sound;
    public TargetPositionType targetPosType;
    public TargetType targetType;
    public TargetingType targetingType;
    public float visibleArea;
}

[ProtoContract]
public enum UltimateFillCondition
{
    ON_ATTACK_SUCCESS = 0,
    ON_DAMAGE = 1,
    ON_KILL_TARGET = 2,
    ON_ATTACK_CLASH = 3,
}

[ProtoContract]
public class UnitAdjustInto
{
    public float attack_rate;
    public int detect_range;
    public float hp_rate;
    public int passive_skill_lv;
    public float skill_cooldown;
    public int skill_lv;
}

[ProtoContract]
public class UnitBase
{
}

[ProtoContract]
public enum UnitKind
{
    None = 0,
    Guard = 1,
    Invader = 2,
    Super = 3,
    Bear = 4,
    Burner = 5,
    Archor = 6,
    Cavalry = 7,
    BlackHand = 8,
    Worker = 9,
    Waiter = 10,
    Scouter = 11,
    Tactical = 12,
    Strategic = 13,
    Supporter = 14,
    Monster = 15,
    Valhalla = 16,
    Tracker = 17,
    UK_Boss = 18,
    UK_Captain = 19,
    UK_Elite = 20,
    UK_Monster = 21,
    UK_Player = 22,
    UK_Soldier = 23,
    UK_SoldierNoAI = 24,
    UK_Summon = 25,
    UK_Summoner = 26,
    UNIT_AIGUE = 27,
    UNIT_ASSASIN = 28,
    UNIT_BANBAN = 29,
    UNIT_GEORGEE = 30,
    UNIT_MAX = 31,
    UNIT_PALETA = 32,
    UNIT_REDKUO = 33,
    UNIT_VINIMAN = 34,
    UNIT_WINDOX = 35,
}

[ProtoContract]
public class UnitLevelsOP : OptionParam
{
    public int[] levels;
}

[ProtoContract]
public class UnitProduction
{
    public int barrackLevel;
    public UnitKind kind;
}

[ProtoContract]
public class UnitSizeType
{
}

[ProtoContract]
public class UnitTableData
{
    public int cost;
    public ResourceType costType;
    public int housing;
    public UnitKind kind;
    public int trainingTime;
    public int upgradeIndex;
}

[ProtoContract]
public class UnitType
{
}

[ProtoContract]
public class UnitUpgrade
{
    public int academylevel;
    public UnitKind kind;
    public int unitlevel;
}

[ProtoContract]
public enum UpgradeKind
{
    ARMOR = 11,
    PICK12 = 12,
    PICK13 = 13,
    FRUITLESS = 14,
    INTERCEPTION = 15,
    IMPROVE_RECRUITTIME = 16,
    SPAWN_ANTISMUGGLING = 21,
    IMPROVE_SHIPSPEED = 22,
    CARGO = 23,
    OIL_PRODUCTION = 24,
    ANTISMUGGLING = 31,
    CART32 = 32,
    CART33 = 33,
    CART34 = 34,
    PICK11 = 35,
    POWER = 36,
    REGEN = 37,
    PICK14 = 38,
    PICK15 = 39,
    PICK16 = 40,
    TOWER21 = 41,
    TOWER22 = 42,
    TOWER23 = 43,
    TOWER24 = 44,
    CART31 = 45,
    REDUCE_ORE_COST = 46,
    VISIBILITY_RANGE = 47,
    REDUCE_MIL_POP = 48,
}

[ProtoContract]
public enum UpgradeSubType
{
    Archer = 0,
    Attack = 1,
    Bonus = 2,
    Capacity = 3,
    CharacterLevelCap = 4,
    Decrease = 5,
    Density = 6,
    Gem = 7,
    Income = 8,
    Life = 9,
    Price = 10,
    Recharge = 11,
    Support = 12,
    Wall = 13,
    Warrior = 14,
}

[ProtoContract]
public enum UpgradeType
{
    CastleUpgradeType = 0,
    FruitUpgradeType = 1,
    GoldUpgradeType = 2,
    HeroUpgradeType = 3,
}

[ProtoContract]
public enum UserAccountStatus
{
    Normal = 0,
    UNVERIFIED = 1,
    ACTIVE = 2,
    BAN = 4,
    PREGISTERED = 5,
    Warned = 6,
    Banned = 7,
    Blacklist = 8,
    CanLogin = 9,
    CanRegister = 10,
    InEvent = 11,
    IsBanned = 12,
}

[ProtoContract]
public enum UserEventType
{
}

[ProtoContract]
public class UserQuestTableData : QuestTableData
{
    public string desc;
    public List<int> require_quests;
    public string tip;
}

[ProtoContract]
public class UserSpellItemData
{
    public int code;
    public int cost;
    public ResourceType costType;
    public string desc;
    public string icon;
    public string name;
    public int skillCode;
}

[ProtoContract]
public class VSColor
{
    public float a;
    public float b;
    public float g;
    public float r;
}

[ProtoContract]
public class VSPoint
{
    public float X;
    public float Y;
}

[ProtoContract]
public enum WBuildingState
{
    Normal = 0,
    Destroyed = 1,
    GarrisonDestroyed = 2,
    UnderConstruction = 3,
    Occupied = 4,
    CONSTRUCT = 5,
    DESTROYED = 6,
    INITIAL = 7,
    PERFECT = 8,
    UPGRADE = 9,
}

[ProtoContract]
public enum WObstacleState
{
    HIDDEN = 0,
    REMOVING = 1,
    FLYING = 2,
    COLLECTED = 3,
}
