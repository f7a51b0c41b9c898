/*
 * Declares the records and enums that data is read into and written from with protobuf-net. Each
 * class and enum is a contract, and each stored field carries a numbered ProtoMember tag; the wire
 * format keys on that number, so renaming a field is harmless, but changing or reusing a number
 * changes which stored value lands in which field. The classes hold only public, mutable fields
 * and no logic, and they nest: a stage inside a mission inside a continent, a hero skill holding
 * buffs that hold ability arguments, so one deserialized root can carry a whole tree. Sets of
 * optional behaviour are kept in OptionParamSet dictionaries keyed by the concrete op type, and
 * several records extend a base record. Many enums give two or more names to one integer, and only
 * the integer is stored.
 */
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

/// <summary>
/// Arguments for one side of a buff. BuffData holds two of these, srcArgs and destArgs, so the
/// source and the destination can each be set up on their own. Every member is a plain value, so a
/// missing AbilityArgs on the wire leaves the BuffData reference null rather than holding zeros.
/// </summary>
[ProtoContract]
public class AbilityArgs
{
    [ProtoMember(1)]
    public TargetSourceType Target;
    [ProtoMember(2)]
    public StatusType Base;
    [ProtoMember(3)]
    public StatusParam SrcStatus;
    [ProtoMember(4)]
    public ApplyType ApplyType;
    /// <summary>
    /// The only numeric input in the bundle. Because it is a float, fractional amounts such as 0.25
    /// survive a round trip exactly as far as single precision allows.
    /// </summary>
    [ProtoMember(5)]
    public float Param;
}

[ProtoContract]
public class AbilityBaseType
{
}

[ProtoContract]
public class AbilityType
{
}

/// <summary>
/// Prices one upgrade in a single resource: cost is an amount of costtype, so one row cannot charge
/// two resources at once. The type and subtype pair selects what is upgraded, using the UpgradeType
/// and UpgradeSubType values declared below.
/// </summary>
[ProtoContract]
public class AcademyUpgrade
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public UpgradeType type;
    [ProtoMember(3)]
    public UpgradeSubType subtype;
    [ProtoMember(4)]
    public int townhall;
    [ProtoMember(5)]
    public ResourceType costtype;
    [ProtoMember(6)]
    public int cost;
    [ProtoMember(7)]
    public int trainingtime;
    /// <summary>
    /// Stored as a whole number, so a fractional percentage cannot be expressed; a value of 15 is
    /// held as 15, not 0.15.
    /// </summary>
    [ProtoMember(8)]
    public int uppercent;
}

/// <summary>
/// One row per level value, with attack and defense as whole numbers; nothing here keeps level
/// unique across rows.
/// </summary>
[ProtoContract]
public class AltarData
{
    [ProtoMember(1)]
    public int level;
    [ProtoMember(2)]
    public int attack;
    [ProtoMember(3)]
    public int defense;
}

[ProtoContract]
public enum ApplyType
{
}

/// <summary>
/// Two naming schemes share the values 0 through 13. For example, ACTIVE_PARTICLE and
/// FrameAnimation are both 0, and COUNT and MultiKey are both 13, while 14 through 27 have one name
/// each. C# treats equal-valued members as one value, so a switch can hold only one case per
/// number, Enum.ToString may return either name, and EffectData.type stores just the integer.
/// </summary>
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
    /// <summary>
    /// COUNT has the same value as MultiKey. A loop from 0 while below COUNT therefore visits 0 to
    /// 12 of both schemes and skips MultiKey and every value from ALLIANCE (14) upward.
    /// </summary>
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

/// <summary>
/// Endless and STAGE share 0, and Destroy and WAVE share 1; Forever and TimeSeconds have one name
/// each. A field never written on the wire keeps the C# default of 0, which reads as Endless (or
/// STAGE).
/// </summary>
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

/// <summary>
/// The aliases do not pair up by position meaning: Top and LB share 2, and RightTop and RB share 3.
/// Only the number is stored, so a value of 2 cannot tell which of the two names was meant.
/// </summary>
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
    /// <summary>
    /// COUNT equals Bottom (7). A loop from 0 while below COUNT reaches 6 (MC and LeftBottom) but
    /// never Bottom, Base, Head or the Skill points.
    /// </summary>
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

/// <summary>
/// A trigger condition held in an OptionParamSet&lt;AutoSkillTriggerConditionOp&gt;. HeroTableData
/// keeps an array of such sets, one set per array slot.
/// </summary>
[ProtoContract]
public class AutoSkillConditionOp_GameTime : AutoSkillTriggerConditionOp
{
    [ProtoMember(1)]
    public int avaliableRemainTime;
}

/// <summary>
/// A whole-number chance, so steps finer than one unit, such as 12.5, cannot be stored.
/// </summary>
[ProtoContract]
public class AutoSkillConditionOp_Random : AutoSkillTriggerConditionOp
{
    [ProtoMember(1)]
    public int percent;
}

/// <summary>
/// Base for auto-skill conditions. Unlike ProjectileHitOP and QuestRequireOp, it does not derive
/// from OptionParam. OptionParamSet puts no constraint on its type argument, so it is still usable
/// as the value type of a set.
/// </summary>
[ProtoContract]
public abstract class AutoSkillTriggerConditionOp
{
}

/// <summary>
/// Base for auto-skill trigger events, used as the value type of HeroTableData.autoSkillEvent sets.
/// </summary>
[ProtoContract]
public abstract class AutoSkillTriggerEventOp
{
}

/// <summary>
/// Has no fields, so within a set the presence of its type key is the whole of its data.
/// </summary>
[ProtoContract]
public class AutoSkillTriggerEventOp_Attack : AutoSkillTriggerEventOp
{
}

[ProtoContract]
public class AutoSkillTriggerEventOp_HitByEnemy : AutoSkillTriggerEventOp
{
}

/// <summary>
/// Several vocabularies overlap on the values 0 through 12: stats (Strength, Agility), materials
/// (Earth, Mud), targets (VsMinion, Boss) and damage procedures (NORMAL_DAMAGE_...). As many as
/// five names share one number; Agility, Earth, NPC, VsMinion and one procedure name are all 1.
/// HeroActiveSkill.bonusDamageType, ProjectileData.bonusDmgType and Trap.bdtype store only the
/// number, so which vocabulary applies is up to whoever reads it.
/// </summary>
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

