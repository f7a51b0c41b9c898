/*
 * Handles protobuf encoding of a VSDictionary<JewelData>. Each pair in Elements becomes one
 * sub-message under field 1, built by the KeyValuePair<int, JewelData> overloads, and Read gathers
 * consecutive field 1 entries in a single loop. Nothing is written for a null or empty Elements.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<JewelData> value, ProtoBuf.ProtoWriter writer)
    {
        // Any type derived from VSDictionary<JewelData> throws at this point.
        if(((object)value.GetType()) != typeof(global::VSDictionary<JewelData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<JewelData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<JewelData> Read(global::VSDictionary<JewelData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The first entry builds the container when the caller passed null.
                    if (value == (null)) {value = new global::VSDictionary<JewelData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, JewelData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, JewelData>();
                    // The saved field number is what TryReadFieldHeader compares against to
                    // continue the run.
                    var fieldNumber = reader.FieldNumber;
                    // Every pair is read in its own sub-item, starting from a default
                    // KeyValuePair. A duplicate key throws an ArgumentException on Add.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, JewelData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, JewelData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, JewelData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Unknown fields are skipped.
            if (value == null) {value = new global::VSDictionary<JewelData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // An empty message becomes an empty container, not null.
        if (value == null) {value = new global::VSDictionary<JewelData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
