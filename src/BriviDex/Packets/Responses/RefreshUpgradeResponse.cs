/*
 * Protobuf contract registered as the SPELL_UPGRADE response, holding only an updated flag.
 */
using ProtoBuf;
using System;

namespace BriviDex.Packets.Responses
{
    [Serializable]
    [ProtoContract]
    [Packets.Attributes.PacketResponse(Opcodes.S.SPELL_UPGRADE)]
    public class RefreshUpgradeResponse
    {
        [ProtoMember(1)]
        public bool updated = false;
    }
}
