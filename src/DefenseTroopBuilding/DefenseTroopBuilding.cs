using System.Collections.Generic;
using Data;
using ProtoBuf;

namespace DefenseTroopBuilding
{
    [ProtoContract]
    public class DefenseBuilding : BuildingBase
    {
        public List<int> attackEffect;
        public float attackSpeed;
        public AttackType attackType;
        public BonusDamageType bdtype;
        public int bonusDamage;
        public CCType ccType;
        public float ccValue;
        public int damage;
        public float damageArea;
        public ProjectileDataV2 data;
        public SoundData hitSound;
        public float maxRange;
        public float minRange;
        public RangeType rangeType;
        public float recoilDistance;
        public float recoilDuration;
        public TargetPositionType targetPosType;
        public TargetType targetType;
        public TargetingType targetingType;
    }

    [ProtoContract]
    public class MilitaryBuilding : BuildingBase
    {
        public int otherIndex;
        public float respawn_delay;
    }

    [ProtoContract]
    public class WorkShop : BuildingBase
    {
    }
}
