/*
 * Decodes a protobuf message into a VSDictionary<SpecialMissionData>, where each field 1 is a
 * length-prefixed sub-message holding one key/value pair. The KeyValuePair<int,
 * SpecialMissionData> Read decodes each pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static global::VSDictionary<SpecialMissionData> Read(global::VSDictionary<SpecialMissionData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The first entry creates the container when the caller passed none.
                    if (value == (null)) {value = new global::VSDictionary<SpecialMissionData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, SpecialMissionData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, SpecialMissionData>();
                    var fieldNumber = reader.FieldNumber;
                    // Reads consecutive field 1 entries in one loop, each inside its own sub-item.
                    // A duplicate key throws on the ICollection Add.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, SpecialMissionData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, SpecialMissionData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, SpecialMissionData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Unknown fields are skipped once the container exists.
            if (value == null) {value = new global::VSDictionary<SpecialMissionData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // A message with no fields yields an empty container, never null.
        if (value == null) {value = new global::VSDictionary<SpecialMissionData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
