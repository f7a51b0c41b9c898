/*
 * Protobuf-net contracts for building kinds that extend BuildingBase. Each ProtoMember number
 * fixes that field's tag on the wire, so renumbering or reusing a number breaks data already
 * serialized with these types.
 */
using System.Collections.Generic;
using Data;
using ProtoBuf;

namespace DefenseTroopBuilding
{
    /// <summary>
    /// Ranges, speeds, durations and ccValue are floats; enum members such as ccType and targetType
    /// are stored by their integer value.
    /// </summary>
    [ProtoContract]
    public class DefenseBuilding : BuildingBase
    {
        [ProtoMember(1)]
        public ProjectileDataV2 data;
        [ProtoMember(2)]
        public List<int> attackEffect;
        [ProtoMember(3)]
        public SoundData hitSound;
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
        public CCType ccType;
        [ProtoMember(12)]
        public float ccValue;
        [ProtoMember(13)]
        public RangeType rangeType;
        [ProtoMember(14)]
        public TargetType targetType;
        [ProtoMember(15)]
        public TargetPositionType targetPosType;
        [ProtoMember(16)]
        public AttackType attackType;
        [ProtoMember(17)]
        public TargetingType targetingType;
        [ProtoMember(18)]
        public float recoilDistance;
        [ProtoMember(19)]
        public float recoilDuration;
    }

    [ProtoContract]
    public class MilitaryBuilding : BuildingBase
    {
        [ProtoMember(1)]
        public float respawn_delay;
        [ProtoMember(2)]
        public int otherIndex;
    }

    /// <summary>
    /// WorkShop declares no members of its own, so it adds no fields beyond what BuildingBase
    /// contributes.
    /// </summary>
    [ProtoContract]
    public class WorkShop : BuildingBase
    {
    }
}