/// <summary>
/// A timed buff with separate argument bundles for its source and its destination. Duration and
/// interval are floats, so a duration of 3 with an interval of 0.5 spans six intervals.
/// </summary>
[ProtoContract]
public class BuffData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public AbilityArgs srcArgs;
    [ProtoMember(4)]
    public AbilityArgs destArgs;
    [ProtoMember(5)]
    public float duration;
    [ProtoMember(6)]
    public float interval;
    [ProtoMember(7)]
    public int effect;
}

/// <summary>
/// Fields shared by every building record; TownHall, Trap and ResourceBuilding extend it. The
/// select sound is embedded whole rather than referenced, so each building row carries its own
/// SoundData copy.
/// </summary>
[ProtoContract]
public class BuildingBase
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    [ProtoMember(4)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public string ani;
    /// <summary>
    /// An empty list and an absent list produce the same bytes on the wire (no elements), so after
    /// a read this and the other two effect lists may be null rather than empty.
    /// </summary>
    [ProtoMember(6)]
    public List<int> effect;
    [ProtoMember(7)]
    public List<int> working_effect;
    [ProtoMember(8)]
    public List<int> attacked_effect;
    [ProtoMember(9)]
    public float effect_scale;
    /// <summary>
    /// An ordinal from TILE_SIZE, not a measured size; DecorationData and ObstacleData keep size as
    /// a plain int instead.
    /// </summary>
    [ProtoMember(10)]
    public TILE_SIZE size;
    [ProtoMember(11)]
    public int pass;
    [ProtoMember(12)]
    public int border;
    [ProtoMember(13)]
    public int lv;
    [ProtoMember(14)]
    public int hp;
    [ProtoMember(15)]
    public ResourceType buildResourceType;
    [ProtoMember(16)]
    public int buildCost;
    [ProtoMember(17)]
    public int buildTime;
    [ProtoMember(18)]
    public int townhallLvRequired;
    [ProtoMember(19)]
    public int exp;
    [ProtoMember(20)]
    public BuildingType type;
    [ProtoMember(21)]
    public RotateType rotate;
    [ProtoMember(22)]
    public string spritename;
}

/// <summary>
/// buttons is an array whose order is kept on the wire, so its element order can carry meaning to
/// whoever reads it.
/// </summary>
[ProtoContract]
public class BuildingButtonData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int state;
    [ProtoMember(3)]
    public int[] buttons;
}

/// <summary>
/// Single-name, contiguous values from 0 to 35. The first group runs 0 to 17, and the BK_ prefixed
/// group runs 18 to 35. QuestRequireOp_Building uses this enum to say which building a quest needs.
/// </summary>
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

/// <summary>
/// Each value has one name, and None is 14, not 0. A field left at its default therefore reads as
/// Hero, not None.
/// </summary>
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

/// <summary>
/// One campaign buff: type selects the effect from CampaignBuffType, and count, time and value are
/// whole numbers.
/// </summary>
[ProtoContract]
public class CampaignBuffData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public CampaignBuffType type;
    [ProtoMember(3)]
    public int count;
    [ProtoMember(4)]
    public int time;
    [ProtoMember(5)]
    public int value;
}

/// <summary>
/// Values are grouped in blocks. The 100s and 110s are money ratios, and the 200s and 210s are
/// recovery times, each with an _Effect_Ratio partner one higher (200 and 201). Stat buffs then
/// continue at 212 through 219, straight after 211.
/// </summary>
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

/// <summary>
/// Used in DropData.ClearItem as a fixed item and amount pair, with no rate attached, unlike
/// DropItemInfo.
/// </summary>
[ProtoContract]
public class ClearItemInfo
{
    [ProtoMember(1)]
    public int ItemIndex;
    [ProtoMember(2)]
    public int Amount;
}

/// <summary>
/// The spelling of none matters: NONE is 0 (shared with Sine), while None is 9. Code that checks
/// for "no blink" must pick one of the two numbers on purpose. EffectData.blink_type stores this
/// value.
/// </summary>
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

/// <summary>
/// missionInfo maps an int key to a MissionInfo, and MissionInfo.parentContinent points back to a
/// ContinentInfo, so the two types reference each other. Nothing here keeps a dictionary key equal
/// to the MissionInfo.code it maps to.
/// </summary>
[ProtoContract]
public class ContinentInfo
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int world_index;
    [ProtoMember(3)]
    public string name;
    [ProtoMember(4)]
    public Dictionary<int, MissionInfo> missionInfo;
}

/// <summary>
/// Unlike BuildingBase, which uses TILE_SIZE, size here is a plain int.
/// </summary>
[ProtoContract]
public class DecorationData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    [ProtoMember(4)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public int size;
}

/// <summary>
/// Used as the key of DropData.DiceInfo, so one drop row can list at most five grades.
/// </summary>
[ProtoContract]
public enum DiceGrade
{
    Wood = 0,
    Stone = 1,
    Iron = 2,
    Gold = 3,
    Diamond = 4,
}

/// <summary>
/// Upper-case and mixed-case names carry different numbers. RIGHT is 0 but Right is 8, UP is 1 but
/// Up is 9, LEFT is 2 but Left is 6, and DOWN is 3 but Down is 5. Each upper-case name also aliases
/// another scheme; for example, RIGHT, None and no direction all read as 0.
/// </summary>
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

/// <summary>
/// Drop contents for one Index. DiceInfo holds one count per DiceGrade, clear items come with fixed
/// amounts, drop items come with rates, and there is a single optional soul stone entry.
/// </summary>
[ProtoContract]
public class DropData
{
    [ProtoMember(1)]
    public int Index;
    /// <summary>
    /// Being a dictionary, it cannot list the same grade twice; a second count for Gold would
    /// replace the first.
    /// </summary>
    [ProtoMember(2)]
    public Dictionary<DiceGrade, int> DiceInfo;
    [ProtoMember(3)]
    public List<ClearItemInfo> ClearItem;
    [ProtoMember(4)]
    public List<DropItemInfo> DropItemList;
    [ProtoMember(5)]
    public DropItemInfo HeroSoulStone;
}

