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
    FrameAnimation = 0,
    PARTICLE_SYSTEM = 1,
    ParticleEffect = 1,
    Generic = 2,
    SPRITE = 2,
    MESH = 3,
    UiGeneric = 3,
    CHAIN_DAMAGE = 4,
    UiAnimation = 4,
    CHAIN_EFFECT = 5,
    Skeleton = 5,
    ANIMATOR = 6,
    Csc_FrameAnimation = 6,
    BOT_MOVE = 7,
    Csc_Effect = 7,
    Csc_Generic = 8,
    UI_EFFECT = 8,
    Csc_UiGeneric = 9,
    SCENE_EFFECT = 9,
    Csc_UiAnimation = 10,
    UI_ASTAR_EFFECT = 10,
    ALPHA_BLINK = 11,
    Csc_Skeleton = 11,
    GAME_PARTICLE = 12,
    Sound = 12,
    COUNT = 13,
    MultiKey = 13,
    ALLIANCE = 14,
    CAMPAIGN = 15,
    CHARACTER = 16,
    DAILYMISSION = 17,
    EQUIP = 18,
    EQUIPBOX = 19,
    FRIEND = 20,
    ITEM = 21,
    ITEMBOX = 22,
    JEWEL = 23,
    MAIL = 24,
    NARRATIVELOG = 25,
    QUEST = 26,
    UPGRADE = 27,
}

[ProtoContract]
public enum AttachLifeTime
{
    Endless = 0,
    STAGE = 0,
    Destroy = 1,
    WAVE = 1,
    Forever = 2,
    TimeSeconds = 3,
}

