/*
 * Turns a VSDictionary<Gacha_Group> into protobuf and back. Every Elements entry is written as a
 * field 1 sub-message containing one pair, which the KeyValuePair<int, Gacha_Group> overloads
 * encode. When reading, each consecutive run of field 1 entries is gathered in a single pass.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<Gacha_Group> value, ProtoBuf.ProtoWriter writer)
    {
        // Derived types are refused: only VSDictionary<Gacha_Group> itself passes this check.
        if(((object)value.GetType()) != typeof(global::VSDictionary<Gacha_Group>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<Gacha_Group>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<Gacha_Group> Read(global::VSDictionary<Gacha_Group> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // The container is created and registered on the first entry seen.
                    if (value == (null)) {value = new global::VSDictionary<Gacha_Group>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, Gacha_Group> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, Gacha_Group>();
                    var fieldNumber = reader.FieldNumber;
                    // The loop stays here as long as the following header is field 1 again. Each
                    // entry is bracketed by StartSubItem and EndSubItem. A repeated key throws on
                    // Add.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, Gacha_Group>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, Gacha_Group>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, Gacha_Group>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // An unrecognised field is skipped once the container exists.
            if (value == null) {value = new global::VSDictionary<Gacha_Group>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // Empty input still returns a container, never null.
        if (value == null) {value = new global::VSDictionary<Gacha_Group>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