/// <summary>
/// Pairs an item index with an integer Rate; the scale of Rate is set by whoever rolls against it.
/// </summary>
[ProtoContract]
public class DropItemInfo
{
    [ProtoMember(1)]
    public int ItemIndex;
    [ProtoMember(2)]
    public int Rate;
}

/// <summary>
/// Same shape as StaminaLimit: how many times (count), paid in which resource (type), and at what
/// price (buy).
/// </summary>
[ProtoContract]
public class EasyLimit
{
    [ProtoMember(1)]
    public int count;
    [ProtoMember(2)]
    public ResourceType type;
    [ProtoMember(3)]
    public int buy;
}

/// <summary>
/// Describes how one visual effect is spawned: asset kind, attach point and lifetime, facing, sort
/// order, fades, and an optional color blink. All timings are floats.
/// </summary>
[ProtoContract]
public class EffectData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string prefab;
    [ProtoMember(3)]
    public AssetObjectType type;
    [ProtoMember(4)]
    public string effect_set;
    [ProtoMember(5)]
    public string effect;
    [ProtoMember(6)]
    public AttachPoint attach_point;
    [ProtoMember(7)]
    public AttachLifeTime attach_lifetime;
    [ProtoMember(8)]
    public DirectionType dir_type;
    [ProtoMember(9)]
    public int sort_order;
    [ProtoMember(10)]
    public float fade_in;
    [ProtoMember(11)]
    public float fade_out;
    [ProtoMember(12)]
    public bool ignore_scale;
    /// <summary>
    /// Stored by value, so each effect row carries its own four color channels.
    /// </summary>
    [ProtoMember(13)]
    public VSColor blink_color;
    [ProtoMember(14)]
    public float blink_time;
    [ProtoMember(15)]
    public ColorBlinkType blink_type;
}

/// <summary>
/// Base record for enhancement steps; HeroEquipEnhancementData reuses it unchanged, and
/// HeroGradeEnhancementData adds stat fields. item and amount read as parallel arrays, where
/// item[i] needs amount[i]; with item {7, 9} and amount {2, 1}, two of 7 and one of 9 are needed.
/// Nothing here enforces equal lengths.
/// </summary>
[ProtoContract]
public class EnhancementBase
{
    [ProtoMember(1)]
    public int index;
    [ProtoMember(2)]
    public string gradeName;
    [ProtoMember(3)]
    public int[] item;
    [ProtoMember(4)]
    public int[] amount;
    [ProtoMember(5)]
    public int costMana;
    [ProtoMember(6)]
    public int levelRequire;
    [ProtoMember(7)]
    public int increaseDamage;
    [ProtoMember(8)]
    public string border;
    [ProtoMember(9)]
    public string borderAttach;
    [ProtoMember(10)]
    public string backGround;
}

/// <summary>
/// Grants count units of the resource named by type.
/// </summary>
[ProtoContract]
public class EventGiftData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public ResourceType type;
    [ProtoMember(3)]
    public int count;
}

/// <summary>
/// Per-level row: the exp needed and the maximums for honor and stamina at that level.
/// </summary>
[ProtoContract]
public class ExpData
{
    [ProtoMember(1)]
    public int lv;
    [ProtoMember(2)]
    public int exp;
    [ProtoMember(3)]
    public int honor_max;
    [ProtoMember(4)]
    public int stamina_max;
}

/// <summary>
/// Lists positions as VSPoint pairs; the same array type also appears inside both projectile
/// records.
/// </summary>
[ProtoContract]
public class FirePointData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public VSPoint[] firePosition;
}

/// <summary>
/// Links a group Index to a rate group and a gacha item, plus a separate buy type for the last
/// bonus.
/// </summary>
[ProtoContract]
public class GachaGroupData
{
    [ProtoMember(1)]
    public int Index;
    [ProtoMember(2)]
    public int buyType;
    [ProtoMember(3)]
    public int RateGroup;
    [ProtoMember(4)]
    public int GachaItemID;
    [ProtoMember(5)]
    public int LastBonus_BuyType;
}

/// <summary>
/// One weighted candidate in a group: rateItem is its integer weight, and AmountID is an id rather
/// than a count.
/// </summary>
[ProtoContract]
public class GachaItemData
{
    [ProtoMember(1)]
    public int GroupID;
    [ProtoMember(2)]
    public int rateItem;
    [ProtoMember(3)]
    public int ItemId;
    [ProtoMember(4)]
    public int AmountID;
}

/// <summary>
/// Pairs an Amount with an integer Rate, so a single entry can be weighted against others.
/// </summary>
[ProtoContract]
public class Gacha_AmountData
{
    [ProtoMember(1)]
    public int Index;
    [ProtoMember(2)]
    public int Amount;
    [ProtoMember(3)]
    public int Rate;
}

/// <summary>
/// Same fields as GachaGroupData except that the rate group and item are replaced by one Group_ID.
/// </summary>
[ProtoContract]
public class Gacha_Group
{
    [ProtoMember(1)]
    public int Index;
    [ProtoMember(2)]
    public int BuyType;
    [ProtoMember(3)]
    public int Group_ID;
    [ProtoMember(4)]
    public int LastBonus_BuyType;
}

[ProtoContract]
public class GemData
{
}

/// <summary>
/// A quest with prerequisite quests, begin and end triggers, and typed requirement ops. Because
/// require_op is keyed by op type, one quest can need one QuestRequireOp_Gold and one
/// QuestRequireOp_Building, but not two building requirements of different kinds.
/// </summary>
[ProtoContract]
public class GuideQuestTableData : QuestTableData
{
    [ProtoMember(1)]
    public List<int> require_quests;
    [ProtoMember(2)]
    public string begin_trigger;
    [ProtoMember(3)]
    public string end_trigger;
    [ProtoMember(4)]
    public OptionParamSet<QuestRequireOp> require_op;
    [ProtoMember(5)]
    public string tip;
    [ProtoMember(6)]
    public string desc;
    /// <summary>
    /// When true, flags this guide quest to flow directly into the next one.
    /// </summary>
    [ProtoMember(7)]
    public bool continueToNext;
}

/// <summary>
/// GMT_Member and None share 0, GMT_Leader and Master share 1, and Member is 2. A plain Member is
/// therefore a different number from GMT_Member.
/// </summary>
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

