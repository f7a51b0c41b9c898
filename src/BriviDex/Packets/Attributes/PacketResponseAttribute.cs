using System;

namespace BriviDex.Packets.Attributes
{
    /// <summary>
    /// Marks a response class with the opcode it is sent for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PacketResponseAttribute : Attribute
    {
        public byte Opcode;

        public PacketResponseAttribute(byte opcode)
        {
            Opcode = opcode;
        }
    }
}
