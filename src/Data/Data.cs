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
        Neutralize = 2,
        MoveSpeed = 3,
        Stun = 4,
        Slow = 5,
        EarthGolemHit = 6,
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
        AroundTarget = 1,
        AtTarget = 2,
        AboveTarget = 3,
        Position = 4,
        SKILL_TARGET = 5,
        TowardsTarget = 6,
        BONUS_POINT = 7,
        InFrontTarget = 8,
        TargetHeight = 9,
        Ground = 10,
        InFrontSelf = 11,
        ME = 12,
        Any = 13,
        Bottom = 14,
        SingleTarget = 15,
        Stickyground = 16,
        Top = 17,
    }

    [ProtoContract]
    public enum TargetType
    {
        Area = 0,
        Default = 1,
        NotTarget = 2,
        None = 3,
        Enemy = 4,
        Player = 5,
        All = 6,
        BuildingOnly = 7,
        TroopOnly = 8,
    }

    [ProtoContract]
    public enum TargetingType
    {
        Direct = 1,
        Ally = 2,
        Enemy = 3,
        Random = 4,
        Free = 5,
        Nearby = 6,
        Best = 7,
        Closest = 8,
        None = 9,
        Select = 10,
    }
}