/// <summary>
/// Adds targeting, timing, projectile, sound and camera-shake data to the common HeroSkill fields;
/// HeroUltimateSkill builds further on this class.
/// </summary>
[ProtoContract]
public class HeroActiveSkill : HeroSkill
{
    [ProtoMember(1)]
    public int lv;
    [ProtoMember(2)]
    public string custom;
    [ProtoMember(3)]
    public int withSkill;
    [ProtoMember(4)]
    public string effect;
    [ProtoMember(5)]
    public string bullet;
    [ProtoMember(6)]
    public int explosionEffect;
    [ProtoMember(7)]
    public int targetEffect;
    [ProtoMember(8)]
    public int[] shotEffect;
    [ProtoMember(9)]
    public int skillEffect;
    [ProtoMember(10)]
    public int skillReady;
    [ProtoMember(11)]
    public bool resetRecivedDamage;
    [ProtoMember(12)]
    public string trail_prefab;
    [ProtoMember(13)]
    public float casting;
    /// <summary>
    /// minRange and maxRange form a band, and nothing here requires minRange to be at most
    /// maxRange.
    /// </summary>
    [ProtoMember(14)]
    public float minRange;
    [ProtoMember(15)]
    public float maxRange;
    [ProtoMember(16)]
    public float delay;
    [ProtoMember(17)]
    public float skillCooldown;
    [ProtoMember(18)]
    public SoundData shotSound;
    [ProtoMember(19)]
    public SoundData hitSound;
    [ProtoMember(20)]
    public SkillApplyTimeType applyTimeType;
    [ProtoMember(21)]
    public ProjectileDataV2 data;
    [ProtoMember(22)]
    public Ability abil;
    [ProtoMember(23)]
    public TargetPositionType targetPosType;
    [ProtoMember(24)]
    public TargetObject targetObj;
    [ProtoMember(25)]
    public float cameraShakeAmount;
    [ProtoMember(26)]
    public float cameraShakeTime;
    /// <summary>
    /// Shares BonusDamageType's overlapping names, and is paired with a float bonusDamage here,
    /// whereas Trap keeps its bonus as an int.
    /// </summary>
    [ProtoMember(27)]
    public BonusDamageType bonusDamageType;
    [ProtoMember(28)]
    public float bonusDamage;
    [ProtoMember(29)]
    public int requireMp;
}

/// <summary>
/// NONE is 0, so a deck type that was never set reads as NONE.
/// </summary>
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

/// <summary>
/// equip_ID, equip_Name and equip_Icon line up by index: slot i uses the i-th entry of each array.
/// Nothing here keeps their lengths equal.
/// </summary>
[ProtoContract]
public class HeroDefaultInfoData
{
    [ProtoMember(1)]
    public int index;
    [ProtoMember(2)]
    public HeroKind heroKind;
    [ProtoMember(3)]
    public int gradeID;
    [ProtoMember(4)]
    public int[] equip_ID;
    [ProtoMember(5)]
    public string[] equip_Name;
    [ProtoMember(6)]
    public string[] equip_Icon;
    [ProtoMember(7)]
    public int[] SkillIndex;
}

[ProtoContract]
public class HeroEquipEnhancementData : EnhancementBase
{
}

/// <summary>
/// One row per star grade, giving the soul stones required, a status bonus and the number of jewel
/// slots.
/// </summary>
[ProtoContract]
public class HeroEvolutionData
{
    [ProtoMember(1)]
    public int Star_Grade;
    [ProtoMember(2)]
    public int SoulStone_Requirement;
    [ProtoMember(3)]
    public int Hero_Status_Bonus;
    [ProtoMember(4)]
    public int Hero_jewel_slot;
}

/// <summary>
/// Numbers follow the alphabetical order of the names, EPIC 0 through SUPERIOR 4. Comparing grades
/// with &lt; therefore compares that order; HEROG_NORMAL (2) is greater than HEROG_LEGEND (1).
/// </summary>
[ProtoContract]
public enum HeroGrade
{
    HEROG_EPIC = 0,
    HEROG_LEGEND = 1,
    HEROG_NORMAL = 2,
    HEROG_RARE = 3,
    HEROG_SUPERIOR = 4,
}

/// <summary>
/// Extends EnhancementBase with HP, capacity, skill and wing fields.
/// </summary>
[ProtoContract]
public class HeroGradeEnhancementData : EnhancementBase
{
    [ProtoMember(1)]
    public int increaseHp;
    [ProtoMember(2)]
    public int increaseCapa;
    [ProtoMember(3)]
    public int skillGet;
    [ProtoMember(4)]
    public int wingID;
}

/// <summary>
/// Values 0 through 19 each carry three names, such as Boy, Default1 and Vylar for 0. From 20 to 59
/// there is one name each. HEROK_MAX (32) and HEROK_NONE (33) sit in the middle, so valid-looking
/// values such as HEROK_Neptune (34) and HKVex (59) lie above MAX.
/// </summary>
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

/// <summary>
/// A skill entry with a base cost and a separate cost_bylevel, both whole numbers, and the skill
/// index it points at.
/// </summary>
[ProtoContract]
public class HeroNewSkilData
{
    [ProtoMember(1)]
    public int index;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string description;
    [ProtoMember(4)]
    public string icon;
    [ProtoMember(5)]
    public int cost;
    [ProtoMember(6)]
    public int cost_bylevel;
    [ProtoMember(7)]
    public int skill_index;
}

/// <summary>
/// Adds no fields, so a passive skill serializes only what HeroSkill declares.
/// </summary>
[ProtoContract]
public class HeroPassiveSkill : HeroSkill
{
}

/// <summary>
/// Common skill fields. Tag 4 is not assigned; tags need not be contiguous, and a protobuf reader
/// skips fields whose tag it does not know. buff is an array, so one skill can apply several
/// BuffData entries.
/// </summary>
[ProtoContract]
public class HeroSkill
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int skillindex;
    [ProtoMember(3)]
    public string name;
    [ProtoMember(5)]
    public BuffData[] buff;
    [ProtoMember(6)]
    public SkillType type;
    [ProtoMember(7)]
    public float skillDegree;
    [ProtoMember(8)]
    public float skillRadius;
    [ProtoMember(9)]
    public SkillTargetType skillTarget;
    [ProtoMember(10)]
    public SkillTargetIdentity targetid;
    [ProtoMember(11)]
    public int honor;
    [ProtoMember(12)]
    public int limit;
    [ProtoMember(13)]
    public int displayValue;
}