[ProtoContract]
public enum AttachPoint
{
    Center = 0,
    LT = 0,
    LeftTop = 1,
    RT = 1,
    LB = 2,
    Top = 2,
    RB = 3,
    RightTop = 3,
    LC = 4,
    LeftMid = 4,
    RC = 5,
    RightMid = 5,
    LeftBottom = 6,
    MC = 6,
    Bottom = 7,
    COUNT = 7,
    Base = 8,
    Central = 9,
    Head = 10,
    None = 11,
    Skill_1 = 12,
    Skill_2 = 13,
    Skill_3 = 14,
    Skill_4 = 15,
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
public abstract class AutoSkillTriggerConditionOp
{
}

[ProtoContract]
public abstract class AutoSkillTriggerEventOp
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
    None = 0,
    Strength = 0,
    Agility = 1,
    Earth = 1,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD = 1,
    NPC = 1,
    VsMinion = 1,
    Block = 2,
    Boss = 2,
    Intelligence = 2,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_SUMMON_GAUGE_OPERATOR = 2,
    VsMinion_CD = 2,
    AgilityAbilityPower = 3,
    Destroy = 3,
    Player = 3,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_CHANGE_TYPE = 3,
    VsMinion_Heal = 3,
    AgilityAttackSpeed = 4,
    Monster = 4,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_INCLUDE_DAMAGE_SHEILD = 4,
    Stone = 4,
    VsMinion_Slow = 4,
    AttackDamage = 5,
    Frost = 5,
    Leaf = 5,
    SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_SUMMON_GAUGE_OPERATOR = 5,
    VsMinion_Stun = 5,
    AbilityPower = 6,
    COUNT_ENEMY_AND_SUM_REQUIRE_GROP = 6,
    MonsterStun = 6,
    Soil = 6,
    VsMinion_Kill = 6,
    Critical = 7,
    MissingMana = 7,
    Mud = 7,
    SPECIAL_DAMAGE_TO_INCLUDE_IMMUNE_BUFF = 7,
    VsMonster = 7,
    Armor = 8,
    Bush = 8,
    MissingHealth = 8,
    SPECIAL_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD = 8,
    VsMonster_CD = 8,
    Alone = 9,
    BUFF_DISPEL_TARGET = 9,
    MagicResist = 9,
    Tree = 9,
    VsMonster_Heal = 9,
    AttackSpeed = 10,
    BUFF_STACK_TO_INSTANT_DAMAGE = 10,
    Metal = 10,
    Once = 10,
    VsMonster_Slow = 10,
    Cool = 11,
    Dodge = 11,
    Ice = 11,
    NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_PHYS_MAGIC_MORE_INT_DAMAGE_AGGRO_TO_CHANGE_TYPE = 11,
    VsMonster_Stun = 11,
    Iron = 12,
    Lifesteal = 12,
    NORMAL_DAMAGE_TO_CHANGE_TYPE_UNIT_CLASS_HEALER_OR_FOCUSER_DAMAGE_UP = 12,
    Slow = 12,
    VsMonster_Kill = 12,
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
    None = 0,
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
    Sine = 0,
    Cosine = 1,
    OUTPUT_TIME = 1,
    OUTPUT_TIME_AND_ONCE_BLINK = 2,
    SingleSine = 2,
    OUTPUT_TIME_AND_CONTINUOUS_BLINK = 3,
    SingleCosine = 3,
    COUNT = 4,
    Linear = 4,
    Damage = 5,
    Die = 6,
    Dot = 7,
    Heal = 8,
    None = 9,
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
    RIGHT = 0,
    NoMirror = 1,
    UP = 1,
    LEFT = 2,
    ToLeft = 2,
    DOWN = 3,
    ToRight = 3,
    COUNT = 4,
    ToDepth = 4,
    Down = 5,
    Left = 6,
    LeftModel = 7,
    Right = 8,
    Up = 9,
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
    None = 0,
    GMT_Leader = 1,
    Master = 1,
    Member = 2,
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
    Default1 = 0,
    Vylar = 0,
    Dragoon = 1,
    Lenora = 1,
    Retirement = 1,
    Chef = 2,
    Kara = 2,
    TestStop = 2,
    Angle = 3,
    Herb = 3,
    Tonto = 3,
    Donato = 4,
    Hallo = 4,
    Mage = 4,
    Grim = 5,
    Kuma = 5,
    Samurai = 5,
    Archer = 6,
    Fenrir = 6,
    Kow = 6,
    Dog = 7,
    Victor = 7,
    Warrior = 7,
    Jugem = 8,
    Leila = 8,
    Warlock = 8,
    Bashimm = 9,
    Jugemjugem = 9,
    Sorceress = 9,
    Medic = 10,
    Soran = 10,
    Wake = 10,
    Ana = 11,
    Massage = 11,
    Thief = 11,
    Barbarian = 12,
    Bronto = 12,
    sugar = 12,
    Fox = 13,
    Ninja = 13,
    Trapper = 13,
    KekeLoom = 14,
    Swordfighter = 14,
    Torma = 14,
    Bard = 15,
    Coolkids = 15,
    Tasha = 15,
    Fisher = 16,
    Goanna = 16,
    KomosuTaiyo = 16,
    OkojoMama = 17,
    Spy = 17,
    Trax = 17,
    Daimyo = 18,
    Neith = 18,
    SmileBumpy = 18,
    BumpyMarianTomal = 19,
    Sindri = 19,
    Smith = 19,
    HEROK_Amon = 20,
    HEROK_Anubis = 21,
    HEROK_Athena = 22,
    HEROK_Awilda = 23,
    HEROK_Bellona = 24,
    HEROK_Freya = 25,
    HEROK_Hades = 26,
    HEROK_Hera = 27,
    HEROK_Isis = 28,
    HEROK_Jupiter = 29,
    HEROK_King = 30,
    HEROK_Loki = 31,
    HEROK_MAX = 32,
    HEROK_NONE = 33,
    HEROK_Neptune = 34,
    HEROK_Poseidon = 35,
    HEROK_Ra = 36,
    HEROK_Thor = 37,
    HEROK_Typhon = 38,
    HEROK_Zero = 39,
    HKArc = 40,
    HKArcher = 41,
    HKBoss_Bat = 42,
    HKDina = 43,
    HKFighter = 44,
    HKGeneral = 45,
    HKHunter = 46,
    HKKarl = 47,
    HKKnight = 48,
    HKKrist = 49,
    HKMaceman = 50,
    HKMage = 51,
    HKMurderer = 52,
    HKNone = 53,
    HKPriest = 54,
    HKSalome = 55,
    HKSpear = 56,
    HKSword = 57,
    HKTower = 58,
    HKVex = 59,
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
    Start = 0,
    Battle = 1,
    CHALLENGE = 1,
    Banner = 2,
    RAID = 2,
    Event = 3,
    LAST_CHALLENGE = 3,
    COUNT = 4,
    End = 4,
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
    STRUCTURE = 0,
    castle = 0,
    LUMBER = 1,
    VEHICLE = 1,
    barrack = 1,
    Mine = 2,
    OBSTACLE = 2,
    STONE = 2,
    GOLDBOX = 3,
    UNIT = 3,
    house = 3,
    ARMY = 4,
    LUMBERBOX = 4,
    tower = 4,
    OCTAGON = 5,
    SHIP = 5,
    timber = 5,
    STONEBOX = 6,
    TILE = 6,
    wall = 6,
    BARREL = 7,
    HIDDEN = 7,
    dummy = 7,
    FROZEN = 8,
    MAX = 8,
    TREE = 8,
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
public abstract class OptionParam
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
public abstract class ProjectileHitOP : OptionParam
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
public abstract class ProjectileMoveOP : OptionParam
{
}

[ProtoContract]
public enum ProjectileMoveType
{
    None = 0,
    Direct = 1,
    Arced = 2,
    DirectNoY = 3,
    Seeking = 3,
    PMT_Homing = 4,
    PMT_Linear = 5,
    PMT_Parabola = 6,
    Straight = 7,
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
public abstract class QuestRequireOp : OptionParam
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
    Inactive = 0,
    Active = 1,
    END = 1,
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
    None = 0,
    ENEMY = 1,
    HomingTarget = 1,
    Projectile = 1,
    ALLY = 2,
    Effect = 2,
    Player = 2,
    ALL = 3,
    HitPos = 3,
    Minion = 3,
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
    Worker = 0,
    Guard = 1,
    Waiter = 1,
    Invader = 2,
    Scouter = 2,
    Super = 3,
    Tactical = 3,
    Bear = 4,
    Strategic = 4,
    Burner = 5,
    Supporter = 5,
    Archor = 6,
    Monster = 6,
    Cavalry = 7,
    Valhalla = 7,
    BlackHand = 8,
    Tracker = 8,
    UK_Boss = 9,
    UK_Captain = 10,
    UK_Elite = 11,
    UK_Monster = 12,
    UK_Player = 13,
    UK_Soldier = 14,
    UK_SoldierNoAI = 15,
    UK_Summon = 16,
    UK_Summoner = 17,
    UNIT_AIGUE = 18,
    UNIT_ASSASIN = 19,
    UNIT_BANBAN = 20,
    UNIT_GEORGEE = 21,
    UNIT_MAX = 22,
    UNIT_PALETA = 23,
    UNIT_REDKUO = 24,
    UNIT_VINIMAN = 25,
    UNIT_WINDOX = 26,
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
    PICK11 = 11,
    PICK12 = 12,
    POWER = 12,
    PICK13 = 13,
    REGEN = 13,
    FRUITLESS = 14,
    PICK14 = 14,
    INTERCEPTION = 15,
    PICK15 = 15,
    IMPROVE_RECRUITTIME = 16,
    PICK16 = 16,
    SPAWN_ANTISMUGGLING = 21,
    TOWER21 = 21,
    IMPROVE_SHIPSPEED = 22,
    TOWER22 = 22,
    CARGO = 23,
    TOWER23 = 23,
    OIL_PRODUCTION = 24,
    TOWER24 = 24,
    ANTISMUGGLING = 31,
    CART31 = 31,
    CART32 = 32,
    REDUCE_ORE_COST = 32,
    CART33 = 33,
    VISIBILITY_RANGE = 33,
    CART34 = 34,
    REDUCE_MIL_POP = 34,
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
    PREGISTERED = 0,
    UNVERIFIED = 1,
    Warned = 1,
    ACTIVE = 2,
    Banned = 2,
    BAN = 4,
    Blacklist = 4,
    CanLogin = 5,
    CanRegister = 6,
    InEvent = 7,
    IsBanned = 8,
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
    PERFECT = 0,
    Destroyed = 1,
    INITIAL = 1,
    DESTROYED = 2,
    GarrisonDestroyed = 2,
    CONSTRUCT = 3,
    UnderConstruction = 3,
    Occupied = 4,
    UPGRADE = 4,
}

[ProtoContract]
public enum WObstacleState
{
    HIDDEN = 0,
    REMOVING = 1,
    FLYING = 2,
    COLLECTED = 3,
}
