using ProtoBuf;

namespace Data
{
    [ProtoContract]
    public enum AttackType
    {
        Melee = 1,
        Magic = 2,
        AreaTargeting = 3,
        RandomTargeting = 4,
    }

    [ProtoContract]
    public enum CCType
    {
        None = 0,
        Hit = 1,
        Slow = 1,
        Neutralize = 2,
        MoveSpeed = 3,
        EarthGolemHit = 4,
        Stun = 5,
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
        None = 0,
        Always = 1,
        Range = 2,
        RangeInLooseDonut = 3,
        RangeInStrictDonut = 4,
        Air = 5,
        Both = 6,
        Ground = 7,
        MiddleHand = 8,
        Trigger = 9,
    }

    [ProtoContract]
    public enum TargetPositionType
    {
        SingleTarget = 0,
        AroundTarget = 1,
        Position = 1,
        SKILL_TARGET = 1,
        TowardsTarget = 1,
        AtTarget = 2,
        BONUS_POINT = 2,
        InFrontTarget = 2,
        TargetHeight = 2,
        AboveTarget = 3,
        Ground = 3,
        InFrontSelf = 3,
        ME = 3,
        Any = 4,
        Bottom = 5,
        Stickyground = 6,
        Top = 7,
    }

    [ProtoContract]
    public enum TargetType
    {
        Area = 0,
        None = 0,
        Default = 1,
        Enemy = 1,
        NotTarget = 2,
        Player = 2,
        All = 3,
        BuildingOnly = 4,
        TroopOnly = 5,
    }

    [ProtoContract]
    public enum TargetingType
    {
        Select = 0,
        Direct = 1,
        Enemy = 1,
        Random = 1,
        Ally = 2,
        Free = 2,
        Nearby = 2,
        Best = 3,
        Closest = 4,
        None = 5,
    }
}
