/*
 * Converts a VSDictionary<GachaItemData> to and from protobuf. Write emits every pair in Elements
 * as its own length-prefixed field 1, and Read decodes such fields back into a dictionary. The
 * KeyValuePair<int, GachaItemData> overloads handle the key and value inside each pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<GachaItemData> value, ProtoBuf.ProtoWriter writer)
    {
        // A subclass of VSDictionary<GachaItemData> is rejected with an exception rather than
        // written as the base type.
        if(((object)value.GetType()) != typeof(global::VSDictionary<GachaItemData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<GachaItemData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<GachaItemData> Read(global::VSDictionary<GachaItemData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The first field 1 is what creates the container, if the caller passed none.
                    if (value == (null)) {value = new global::VSDictionary<GachaItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, GachaItemData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, GachaItemData>();
                    var fieldNumber = reader.FieldNumber;
                    // Consecutive field 1 headers are consumed in this loop, one pair per
                    // sub-message. A key that repeats makes Dictionary's ICollection Add throw.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, GachaItemData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, GachaItemData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, GachaItemData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Any other field number is skipped after the container has been created.
            if (value == null) {value = new global::VSDictionary<GachaItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // An empty message still returns a new, empty container.
        if (value == null) {value = new global::VSDictionary<GachaItemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
