/*
 * Protobuf contract registered as the REFRESH_UNIT_COSTS response, with one updated flag as field
 * 1.
 */
using BriviDex.Models;
using ProtoBuf;
using System;

namespace BriviDex.Packets.Responses
{
    [Serializable]
    [ProtoContract]
    [Packets.Attributes.PacketResponse(Opcodes.S.REFRESH_UNIT_COSTS)]
    public class UnitLevelRefreshResponse
    {
        [ProtoMember(1)]
        public bool updated = false;
    }
}