/// <summary>
/// Per-hero settings. autoSkillIndex, autoSkillCondition and autoSkillEvent are three separate
/// arrays, and nothing in these declarations ties their lengths together. Each condition and event
/// slot is an OptionParamSet, so one slot can combine several op types.
/// </summary>
[ProtoContract]
public class HeroTableData
{
    [ProtoMember(1)]
    public SoundData select_sound;
    [ProtoMember(2)]
    public SoundData death_sound;
    [ProtoMember(3)]
    public int passiveSkillIndex;
    [ProtoMember(4)]
    public int skillIndex;
    [ProtoMember(5)]
    public AIType aiType;
    [ProtoMember(6)]
    public HeroKind kind;
    [ProtoMember(7)]
    public int capacity;
    [ProtoMember(8)]
    public int baseEffect;
    [ProtoMember(9)]
    public int[] autoSkillIndex;
    [ProtoMember(10)]
    public OptionParamSet<AutoSkillTriggerConditionOp>[] autoSkillCondition;
    [ProtoMember(11)]
    public OptionParamSet<AutoSkillTriggerEventOp>[] autoSkillEvent;
    [ProtoMember(12)]
    public SkillShotType skillShotType;
    [ProtoMember(13)]
    public int stargrade;
    [ProtoMember(14)]
    public int basic_unit;
    [ProtoMember(15)]
    public int exp;
    [ProtoMember(16)]
    public float unitSpawnDelay;
    [ProtoMember(17)]
    public int ultimateSkillIndex;
    [ProtoMember(18)]
    public int soulstonIndex;
}

/// <summary>
/// Carries every HeroActiveSkill field plus a gauge: requirePoint and fillValue are floats, and
/// fillCondition picks one UltimateFillCondition.
/// </summary>
[ProtoContract]
public class HeroUltimateSkill : HeroActiveSkill
{
    [ProtoMember(1)]
    public float requirePoint;
    [ProtoMember(2)]
    public UltimateFillCondition fillCondition;
    [ProtoMember(3)]
    public float fillValue;
}

/// <summary>
/// Item definition; Type uses ItemType, and Get_info is an int array whose order is kept on the
/// wire.
/// </summary>
[ProtoContract]
public class ItemData
{
    [ProtoMember(1)]
    public int Index;
    [ProtoMember(2)]
    public string Name;
    [ProtoMember(3)]
    public string Description;
    [ProtoMember(4)]
    public ItemType Type;
    [ProtoMember(5)]
    public int Grade;
    [ProtoMember(6)]
    public int Stack_max;
    [ProtoMember(7)]
    public int Item_Effect;
    [ProtoMember(8)]
    public int[] Get_info;
    [ProtoMember(9)]
    public int Sell_price;
    [ProtoMember(10)]
    public int Inventory;
    [ProtoMember(11)]
    public string Icon;
}

/// <summary>
/// Numbering starts at 1, so the default value 0 has no name here; a field never written reads back
/// as an unnamed 0.
/// </summary>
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

/// <summary>
/// Letters B to F map to 0 through 4, so B is the lowest number.
/// </summary>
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

/// <summary>
/// Mission record. Its world and mission fields also appear on each StageInfo in stageInfo, and
/// nothing here keeps the two copies equal. parentContinent points back up to a ContinentInfo.
/// </summary>
[ProtoContract]
public class MissionInfo
{
    [ProtoMember(1)]
    public ContinentInfo parentContinent;
    [ProtoMember(2)]
    public int code;
    [ProtoMember(3)]
    public int world;
    [ProtoMember(4)]
    public int mission;
    [ProtoMember(5)]
    public string title;
    [ProtoMember(6)]
    public string subTitle;
    [ProtoMember(7)]
    public int grade;
    [ProtoMember(8)]
    public int heroLimit;
    [ProtoMember(9)]
    public string worldmapFilename;
    [ProtoMember(10)]
    public string desc;
    [ProtoMember(11)]
    public Dictionary<int, StageInfo> stageInfo;
}

/// <summary>
/// Each value has two names: NONE and Start are 0, and COUNT and End are 4. A loop from 0 while
/// below COUNT never reaches End.
/// </summary>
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

/// <summary>
/// None (0) and Null (6) are different values.
/// </summary>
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

/// <summary>
/// Three naming schemes share 0 through 8; for example GOLD, STRUCTURE and castle are all 0. MAX
/// equals FROZEN and TREE (8), so MAX names a real entry, not a bound past the last one.
/// </summary>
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

/// <summary>
/// Clearing an obstacle costs gold, mana and time, and gives back gold, mana and egg rewards, all
/// as whole numbers.
/// </summary>
[ProtoContract]
public class ObstacleData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    [ProtoMember(4)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public int size;
    [ProtoMember(6)]
    public int cost_gold;
    [ProtoMember(7)]
    public int cost_mana;
    [ProtoMember(8)]
    public int cost_time;
    [ProtoMember(9)]
    public int reward_gold;
    [ProtoMember(10)]
    public int reward_mana;
    [ProtoMember(11)]
    public int reward_egg;
    [ProtoMember(12)]
    public float effect_scale;
}

/// <summary>
/// Empty base for ops placed in OptionParamSet; ProjectileHitOP, ProjectileMoveOP, QuestRequireOp
/// and UnitLevelsOP derive from it.
/// </summary>
[ProtoContract]
public abstract class OptionParam
{
}

/// <summary>
/// Holds optional ops keyed by their runtime Type, so a set keeps at most one op per concrete
/// class. Looking up typeof(ProjectileHitOP_Stun) yields the stun op, typed as T, which must be
/// cast to read stun_time. A set with no ops can come back with a null dictionary.
/// </summary>
[ProtoContract]
public class OptionParamSet<T>
{
    [ProtoMember(1)]
    public Dictionary<Type, T> OpParamSet;
}

