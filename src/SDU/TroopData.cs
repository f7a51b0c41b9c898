/*
 * Protobuf-net contracts for troops: a building-group enum and a per-level growth record.
 */
using ProtoBuf;

namespace SDU
{
    [ProtoContract()]
    public enum TroopBuildingGroup
    {
        /// <summary>
        /// Values are implicit, Army 0 through Siege 3, so inserting a name mid-list renumbers
        /// every later stored value.
        /// </summary>
        [ProtoEnum()]
        Army,
        [ProtoEnum()]
        Stronghold,
        [ProtoEnum()]
        Unit,
        [ProtoEnum()]
        Siege,
    }

    // 군사유닛 성장효과
    [ProtoContract()]
    public class TroopEffectInfo
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(2)]
        public int increaseForce;    // 증가 공격력(HP)
        [ProtoMember(3)]
        public float increaseV;      // 증가 이동력
        [ProtoMember(4)]
        public float increaseA;      // 증가 사거리
    }
}
