/*
 * Converts a UserEvent hierarchy to and from the protobuf wire format, plus a standalone PayGate
 * enum value. Each Write/Read overload pairs with one type. The UserEvent pair dispatches on the
 * runtime subtype: each subtype's own fields go inside a nested sub-message under a tag from 100
 * to 600, followed by the shared tick and type fields. Reading goes the other way: the object is
 * created only when its first field arrives, and it is swapped for the matching subtype once that
 * subtype's tag is seen. Zero values are left out when writing, and enum values outside the listed
 * members throw in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes any UserEvent: first the subtype's sub-message, then the base fields tick and type.
    /// The subtype is checked in a fixed order. An object derived from one of the six subtypes
    /// lands in that subtype's branch, and then the subtype's own Write rejects it.
    /// </summary>
    private static void Write(BriviDex.Models.UserEvent obj, ProtoWriter writer)
    {
        // The typed local feeds the overload call inside the branch. Because its static type is
        // SpawnSquad, C# binds the call to Write(SpawnSquad, ...) and not back to this method.
        BriviDex.Models.SpawnSquad spawnSquad = obj as BriviDex.Models.SpawnSquad;
        if (obj is BriviDex.Models.SpawnSquad)
        {
            // Tag-to-subtype map used both here and in Read: 100 SpawnSquad, 200 UseSkill, 300
            // DoSkill, 400 EndSkill, 500 UseUserSpell, 600 AIUseSkill. Changing a tag breaks
            // reading of data written earlier.
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            // StartSubItem opens a length-prefixed nested block and returns a token. EndSubItem
            // must receive that same token after the inner fields are written, or the block's
            // length and nesting go wrong.
            SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
            Write(spawnSquad, writer);
            ProtoWriter.EndSubItem(token0, writer);
        }
        else
        {
            BriviDex.Models.UseSkill useSkill = obj as BriviDex.Models.UseSkill;
            if (obj is BriviDex.Models.UseSkill)
            {
                // Same pattern as tag 100: the UseSkill fields become one length-delimited
                // sub-message under tag 200.
                ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
                SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
                Write(useSkill, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }
            else
            {
                BriviDex.Models.DoSkill doSkill = obj as BriviDex.Models.DoSkill;
                if (obj is BriviDex.Models.DoSkill)
                {
                    // DoSkill's only field, uid, goes inside the tag 300 sub-message.
                    ProtoWriter.WriteFieldHeader(300, WireType.String, writer);
                    SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
                    Write(doSkill, writer);
                    ProtoWriter.EndSubItem(token0, writer);
                }
                else
                {
                    BriviDex.Models.EndSkill endSkill = obj as BriviDex.Models.EndSkill;
                    if (obj is BriviDex.Models.EndSkill)
                    {
                        // EndSkill has the same layout as DoSkill but is told apart only by its
                        // tag, 400.
                        ProtoWriter.WriteFieldHeader(400, WireType.String, writer);
                        SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
                        Write(endSkill, writer);
                        ProtoWriter.EndSubItem(token0, writer);
                    }
                    else
                    {
                        BriviDex.Models.UseUserSpell useUserSpell = obj as BriviDex.Models.UseUserSpell;
                        if (obj is BriviDex.Models.UseUserSpell)
                        {
                            // UseUserSpell is written under tag 500 with the same slot and tileno
                            // fields as UseSkill.
                            ProtoWriter.WriteFieldHeader(500, WireType.String, writer);
                            SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
                            Write(useUserSpell, writer);
                            ProtoWriter.EndSubItem(token0, writer);
                        }
                        else
                        {
                            BriviDex.Models.AIUseSkill aiUseSkill = obj as BriviDex.Models.AIUseSkill;
                            if (obj is BriviDex.Models.AIUseSkill)
                            {
                                // AIUseSkill is written under tag 600 with its three fields.
                                ProtoWriter.WriteFieldHeader(600, WireType.String, writer);
                                SubItemToken token0 = ProtoWriter.StartSubItem(null, writer);
                                Write(aiUseSkill, writer);
                                ProtoWriter.EndSubItem(token0, writer);
                            }
                            else
                            {
                                // No subtype matched. A plain UserEvent writes no sub-message and
                                // just falls through to the base fields. Any other type throws
                                // here.
                                if(obj.GetType() != typeof(BriviDex.Models.UserEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.UserEvent), obj.GetType());
                            }
                        }
                    }
                }
            }
        }
        // The base fields come after the sub-message. With tick 0 the field is left out, and Read
        // then keeps the default of 0.
        int tick = obj.tick;
        if(tick != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tick, writer);
        }
        // Field 2 is written only for a non-zero type, so the zero test inside the chain below is
        // never the path taken here.
        global::UserEventType type = obj.type;
        if(type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::UserEventType enumValueCopy = type;
            // Only members 0 to 5 are accepted. Any other value cast into UserEventType throws
            // instead of being written.
            if (enumValueCopy == 0) ProtoWriter.WriteInt32(0, writer);
            else if (enumValueCopy == ((global::UserEventType)1)) ProtoWriter.WriteInt32(1, writer);
            else if (enumValueCopy == ((global::UserEventType)2)) ProtoWriter.WriteInt32(2, writer);
            else if (enumValueCopy == ((global::UserEventType)3)) ProtoWriter.WriteInt32(3, writer);
            else if (enumValueCopy == ((global::UserEventType)4)) ProtoWriter.WriteInt32(4, writer);
            else if (enumValueCopy == ((global::UserEventType)5)) ProtoWriter.WriteInt32(5, writer);
            else ProtoWriter.ThrowEnumException(writer, enumValueCopy);
        }
    }
    /// <summary>
    /// Reads fields until the current message or sub-message ends, and returns the object built.
    /// That may be a different instance from the one passed in, so callers must use the return
    /// value. Example: SpawnSquad {slot 3, team 1, tick 7} is written as tag 100 holding {1:3,
    /// 3:1}, then 1:7. Here, tag 100 arrives with obj null, so the SpawnSquad read creates the
    /// instance; tag 1 then sets tick 7 on it.
    /// </summary>
    private static BriviDex.Models.UserEvent Read(BriviDex.Models.UserEvent obj, ProtoReader reader)
    {
        int num;
        // One token variable serves every subtype case. Each case opens and closes its own
        // sub-message before the next field is read.
        SubItemToken token0;
        // ReadFieldHeader returns 0 at the end of the enclosing block, which ends the loop. Fields
        // can come in any order and can repeat, and a later value overwrites an earlier one.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Base fields create a plain UserEvent only if nothing exists yet. NoteObject
                    // registers the new instance with the reader before it is filled.
                    if(obj == null) { object newObj=new BriviDex.Models.UserEvent(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)newObj; }
                    obj.tick = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { object newObj=new BriviDex.Models.UserEvent(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)newObj; }
                    // The raw integer is mapped back member by member. Values outside 0 to 5 throw
                    // and do not become an undefined enum value.
                    var typeValue = reader.ReadInt32();
                    switch(typeValue) {
                    case 0: obj.type = 0; break;
                    case 1: obj.type = ((global::UserEventType)1); break;
                    case 2: obj.type = ((global::UserEventType)2); break;
                    case 3: obj.type = ((global::UserEventType)3); break;
                    case 4: obj.type = ((global::UserEventType)4); break;
                    case 5: obj.type = ((global::UserEventType)5); break;
                    default: reader.ThrowEnumException(typeof(global::UserEventType), typeValue); break;
                    }
                    continue;
                case 100:
                    // An existing object of another type is replaced by a new SpawnSquad.
                    // ProtoReader.Merge carries the state already read onto that new instance.
                    // Example: tick 7 read first builds a UserEvent; tag 100 then yields a
                    // SpawnSquad with tick 7 before its own fields are read.
                    if(obj != null && !(obj is BriviDex.Models.SpawnSquad)) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    // When obj is still null, this cast yields null, and the SpawnSquad read below
                    // creates the instance itself.
                    BriviDex.Models.SpawnSquad spawnSquad = (BriviDex.Models.SpawnSquad)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    // The nested read may create the instance, so obj takes its result. Later base
                    // fields then land on the subtype instance.
                    obj = Read(spawnSquad, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                case 200:
                    // Same as tag 100, for UseSkill.
                    if(obj != null && !(obj is BriviDex.Models.UseSkill)) { object newObj=new BriviDex.Models.UseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    BriviDex.Models.UseSkill useSkill = (BriviDex.Models.UseSkill)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    obj = Read(useSkill, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                case 300:
                    // Same as tag 100, for DoSkill.
                    if(obj != null && !(obj is BriviDex.Models.DoSkill)) { object newObj=new BriviDex.Models.DoSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    BriviDex.Models.DoSkill doSkill = (BriviDex.Models.DoSkill)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    obj = Read(doSkill, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                case 400:
                    // Same as tag 100, for EndSkill.
                    if(obj != null && !(obj is BriviDex.Models.EndSkill)) { object newObj=new BriviDex.Models.EndSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    BriviDex.Models.EndSkill endSkill = (BriviDex.Models.EndSkill)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    obj = Read(endSkill, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                case 500:
                    // Same as tag 100, for UseUserSpell.
                    if(obj != null && !(obj is BriviDex.Models.UseUserSpell)) { object newObj=new BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    BriviDex.Models.UseUserSpell useUserSpell = (BriviDex.Models.UseUserSpell)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    obj = Read(useUserSpell, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                case 600:
                    // Same as tag 100, for AIUseSkill.
                    if(obj != null && !(obj is BriviDex.Models.AIUseSkill)) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)ProtoReader.Merge(reader, obj, newObj); }
                    BriviDex.Models.AIUseSkill aiUseSkill = (BriviDex.Models.AIUseSkill)obj;
                    token0 = ProtoReader.StartSubItem(reader);
                    obj = Read(aiUseSkill, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    continue;
                default:
                    // Unknown tags are skipped rather than failing, so data carrying extra fields
                    // still reads. They still make sure an object exists.
                    if(obj == null) { object newObj=new BriviDex.Models.UserEvent(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message, or one holding only unknown fields, still returns a default UserEvent
        // and never null.
        if(obj == null) { object newObj=new BriviDex.Models.UserEvent(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UserEvent)newObj; }
        return obj;
    }
    /// <summary>
    /// Writes the SpawnSquad fields 1 to 4 inside the sub-message opened by the UserEvent writer.
    /// Each field is left out when zero.
    /// </summary>
    private static void Write(BriviDex.Models.SpawnSquad obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A class derived from SpawnSquad would lose its extra
        // fields, so it throws instead.
        if(obj.GetType() != typeof(BriviDex.Models.SpawnSquad)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.SpawnSquad), obj.GetType());
        int slot = obj.slot;
        if(slot != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
        }
        int tileno = obj.tileno;
        if(tileno != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tileno, writer);
        }
        // Team accepts only members 0 to 2. Zero is left out, so an absent field reads back as 0.
        global::Team team = obj.team;
        if(team != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            global::Team enumValueCopy = team;
            if (enumValueCopy == 0) ProtoWriter.WriteInt32(0, writer);
            else if (enumValueCopy == ((global::Team)1)) ProtoWriter.WriteInt32(1, writer);
            else if (enumValueCopy == ((global::Team)2)) ProtoWriter.WriteInt32(2, writer);
            else ProtoWriter.ThrowEnumException(writer, enumValueCopy);
        }
        // TeamIDentity uses the same 0 to 2 range and the same zero omission as team.
        global::TeamIDentity teamIdentity = obj.teamIdentity;
        if(teamIdentity != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            global::TeamIDentity enumValueCopy = teamIdentity;
            if (enumValueCopy == 0) ProtoWriter.WriteInt32(0, writer);
            else if (enumValueCopy == ((global::TeamIDentity)1)) ProtoWriter.WriteInt32(1, writer);
            else if (enumValueCopy == ((global::TeamIDentity)2)) ProtoWriter.WriteInt32(2, writer);
            else ProtoWriter.ThrowEnumException(writer, enumValueCopy);
        }
    }
    /// <summary>
    /// Fills SpawnSquad from its sub-message and creates the instance on the first field if none
    /// was passed. Fields not present keep their constructor defaults.
    /// </summary>
    private static BriviDex.Models.SpawnSquad Read(BriviDex.Models.SpawnSquad obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
                    obj.slot = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
                    obj.tileno = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
                    // Team values other than 0, 1 and 2 throw during reading, so an out-of-range
                    // value never reaches obj.team.
                    var teamValue = reader.ReadInt32();
                    switch(teamValue) {
                    case 0: obj.team = 0; break;
                    case 1: obj.team = ((global::Team)1); break;
                    case 2: obj.team = ((global::Team)2); break;
                    default: reader.ThrowEnumException(typeof(global::Team), teamValue); break;
                    }
                    continue;
                case 4:
                    if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
                    // Same range check as team, applied to TeamIDentity.
                    var identityValue = reader.ReadInt32();
                    switch(identityValue) {
                    case 0: obj.teamIdentity = 0; break;
                    case 1: obj.teamIdentity = ((global::TeamIDentity)1); break;
                    case 2: obj.teamIdentity = ((global::TeamIDentity)2); break;
                    default: reader.ThrowEnumException(typeof(global::TeamIDentity), identityValue); break;
                    }
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty sub-message under tag 100 still gives a SpawnSquad, so the event keeps its
        // subtype.
        if(obj == null) { object newObj=new BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.SpawnSquad)newObj; }
        return obj;
    }
    /// <summary>
    /// UseSkill uses the same tags as SpawnSquad's first two fields, 1 for slot and 2 for tileno.
    /// The two formats are told apart only by the outer tag.
    /// </summary>
    private static void Write(BriviDex.Models.UseSkill obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(BriviDex.Models.UseSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.UseSkill), obj.GetType());
        int slot = obj.slot;
        if(slot != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
        }
        int tileno = obj.tileno;
        if(tileno != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tileno, writer);
        }
    }
    /// <summary>
    /// Reads slot and tileno and skips any other tag, with the same lazy creation as the other
    /// reads.
    /// </summary>
    private static BriviDex.Models.UseSkill Read(BriviDex.Models.UseSkill obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.UseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseSkill)newObj; }
                    obj.slot = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { object newObj=new BriviDex.Models.UseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseSkill)newObj; }
                    obj.tileno = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.UseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseSkill)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        if(obj == null) { object newObj=new BriviDex.Models.UseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseSkill)newObj; }
        return obj;
    }
    /// <summary>
    /// DoSkill carries a single uid under tag 1. A uid of 0 writes an empty sub-message.
    /// </summary>
    private static void Write(BriviDex.Models.DoSkill obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(BriviDex.Models.DoSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.DoSkill), obj.GetType());
        int uid = obj.uid;
        if(uid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
    }
    /// <summary>
    /// An empty sub-message reads back as a DoSkill with uid 0.
    /// </summary>
    private static BriviDex.Models.DoSkill Read(BriviDex.Models.DoSkill obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.DoSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.DoSkill)newObj; }
                    obj.uid = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.DoSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.DoSkill)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        if(obj == null) { object newObj=new BriviDex.Models.DoSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.DoSkill)newObj; }
        return obj;
    }
    /// <summary>
    /// The wire layout is the same as DoSkill, so only the outer tag 400 decides which type is
    /// built.
    /// </summary>
    private static void Write(BriviDex.Models.EndSkill obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(BriviDex.Models.EndSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.EndSkill), obj.GetType());
        int uid = obj.uid;
        if(uid != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
    }
    /// <summary>
    /// Mirrors the DoSkill read, creating an EndSkill instead.
    /// </summary>
    private static BriviDex.Models.EndSkill Read(BriviDex.Models.EndSkill obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.EndSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.EndSkill)newObj; }
                    obj.uid = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.EndSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.EndSkill)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        if(obj == null) { object newObj=new BriviDex.Models.EndSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.EndSkill)newObj; }
        return obj;
    }
    /// <summary>
    /// The layout matches UseSkill, so only the outer tag 500 sets the two apart.
    /// </summary>
    private static void Write(BriviDex.Models.UseUserSpell obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(BriviDex.Models.UseUserSpell)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.UseUserSpell), obj.GetType());
        int slot = obj.slot;
        if(slot != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
        }
        int tileno = obj.tileno;
        if(tileno != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tileno, writer);
        }
    }
    /// <summary>
    /// Reads slot and tileno into a UseUserSpell and skips any other tag.
    /// </summary>
    private static BriviDex.Models.UseUserSpell Read(BriviDex.Models.UseUserSpell obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseUserSpell)newObj; }
                    obj.slot = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { object newObj=new BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseUserSpell)newObj; }
                    obj.tileno = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseUserSpell)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        if(obj == null) { object newObj=new BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.UseUserSpell)newObj; }
        return obj;
    }
    /// <summary>
    /// Tags are squadUID 1, tileno 2 and skillLevel 3. Each is left out when zero.
    /// </summary>
    private static void Write(BriviDex.Models.AIUseSkill obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(BriviDex.Models.AIUseSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.AIUseSkill), obj.GetType());
        int squadUID = obj.squadUID;
        if(squadUID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(squadUID, writer);
        }
        int tileno = obj.tileno;
        if(tileno != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tileno, writer);
        }
        int skillLevel = obj.skillLevel;
        if(skillLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillLevel, writer);
        }
    }
    /// <summary>
    /// Reads the three AIUseSkill fields. Missing ones stay at their defaults, and unknown tags are
    /// skipped.
    /// </summary>
    private static BriviDex.Models.AIUseSkill Read(BriviDex.Models.AIUseSkill obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.AIUseSkill)newObj; }
                    obj.squadUID = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.AIUseSkill)newObj; }
                    obj.tileno = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.AIUseSkill)newObj; }
                    obj.skillLevel = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.AIUseSkill)newObj; }
                    reader.SkipField();
                    continue;
            }
        }
        if(obj == null) { object newObj=new BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(newObj, reader); obj = (BriviDex.Models.AIUseSkill)newObj; }
        return obj;
    }
    /// <summary>
    /// Unlike the member enums above, this writes the field 1 header even for value 0. Only members
    /// 0 to 6 are accepted, and others throw.
    /// </summary>
    private static void Write(global::PayGate obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == 0) ProtoWriter.WriteInt32(0, writer);
        else if (obj == ((global::PayGate)1)) ProtoWriter.WriteInt32(1, writer);
        else if (obj == ((global::PayGate)2)) ProtoWriter.WriteInt32(2, writer);
        else if (obj == ((global::PayGate)3)) ProtoWriter.WriteInt32(3, writer);
        else if (obj == ((global::PayGate)4)) ProtoWriter.WriteInt32(4, writer);
        else if (obj == ((global::PayGate)5)) ProtoWriter.WriteInt32(5, writer);
        else if (obj == ((global::PayGate)6)) ProtoWriter.WriteInt32(6, writer);
        else ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reads a single integer and maps it to PayGate. The obj argument is not consulted, and the
    /// result depends only on the value read.
    /// </summary>
    private static global::PayGate Read(global::PayGate obj, ProtoReader reader)
    {
        // The result starts at the default, 0, and every accepted case overwrites it.
        global::PayGate result = default(global::PayGate);
        var value = reader.ReadInt32();
        switch(value) {
        case 0: result = 0; break;
        case 1: result = ((global::PayGate)1); break;
        case 2: result = ((global::PayGate)2); break;
        case 3: result = ((global::PayGate)3); break;
        case 4: result = ((global::PayGate)4); break;
        case 5: result = ((global::PayGate)5); break;
        case 6: result = ((global::PayGate)6); break;
        // Values outside 0 to 6, for example 7 or -1, throw here and do not become an undefined
        // PayGate.
        default: reader.ThrowEnumException(typeof(global::PayGate), value); break;
        }
        return result;
    }
}