/// <summary>
/// Maps integers to Types, the reverse direction from OptionParamSet. Its three derived classes add
/// nothing. ParamPhaser_QuestRequireOp does not derive from it and so has no OpTypes.
/// </summary>
[ProtoContract]
public class ParamPhaser
{
    [ProtoMember(1)]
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

/// <summary>
/// A preset player: unitLevels is an array, squads a list of ints, and squadCode a single int.
/// </summary>
[ProtoContract]
public class PlayerPresetData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int level;
    [ProtoMember(3)]
    public string name;
    [ProtoMember(4)]
    public int altar_level;
    [ProtoMember(5)]
    public int[] unitLevels;
    [ProtoMember(6)]
    public List<int> squads;
    [ProtoMember(7)]
    public int squadCode;
}

/// <summary>
/// Move op holding one float angle; ProjectileDataV2.moveOp can hold it once at most.
/// </summary>
[ProtoContract]
public class ProjectilMoveOP_Angle : ProjectileMoveOP
{
    [ProtoMember(1)]
    public float angle;
}

/// <summary>
/// Move op holding a float spin speed, also at most one per set.
/// </summary>
[ProtoContract]
public class ProjectilMoveOP_Spin : ProjectileMoveOP
{
    [ProtoMember(1)]
    public float speed;
}

/// <summary>
/// Projectile record with fixed damage, bonus damage, area and crowd-control fields.
/// ProjectileDataV2 has no damage fields and instead carries move and hit option sets.
/// </summary>
[ProtoContract]
public class ProjectileData
{
    [ProtoMember(1)]
    public string prefab;
    [ProtoMember(2)]
    public int hitEffect;
    [ProtoMember(3)]
    public float speed;
    [ProtoMember(4)]
    public int damage;
    [ProtoMember(5)]
    public BonusDamageType bonusDmgType;
    [ProtoMember(6)]
    public float bonusDmg;
    [ProtoMember(7)]
    public float damageArea;
    [ProtoMember(8)]
    public ProjectileMoveType moveType;
    [ProtoMember(9)]
    public VSPoint[] firePosition;
    [ProtoMember(10)]
    public TargetingType targetingType;
    [ProtoMember(11)]
    public CCType ccType;
    [ProtoMember(12)]
    public float ccValue;
    [ProtoMember(13)]
    public string trail_prefab;
    [ProtoMember(14)]
    public int explosion_effect;
}

/// <summary>
/// Projectile record built from option sets. Each hit op type can appear once, so one projectile
/// can stun, knock back and shake the camera together, but cannot hold two stuns.
/// </summary>
[ProtoContract]
public class ProjectileDataV2
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string prefab;
    [ProtoMember(3)]
    public string trailPrefab;
    [ProtoMember(4)]
    public ProjectileMoveType moveType;
    [ProtoMember(5)]
    public float moveSpeed;
    [ProtoMember(6)]
    public OptionParamSet<ProjectileMoveOP> moveOp;
    [ProtoMember(7)]
    public int shotEffect;
    [ProtoMember(8)]
    public SoundData shotSound;
    [ProtoMember(9)]
    public int hitEffect;
    [ProtoMember(10)]
    public float hitEffectScale;
    [ProtoMember(11)]
    public SoundData hitSound;
    [ProtoMember(12)]
    public OptionParamSet<ProjectileHitOP> hitOp;
    [ProtoMember(13)]
    public ObjectEntity targetEntity;
    [ProtoMember(14)]
    public TargetingType targetingType;
    [ProtoMember(15)]
    public VSPoint[] firePosition;
    [ProtoMember(16)]
    public float hitDistance;
    [ProtoMember(17)]
    public TargetObject targetObj;
}

/// <summary>
/// Base for per-hit ops; each subclass carries one or two floats.
/// </summary>
[ProtoContract]
public abstract class ProjectileHitOP : OptionParam
{
}

[ProtoContract]
public class ProjectileHitOP_AttachToTarget : ProjectileHitOP
{
    [ProtoMember(1)]
    public float time;
}

[ProtoContract]
public class ProjectileHitOP_CameraShake : ProjectileHitOP
{
    [ProtoMember(1)]
    public float amount;
    [ProtoMember(2)]
    public float time;
}

/// <summary>
/// Holds a float delay time before the hit applies.
/// </summary>
[ProtoContract]
public class ProjectileHitOP_DelayHit : ProjectileHitOP
{
    [ProtoMember(1)]
    public float time;
}

[ProtoContract]
public class ProjectileHitOP_KnockBack : ProjectileHitOP
{
    [ProtoMember(1)]
    public float knockback_power;
}

[ProtoContract]
public class ProjectileHitOP_Stun : ProjectileHitOP
{
    [ProtoMember(1)]
    public float stun_time;
}

[ProtoContract]
public abstract class ProjectileMoveOP : OptionParam
{
}

/// <summary>
/// DirectNoY and Seeking share 3; the PMT_ names and Straight continue at 4 through 7.
/// </summary>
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

/// <summary>
/// None is 0, so an unset purchase type reads as None.
/// </summary>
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

/// <summary>
/// Defend is 0, so an unset result reads as Defend.
/// </summary>
[ProtoContract]
public enum PvpResultGrade
{
    Defend = 0,
    Win = 1,
    Lose = 2,
    Invade = 3,
    Invincible = 4,
}

/// <summary>
/// Base for quest requirements. Each subclass holds one or two values: a quantity, count, code,
/// kind and level pair, or a bool.
/// </summary>
[ProtoContract]
public abstract class QuestRequireOp : OptionParam
{
}

/// <summary>
/// A building requirement, combining a BuildingKind with a level.
/// </summary>
[ProtoContract]
public class QuestRequireOp_Building : QuestRequireOp
{
    [ProtoMember(1)]
    public BuildingKind kind;
    [ProtoMember(2)]
    public int level;
}

[ProtoContract]
public class QuestRequireOp_Campaign : QuestRequireOp
{
    [ProtoMember(1)]
    public int code;
}

[ProtoContract]
public class QuestRequireOp_Egg : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_FriendCount : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;
}

[ProtoContract]
public class QuestRequireOp_Gold : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_Hero : QuestRequireOp
{
    [ProtoMember(1)]
    public HeroKind kind;
    [ProtoMember(2)]
    public int level;
}

