/*
 * Maps a VSDictionary<RoveUnitData> to and from protobuf by way of its Elements dictionary, with
 * one length-prefixed field 1 per key/value pair. The KeyValuePair<int, RoveUnitData> overloads
 * encode each pair, and this code adds only the framing and the container.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<RoveUnitData> value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type VSDictionary<RoveUnitData> is written; a subclass throws.
        if(((object)value.GetType()) != typeof(global::VSDictionary<RoveUnitData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<RoveUnitData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<RoveUnitData> Read(global::VSDictionary<RoveUnitData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The container is created lazily on the first entry and registered with the
                    // reader.
                    if (value == (null)) {value = new global::VSDictionary<RoveUnitData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, RoveUnitData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, RoveUnitData>();
                    var fieldNumber = reader.FieldNumber;
                    // The loop reads one pair per sub-item for as long as the next header is still
                    // field 1. A key that repeats makes Add throw.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, RoveUnitData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, RoveUnitData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, RoveUnitData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Other field numbers are skipped, and the container is still created.
            if (value == null) {value = new global::VSDictionary<RoveUnitData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // A message with no fields returns an empty container instead of null.
        if (value == null) {value = new global::VSDictionary<RoveUnitData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
