/*
 * Declares the enums that game table data uses for attack, crowd control, movement, range and
 * targeting kinds. Many members are aliases that share a number with another member. Protobuf-net
 * stores an enum as its number, so names that share a number are the same value once written or
 * read.
 */
using ProtoBuf;

namespace Data
{
    [ProtoContract]
    public enum AttackType
    {
        /// <summary>
        /// Melee and RandomTargeting both equal 1, so a value read as 1 matches either name. A
        /// switch can hold only one of them as a case label, and ToString returns just one name.
        /// </summary>
        Melee = 1,
        RandomTargeting = 1,
        AreaTargeting = 2,
        Magic = 2,
    }

    [ProtoContract]
    public enum CCType
    {
        None = 0,
        EarthGolemHit = 1,
        Hit = 1,
        Stun = 2,
        Slow = 3,
        MoveSpeed = 4,
        Neutralize = 5,
    }

    [ProtoContract]
    public enum MoveType
    {
        Normal = 0,
        WhenAttack = 1,
        WhenAttacked = 2,
    }

    [ProtoContract]
    public enum RangeType
    {
        Air = 0,
        None = 0,
        Always = 1,
        Ground = 1,
        Both = 2,
        Range = 2,
        RangeInLooseDonut = 3,
        Trigger = 3,
        MiddleHand = 4,
        RangeInStrictDonut = 4,
    }

    [ProtoContract]
    public enum TargetPositionType
    {
        Any = 0,
        SingleTarget = 0,
        AroundTarget = 1,
        Position = 1,
        SKILL_TARGET = 1,
        Top = 1,
        TowardsTarget = 1,
        AtTarget = 2,
        BONUS_POINT = 2,
        Bottom = 2,
        InFrontTarget = 2,
        TargetHeight = 2,
        AboveTarget = 3,
        Ground = 3,
        InFrontSelf = 3,
        ME = 3,
        Stickyground = 3,
    }

    [ProtoContract]
    public enum TargetType
    {
        All = 0,
        Area = 0,
        None = 0,
        BuildingOnly = 1,
        Default = 1,
        Enemy = 1,
        NotTarget = 2,
        Player = 2,
        TroopOnly = 2,
    }

    [ProtoContract]
    public enum TargetingType
    {
        None = 0,
        Select = 0,
        Closest = 1,
        Direct = 1,
        Enemy = 1,
        Random = 1,
        Ally = 2,
        Best = 2,
        Free = 2,
        Nearby = 2,
    }
}
