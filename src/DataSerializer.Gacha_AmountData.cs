/*
 * Reads and writes a VSDictionary<Gacha_AmountData> in protobuf form, where each entry of Elements
 * becomes a length-prefixed sub-message under field 1. Pairs are encoded by the KeyValuePair<int,
 * Gacha_AmountData> overloads, so this layer only handles framing and the outer container.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::VSDictionary<Gacha_AmountData> value, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must be exactly VSDictionary<Gacha_AmountData>; anything derived
        // throws.
        if(((object)value.GetType()) != typeof(global::VSDictionary<Gacha_AmountData>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VSDictionary<Gacha_AmountData>), value.GetType());
        {var elements = value.Elements; if ((elements) != (null)) {foreach (var entry in elements) { ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(entry, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}}
    }
    private static global::VSDictionary<Gacha_AmountData> Read(global::VSDictionary<Gacha_AmountData> value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 0x01 :
                {
                    // A null input value means a new container is built here and registered with
                    // the reader.
                    if (value == (null)) {value = new global::VSDictionary<Gacha_AmountData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
                    global::System.Collections.Generic.Dictionary<int, Gacha_AmountData> elements = value.Elements; 
                    if ((elements) == (null)) elements = new global::System.Collections.Generic.Dictionary<int, Gacha_AmountData>();
                    // The reader's current field number is saved so that TryReadFieldHeader can
                    // match further entries against it.
                    var fieldNumber = reader.FieldNumber;
                    // Each pair is read from a default KeyValuePair inside its own sub-item. A
                    // duplicate key makes the ICollection Add throw an ArgumentException.
                    do ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, Gacha_AmountData>>)elements).Add(((Func<global::System.Collections.Generic.KeyValuePair<int, Gacha_AmountData>>)(() => { var token = ProtoBuf.ProtoReader.StartSubItem(reader); var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, Gacha_AmountData>), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); return entry; }))()); while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
        default:
            // Fields other than 1 are skipped.
            if (value == null) {value = new global::VSDictionary<Gacha_AmountData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // Zero fields produce an empty container rather than null.
        if (value == null) {value = new global::VSDictionary<Gacha_AmountData>(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
