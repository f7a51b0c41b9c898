/*
 * Encodes a VSDictionary<ItemData> for protobuf: every pair in Elements is sent as a
 * length-prefixed field 1, and decoding collects those fields back into a dictionary. Key and
 * value encoding happens in the KeyValuePair<int, ItemData> overloads, so this code only frames
 * each entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<ItemData> value, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any subclass; only VSDictionary<ItemData> itself can be written.
        if(((object)value.GetType()) != typeof(global::VSDictionary<ItemData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<ItemData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<ItemData> Read(global::VSDictionary<ItemData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The container is created here if none was supplied and registered with the
                    // reader.
                    if (value == (null)) {value = new global::VSDictionary<ItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, ItemData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, ItemData>();
                    var fieldNumber = reader.FieldNumber;
                    // This loop consumes back-to-back field 1 entries, wrapping each pair in a
                    // sub-item. ICollection Add throws if a key repeats.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, ItemData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, ItemData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, ItemData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // An unknown field is skipped, but the container is still created.
            if (value == null) {value = new global::VSDictionary<ItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // With no fields at all, an empty container is returned.
        if (value == null) {value = new global::VSDictionary<ItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