[ProtoContract]
public class QuestRequireOp_Honor : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_IdleWorker : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;
}

[ProtoContract]
public class QuestRequireOp_Mana : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;
}

[ProtoContract]
public class QuestRequireOp_RevengeCount : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;
}

/// <summary>
/// The requirement is a bool, so it can ask for the shield to be either on or off.
/// </summary>
[ProtoContract]
public class QuestRequireOp_ShieldEnable : QuestRequireOp
{
    [ProtoMember(1)]
    public bool shieldEnable;
}

/// <summary>
/// Base quest row with classification ints and reward amounts (honor, eggs, gold, mana).
/// GuideQuestTableData and UserQuestTableData extend it.
/// </summary>
[ProtoContract]
public class QuestTableData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string stringid;
    [ProtoMember(3)]
    public int category;
    [ProtoMember(4)]
    public int type1;
    [ProtoMember(5)]
    public int type2;
    [ProtoMember(6)]
    public int step;
    [ProtoMember(7)]
    public int value;
    [ProtoMember(8)]
    public int honor;
    [ProtoMember(9)]
    public int eggs;
    [ProtoMember(10)]
    public int gold;
    [ProtoMember(11)]
    public int mana;
}

/// <summary>
/// Production and storage use separate ResourceType fields, so a building can produce one resource
/// and store another.
/// </summary>
[ProtoContract]
public class ResourceBuilding : BuildingBase
{
    [ProtoMember(1)]
    public ResourceType productionType;
    [ProtoMember(2)]
    public int productionRate;
    [ProtoMember(3)]
    public ResourceType storageType;
    [ProtoMember(4)]
    public int storeCapacity;
    [ProtoMember(5)]
    public SoundData attackedSound;
}

[ProtoContract]
public enum ResultType
{
}

/// <summary>
/// Values 0 through 5 with one name each; NORMAL is the default.
/// </summary>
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

/// <summary>
/// A roaming unit with a move type and a float speed.
/// </summary>
[ProtoContract]
public class RoveUnitData
{
    [ProtoMember(1)]
    public int Index;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    [ProtoMember(4)]
    public MoveType moveType;
    [ProtoMember(5)]
    public float moveSpeed;
}

/// <summary>
/// SS_Open is 0, so an unset status reads as open.
/// </summary>
[ProtoContract]
public enum ServerStatus
{
    SS_Open = 0,
    SS_Close = 1,
    MAINTENANCE = 2,
    RUNNING = 3,
}

/// <summary>
/// BEGIN and Inactive share 0, and Active and END share 1.
/// </summary>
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

/// <summary>
/// Allies_Enemies (3) and Enemies_Allies (4) are different values, so the order of the words
/// decides the number.
/// </summary>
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

/// <summary>
/// Serialized inline wherever it appears, so two records with the same sound each store their own
/// filename and volume.
/// </summary>
[ProtoContract]
public class SoundData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string filename;
    [ProtoMember(3)]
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

/// <summary>
/// A squad: a hero, stat adjustments, and unit nodes. With nodes (unit 4, count 5) and (unit 6,
/// count 3), the squad holds 8 units across two unit codes.
/// </summary>
[ProtoContract]
public class SquadSetData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public UnitAdjustInto adjust_info;
    [ProtoMember(3)]
    public int hero;
    [ProtoMember(4)]
    public List<SquadSetNode> unit_nodes;
}

[ProtoContract]
public class SquadSetNode
{
    [ProtoMember(1)]
    public int unit_code;
    [ProtoMember(2)]
    public int count;
}

/// <summary>
/// One stage: its place by world, mission and stage, its rewards, stamina cost, drop index and
/// entrance count. stageNumber is a string, separate from the int stage.
/// </summary>
[ProtoContract]
public class StageInfo
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int world;
    [ProtoMember(3)]
    public int mission;
    [ProtoMember(4)]
    public int stage;
    [ProtoMember(5)]
    public MissionStageType type;
    [ProtoMember(6)]
    public string name;
    [ProtoMember(7)]
    public string objective;
    [ProtoMember(8)]
    public string mapdataFilename;
    [ProtoMember(9)]
    public string tutorialTrigger;
    [ProtoMember(10)]
    public int gold;
    [ProtoMember(11)]
    public int mana;
    [ProtoMember(12)]
    public int egg;
    [ProtoMember(13)]
    public int buff;
    [ProtoMember(14)]
    public int stamina_cost;
    [ProtoMember(15)]
    public int dropIndex;
    [ProtoMember(16)]
    public string stageNumber;
    [ProtoMember(17)]
    public int entranceCount;
}

/// <summary>
/// Same fields as EasyLimit.
/// </summary>
[ProtoContract]
public class StaminaLimit
{
    [ProtoMember(1)]
    public int count;
    [ProtoMember(2)]
    public ResourceType type;
    [ProtoMember(3)]
    public int buy;
}

[ProtoContract]
public enum StatusParam
{
}

[ProtoContract]
public enum StatusType
{
}

/// <summary>
/// Values are ordinals, not sizes. SIZE3x5 is 4 and SIZE4x4 is 5, so no side length can be computed
/// from the number.
/// </summary>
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

/// <summary>
/// An ordered list of lines; the list order is the order of the elements on the wire.
/// </summary>
[ProtoContract]
public class TalkBoxData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public List<TalkBoxDataElement> dataList;
}

[ProtoContract]
public class TalkBoxDataElement
{
    /// <summary>
    /// An int side for the line, not an enum, so any integer is accepted.
    /// </summary>
    [ProtoMember(1)]
    public int side;
    [ProtoMember(2)]
    public string image;
    [ProtoMember(3)]
    public string name;
    [ProtoMember(4)]
    public string content;
}

/// <summary>
/// Three schemes share 1 through 3. ENEMY, HomingTarget and Projectile are all 1, and ALLY, Effect
/// and Player are all 2.
/// </summary>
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

/// <summary>
/// Ties a building code to a townhall level, a count and a level.
/// </summary>
[ProtoContract]
public class TechTree
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int buildingcode;
    [ProtoMember(3)]
    public int townhall;
    [ProtoMember(4)]
    public int count;
    [ProtoMember(5)]
    public int lv;
}

