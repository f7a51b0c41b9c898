/*
 * Serializes a VSDictionary<GachaGroupData> as protobuf through its Elements dictionary, writing
 * one length-prefixed field 1 per key/value pair. Both directions delegate each pair to the
 * KeyValuePair<int, GachaGroupData> overloads. A null or empty Elements writes no fields at all.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<GachaGroupData> value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact VSDictionary<GachaGroupData> type is accepted; a subclass throws before
        // anything is written.
        if(((object)value.GetType()) != typeof(global::VSDictionary<GachaGroupData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<GachaGroupData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<GachaGroupData> Read(global::VSDictionary<GachaGroupData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The container is created on the first entry and registered with the reader.
                    if (value == (null)) {value = new global::VSDictionary<GachaGroupData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, GachaGroupData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, GachaGroupData>();
                    var fieldNumber = reader.FieldNumber;
                    // The do/while keeps reading pairs while the next header repeats field 1,
                    // without going back through the switch. Adding through ICollection throws on
                    // a duplicate key.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, GachaGroupData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, GachaGroupData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, GachaGroupData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Unknown fields are skipped, but the container is still created.
            if (value == null) {value = new global::VSDictionary<GachaGroupData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // Input with no fields yields an empty VSDictionary, never null.
        if (value == null) {value = new global::VSDictionary<GachaGroupData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
