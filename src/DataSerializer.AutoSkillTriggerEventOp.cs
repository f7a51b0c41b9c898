/*
 * Encodes the AutoSkillTriggerEventOp hierarchy as protobuf using protobuf-net. Each subtype is
 * written as a nested, length-prefixed sub-message under its own field number on the base type: 10
 * for AutoSkillTriggerEventOp_Attack and 20 for AutoSkillTriggerEventOp_HitByEnemy. Reading the
 * base type switches on that number and hands the sub-message to the matching subtype Read, which
 * settles which concrete object comes back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    private static void Write(global::AutoSkillTriggerEventOp value, ProtoBuf.ProtoWriter writer)
    {
        // Each branch opens a sub-item, lets the subtype overload write its own fields, then
        // closes it, so the length prefix matches the bytes written. An instance of exactly the
        // base type writes nothing, and any other subclass throws.
        if(value is global::AutoSkillTriggerEventOp_Attack) {ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(((global::AutoSkillTriggerEventOp_Attack) value), writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        else if(value is global::AutoSkillTriggerEventOp_HitByEnemy) {ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);var token = ProtoBuf.ProtoWriter.StartSubItem(null, writer); Write(((global::AutoSkillTriggerEventOp_HitByEnemy) value), writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
        else if(((object)value.GetType()) != typeof(global::AutoSkillTriggerEventOp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AutoSkillTriggerEventOp), value.GetType());
    }
    private static global::AutoSkillTriggerEventOp Read(global::AutoSkillTriggerEventOp value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 10 : 
                // A null value is not created here: null is cast and passed to the Attack Read,
                // which builds the instance itself. A non-null object of another type is replaced
                // by the result of ProtoReader.Merge with a new Attack.
                if(value != null && !(value is global::AutoSkillTriggerEventOp_Attack)) {var created = new global::AutoSkillTriggerEventOp_Attack(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::AutoSkillTriggerEventOp)ProtoBuf.ProtoReader.Merge(reader, value, created);}
                {global::AutoSkillTriggerEventOp_Attack current = ((global::AutoSkillTriggerEventOp_Attack )value); var token = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); value = result;}
                continue;
            case 20 : 
                if(value != null && !(value is global::AutoSkillTriggerEventOp_HitByEnemy)) {var created = new global::AutoSkillTriggerEventOp_HitByEnemy(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::AutoSkillTriggerEventOp)ProtoBuf.ProtoReader.Merge(reader, value, created);}
                {global::AutoSkillTriggerEventOp_HitByEnemy current = ((global::AutoSkillTriggerEventOp_HitByEnemy )value); var token = ProtoBuf.ProtoReader.StartSubItem(reader); var result = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); value = result;}
                continue;
            default:
                // An unknown field with no object yet throws, because only field 10 or 20 names a
                // subtype to build.
                if(value == null) {ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::AutoSkillTriggerEventOp));value = null;}reader.SkipField(); break;
        }
        // Input with no fields, such as an empty sub-message, also leaves value null and throws.
        if(value == null) {ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::AutoSkillTriggerEventOp));value = null;}
        return value;
    }
    private static void Write(global::AutoSkillTriggerEventOp_Attack value, ProtoBuf.ProtoWriter writer)
    {
        // Attack writes no fields of its own, so its sub-message is empty.
        if(((object)value.GetType()) != typeof(global::AutoSkillTriggerEventOp_Attack))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AutoSkillTriggerEventOp_Attack), value.GetType());
    }
    private static global::AutoSkillTriggerEventOp_Attack Read(global::AutoSkillTriggerEventOp_Attack value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
        default:
            // Fields are skipped because Attack has none, but the object is still created and
            // registered.
            if (value == null) {value = new global::AutoSkillTriggerEventOp_Attack(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
            	reader.SkipField(); break;
        }
        // An empty sub-message still yields a new Attack, never null.
        if (value == null) {value = new global::AutoSkillTriggerEventOp_Attack(); ProtoBuf.ProtoReader.NoteObject(value, reader);}
        return value;
    }
}
