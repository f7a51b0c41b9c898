/*
 * Writes and reads a VSDictionary<GemData> as a protobuf message holding repeated field 1, with
 * one length-prefixed pair per entry of Elements. The KeyValuePair<int, GemData> overloads encode
 * the key and value, and a null or empty Elements produces no output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<GemData> value, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass of VSDictionary<GemData> throws.
        if(((object)value.GetType()) != typeof(global::VSDictionary<GemData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<GemData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<GemData> Read(global::VSDictionary<GemData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // This branch makes the container when the caller passed null.
                    if (value == (null)) {value = new global::VSDictionary<GemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, GemData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, GemData>();
                    // Saving the field number lets the loop below pull all consecutive entries
                    // without re-entering the switch.
                    var fieldNumber = reader.FieldNumber;
                    // Each entry is decoded inside its own sub-item, and a key that appears twice
                    // throws on Add.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, GemData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, GemData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, GemData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Other fields are skipped over.
            if (value == null) {value = new global::VSDictionary<GemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // A message with no fields becomes an empty VSDictionary.
        if (value == null) {value = new global::VSDictionary<GemData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
