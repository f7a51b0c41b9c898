/*
 * Wraps an int-keyed dictionary for protobuf-net; the get-only property lets deserialization fill
 * the preset, never-null instance.
 */
using ProtoBuf;
using System.Collections.Generic;

    [ProtoContract()]
    public class VSDictionary<T>
    {
        private readonly Dictionary<int, T> elements = new Dictionary<int, T>();

        [ProtoMember(1)]
        public Dictionary<int, T> Elements
        {
            get { return elements; }
        }
    }
