/*
 * Protobuf-net contracts for two plain village-map records.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace SDU
{
    [ProtoContract()]
    public class ExpData
    {
        [ProtoMember(1)]
        public int type;
        [ProtoMember(2)]
        public int count;
    }
    [ProtoContract()]
    public class AltarData
    {
        [ProtoMember(1)]
        public int type;
        /// <summary>
        /// Left uninitialized, so an empty list read back from protobuf arrives as null.
        /// </summary>
        [ProtoMember(2)]
        public List<int> checkpoints;
        [ProtoMember(3)]
        public int startHour;
        [ProtoMember(4)]
        public int endHour;
    }
}