/// <summary>
/// Adds gold and mana capacities to the shared building fields.
/// </summary>
[ProtoContract]
public class TownHall : BuildingBase
{
    [ProtoMember(1)]
    public int goldCapacity;
    [ProtoMember(2)]
    public int manaCapacity;
}

/// <summary>
/// An attacking building. Unlike HeroActiveSkill, bonusDamage here is an int, and a single BuffData
/// can be attached.
/// </summary>
[ProtoContract]
public class Trap : BuildingBase
{
    [ProtoMember(1)]
    public bool chase;
    [ProtoMember(2)]
    public int attackEffect;
    [ProtoMember(3)]
    public string sound;
    [ProtoMember(4)]
    public float minRange;
    [ProtoMember(5)]
    public float maxRange;
    [ProtoMember(6)]
    public float attackSpeed;
    [ProtoMember(7)]
    public int damage;
    [ProtoMember(8)]
    public BonusDamageType bdtype;
    [ProtoMember(9)]
    public int bonusDamage;
    [ProtoMember(10)]
    public float damageArea;
    [ProtoMember(11)]
    public float visibleArea;
    [ProtoMember(12)]
    public TargetType targetType;
    [ProtoMember(13)]
    public TargetPositionType targetPosType;
    [ProtoMember(14)]
    public TargetingType targetingType;
    [ProtoMember(15)]
    public BuffData buff;
}

/// <summary>
/// Four single-name values; ON_ATTACK_SUCCESS is 0 and is the default.
/// </summary>
[ProtoContract]
public enum UltimateFillCondition
{
    ON_ATTACK_SUCCESS = 0,
    ON_DAMAGE = 1,
    ON_KILL_TARGET = 2,
    ON_ATTACK_CLASH = 3,
}

/// <summary>
/// Per-squad adjustments: hp and attack rates are floats, detect_range and the skill levels are
/// ints.
/// </summary>
[ProtoContract]
public class UnitAdjustInto
{
    [ProtoMember(1)]
    public float hp_rate;
    [ProtoMember(2)]
    public float attack_rate;
    [ProtoMember(3)]
    public int detect_range;
    [ProtoMember(4)]
    public int skill_lv;
    [ProtoMember(5)]
    public int passive_skill_lv;
    [ProtoMember(6)]
    public float skill_cooldown;
}

[ProtoContract]
public class UnitBase
{
}

/// <summary>
/// Two names per value from 0 to 8, such as None and Worker for 0, then single names. UNIT_MAX (22)
/// sits between UNIT_GEORGEE (21) and UNIT_PALETA (23), so values above MAX exist.
/// </summary>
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

/// <summary>
/// An option op holding an int array of levels.
/// </summary>
[ProtoContract]
public class UnitLevelsOP : OptionParam
{
    [ProtoMember(1)]
    public int[] levels;
}

/// <summary>
/// Names a UnitKind and the barrack level tied to it.
/// </summary>
[ProtoContract]
public class UnitProduction
{
    [ProtoMember(1)]
    public UnitKind kind;
    [ProtoMember(2)]
    public int barrackLevel;
}

[ProtoContract]
public class UnitSizeType
{
}

/// <summary>
/// Unit costs: housing and training time, and cost paid in costType.
/// </summary>
[ProtoContract]
public class UnitTableData
{
    [ProtoMember(1)]
    public int housing;
    [ProtoMember(2)]
    public int trainingTime;
    [ProtoMember(3)]
    public ResourceType costType;
    [ProtoMember(4)]
    public int cost;
    [ProtoMember(5)]
    public UnitKind kind;
    [ProtoMember(6)]
    public int upgradeIndex;
}

[ProtoContract]
public class UnitType
{
}

/// <summary>
/// Ties an academy level and a unit kind to a unit level.
/// </summary>
[ProtoContract]
public class UnitUpgrade
{
    [ProtoMember(1)]
    public int academylevel;
    [ProtoMember(2)]
    public UnitKind kind;
    [ProtoMember(3)]
    public int unitlevel;
}

/// <summary>
/// Values are grouped by tens: 11–16, 21–24 and 31–34, each with two names, such as ARMOR and
/// PICK11 for 11. There is no 0, so an unset field is an unnamed value.
/// </summary>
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

/// <summary>
/// Single names numbered in alphabetical order, 0 through 14.
/// </summary>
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

/// <summary>
/// A stored 2 reads back equally as ACTIVE or Banned, and 1 as UNVERIFIED or Warned. 3 has no name.
/// </summary>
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

/// <summary>
/// Extends the base quest with prerequisite quests, a tip and a description, but has no trigger or
/// requirement ops.
/// </summary>
[ProtoContract]
public class UserQuestTableData : QuestTableData
{
    [ProtoMember(1)]
    public List<int> require_quests;
    [ProtoMember(2)]
    public string tip;
    [ProtoMember(3)]
    public string desc;
}

/// <summary>
/// Spell item priced at cost units of costType and pointing at a skill code.
/// </summary>
[ProtoContract]
public class UserSpellItemData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public int cost;
    [ProtoMember(4)]
    public string desc;
    [ProtoMember(5)]
    public int skillCode;
    [ProtoMember(6)]
    public string icon;
    [ProtoMember(7)]
    public ResourceType costType;
}

/// <summary>
/// Four float channels stored in r, g, b, a order by tag.
/// </summary>
[ProtoContract]
public class VSColor
{
    [ProtoMember(1)]
    public float r;
    [ProtoMember(2)]
    public float g;
    [ProtoMember(3)]
    public float b;
    [ProtoMember(4)]
    public float a;
}

/// <summary>
/// A two-float point used in fire position arrays.
/// </summary>
[ProtoContract]
public class VSPoint
{
    [ProtoMember(1)]
    public float X;
    [ProtoMember(2)]
    public float Y;
}

/// <summary>
/// Case matters: Destroyed is 1 (shared with INITIAL), while DESTROYED is 2 (shared with
/// GarrisonDestroyed).
/// </summary>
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

/// <summary>
/// HIDDEN is 0, so an unset obstacle state reads as HIDDEN.
/// </summary>
[ProtoContract]
public enum WObstacleState
{
    HIDDEN = 0,
    REMOVING = 1,
    FLYING = 2,
    COLLECTED = 3,
}
