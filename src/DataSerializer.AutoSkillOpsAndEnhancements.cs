/*
 * Hand-written protobuf-net serialization routines for auto-skill trigger and condition types,
 * daily ranking rows, integer-keyed dictionaries of hero evolution, drop and enhancement data, and
 * hero enhancement records. Each type has a Write that emits fields only when they differ from
 * zero or null, and a Read that walks field headers until the end of the current message and skips
 * unknown field numbers. Polymorphic bases (the trigger condition and the enhancement base) write
 * each subtype as a nested sub-message under its own field number, and Read switches the instance
 * to that subtype before filling it. Every Read creates its target lazily and registers it with
 * the reader, so a null target arriving from a parent ends up as a fresh instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// The type carries no fields, so after the subtype check nothing is written and the encoded
    /// message is empty.
    /// </summary>
    private static void Write(AutoSkillTriggerEventOp_HitByEnemy obj, ProtoWriter writer)
    {
        // Rejects derived classes: only the exact type may pass through this writer, because a
        // subclass would lose its extra state without any error.
        if (!object.ReferenceEquals(obj.GetType(), typeof(AutoSkillTriggerEventOp_HitByEnemy)))
            TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerEventOp_HitByEnemy), obj.GetType());
    }

    /// <summary>
    /// Consumes the whole message and returns the given instance, or a new one when the caller
    /// passed null; every field is skipped because this type stores no data.
    /// </summary>
    private static AutoSkillTriggerEventOp_HitByEnemy Read(AutoSkillTriggerEventOp_HitByEnemy obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field seen rather than up front, so an existing
            // target passed in by a caller is kept and filled in place instead of being replaced.
            if (object.ReferenceEquals(obj, null))
                ProtoReader.NoteObject(obj = new AutoSkillTriggerEventOp_HitByEnemy(), reader);
            reader.SkipField();
        }

        // An empty message has no headers, so the loop never runs; this fallback still returns a
        // registered instance and never null.
        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new AutoSkillTriggerEventOp_HitByEnemy(), reader);
        return obj;
    }

    /// <summary>
    /// Writes one of two concrete conditions as a nested sub-message: the random condition under
    /// field 10 and the game-time condition under field 20. The base type itself writes nothing,
    /// and any other subclass throws.
    /// </summary>
    private static void Write(AutoSkillTriggerConditionOp obj, ProtoWriter writer)
    {
        AutoSkillConditionOp_Random random;
        ProtoBuf.SubItemToken token;
        if (obj is AutoSkillConditionOp_Random)
        {
            random = (AutoSkillConditionOp_Random)(obj);
            // Length-delimited header, because the subtype's own fields follow inside a
            // sub-message that StartSubItem and EndSubItem frame.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            DataSerializer.Write(random, writer);
            ProtoWriter.EndSubItem(token, writer);
            // Returning here keeps a random condition from also reaching the game-time branch or
            // the exact-type check below.
            return;
        }

        AutoSkillConditionOp_GameTime gameTime;
        ProtoBuf.SubItemToken gameTimeToken;
        if (obj is AutoSkillConditionOp_GameTime)
        {
            gameTime = (AutoSkillConditionOp_GameTime)(obj);
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            gameTimeToken = ProtoWriter.StartSubItem(null, writer);
            DataSerializer.Write(gameTime, writer);
            ProtoWriter.EndSubItem(gameTimeToken, writer);
        }
        else
        {
            // Reached only when the object is neither known subtype; a plain base instance passes
            // silently with no fields written.
            if (!object.ReferenceEquals(obj.GetType(), typeof(AutoSkillTriggerConditionOp)))
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillTriggerConditionOp), obj.GetType());
        }
    }

    /// <summary>
    /// Rebuilds a condition from the stream, choosing the concrete subtype from the field number:
    /// 10 yields a random condition and 20 a game-time condition.
    /// </summary>
    private static AutoSkillTriggerConditionOp Read(AutoSkillTriggerConditionOp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if (field == 10)
            {
                ProtoReader source;
                AutoSkillTriggerConditionOp previous;
                AutoSkillConditionOp_Random created;
                // When the caller's instance is of another condition type, a new instance of the
                // right subtype is created and registered, and the reader merges the previous
                // object into it; the merged result replaces obj. A null obj skips this block.
                if (!(obj == null) && !(obj is AutoSkillConditionOp_Random))
                {
                    source = reader;
                    previous = obj;
                    created = new AutoSkillConditionOp_Random();
                    ProtoReader.NoteObject(created, reader);
                    obj = (AutoSkillTriggerConditionOp)(ProtoReader.Merge(source, previous, created));
                }

                // If obj is still null here, the cast yields null and the subtype Read below
                // creates the instance itself.
                AutoSkillConditionOp_Random random = (AutoSkillConditionOp_Random)(obj);
                token = ProtoReader.StartSubItem(reader);
                // The subtype Read may return a new object, so obj is reassigned rather than
                // relying on the cast variable.
                obj = DataSerializer.Read(random, reader);
                ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (field != 20)
                {
                    // The base condition type cannot be instantiated by this reader, so an unknown
                    // field arriving before any subtype field throws instead of skipping.
                    if (object.ReferenceEquals(obj, null))
                    {
                        TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerConditionOp));
                    }

                    // With an instance already chosen, unknown fields are skipped, so newer field
                    // numbers do not break older readers.
                    reader.SkipField();
                }
                else
                {
                    ProtoReader source;
                    AutoSkillTriggerConditionOp previous;
                    AutoSkillConditionOp_GameTime created;
                    if (!(obj == null) && !(obj is AutoSkillConditionOp_GameTime))
                    {
                        source = reader;
                        previous = obj;
                        created = new AutoSkillConditionOp_GameTime();
                        ProtoReader.NoteObject(created, reader);
                        obj = (AutoSkillTriggerConditionOp)(ProtoReader.Merge(source, previous, created));
                    }

                    AutoSkillConditionOp_GameTime gameTime = (AutoSkillConditionOp_GameTime)(obj);
                    token = ProtoReader.StartSubItem(reader);
                    obj = DataSerializer.Read(gameTime, reader);
                    ProtoReader.EndSubItem(token, reader);
                }
            }
        }

        // A message with no subtype field leaves obj null, which throws; a condition must always
        // resolve to a concrete subtype.
        if (object.ReferenceEquals(obj, null))
        {
            TypeModel.ThrowCannotCreateInstance(typeof(AutoSkillTriggerConditionOp));
            obj = null;
        }

        return obj;
    }

    /// <summary>
    /// Writes the single percent value as field 1 when it is nonzero.
    /// </summary>
    private static void Write(AutoSkillConditionOp_Random obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(AutoSkillConditionOp_Random)))
            TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillConditionOp_Random), obj.GetType());
        int percent = obj.percent;
        // Zero is the implicit default and is omitted; for example percent 0 produces an empty
        // sub-message, and reading it back leaves percent at whatever a new instance holds.
        if (percent != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(percent, writer);
            return;
        }
    }

    /// <summary>
    /// Reads field 1 into percent and skips everything else; repeated field 1 entries overwrite
    /// each other, so the last one wins.
    /// </summary>
    private static AutoSkillConditionOp_Random Read(AutoSkillConditionOp_Random obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new AutoSkillConditionOp_Random(), reader);
                reader.SkipField();
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new AutoSkillConditionOp_Random(), reader);

                // Int32 is read as a varint, which matches the Variant wire type used in Write.
                int number = reader.ReadInt32();
                obj.percent = number;
            }
        }

        // Guarantees a non-null result when the sub-message is empty, as it is when percent was 0.
        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new AutoSkillConditionOp_Random(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout as the random condition: one optional int at field 1, omitted when zero.
    /// </summary>
    private static void Write(AutoSkillConditionOp_GameTime obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(AutoSkillConditionOp_GameTime)))
            TypeModel.ThrowUnexpectedSubtype(typeof(AutoSkillConditionOp_GameTime), obj.GetType());
        int avaliableRemainTime = obj.avaliableRemainTime;
        if (avaliableRemainTime != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(avaliableRemainTime, writer);
            return;
        }
    }

    /// <summary>
    /// Fills avaliableRemainTime from field 1 and skips unknown fields; the last occurrence of
    /// field 1 wins.
    /// </summary>
    private static AutoSkillConditionOp_GameTime Read(AutoSkillConditionOp_GameTime obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new AutoSkillConditionOp_GameTime(), reader);
                reader.SkipField();
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new AutoSkillConditionOp_GameTime(), reader);

                int number = reader.ReadInt32();
                obj.avaliableRemainTime = number;
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new AutoSkillConditionOp_GameTime(), reader);
        return obj;
    }

    /// <summary>
    /// Emits a ranking row: ints in fields 1, 3, 4 and 5, strings in 2 and 8, a boolean in 6 and a
    /// nested friend record in 7. Each field is written only when it differs from its default.
    /// </summary>
    private static void Write(global::BriviDex.Models.DailyRanking obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::BriviDex.Models.DailyRanking)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.DailyRanking), obj.GetType());
        int ranking = obj.ranking;
        if (ranking != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ranking, writer);
        }

        string name = obj.name;
        // The check is on reference, not length, so an empty string is still written while a null
        // string is left out.
        if (!string.ReferenceEquals(name, null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }

        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }

        int old = obj.old;
        if (old != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(old, writer);
        }

        int battlePoint = obj.battlePoint;
        if (battlePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battlePoint, writer);
        }

        // Only true is written; false is the default and produces no bytes.
        bool end = obj.end;
        if (end)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(end, writer);
        }

        // The friend record is nested as a length-delimited sub-message written by its own Write
        // overload.
        global::BriviDex.Models.FriendInfo sns = obj.sns;
        if (sns != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            // Unlike the condition writers, this passes the object itself to StartSubItem.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(sns, writer);
            DataSerializer.Write(sns, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        string guildname = obj.guildname;
        if (!string.ReferenceEquals(guildname, null))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(guildname, writer);
        }
    }

    /// <summary>
    /// Each branch creates the ranking on first use and then assigns one field; field numbers match
    /// the ones Write uses, and unknown numbers are skipped.
    /// </summary>
    private static global::BriviDex.Models.DailyRanking Read(global::BriviDex.Models.DailyRanking obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field == 6)
                                {
                                    if (object.ReferenceEquals(obj, null))
                                        ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);
                                    bool end = reader.ReadBoolean();
                                    obj.end = end;
                                }
                                else
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (object.ReferenceEquals(obj, null))
                                                ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);
                                            reader.SkipField();
                                        }
                                        else
                                        {
                                            if (object.ReferenceEquals(obj, null))
                                                ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                                            string guildname = reader.ReadString();
                                            // A null result is ignored so the existing name or
                                            // guild name is not cleared; an empty string does
                                            // overwrite it.
                                            if (guildname != null)
                                            {
                                                obj.guildname = guildname;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (object.ReferenceEquals(obj, null))
                                            ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);
                                        // The current friend record is passed into its Read so
                                        // that nested data merges into an existing object instead
                                        // of always replacing it.
                                        global::BriviDex.Models.FriendInfo sns = obj.sns;
                                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                                        global::BriviDex.Models.FriendInfo read = DataSerializer.Read(sns, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        global::BriviDex.Models.FriendInfo friendInfo = read;
                                        // A null result never clears obj.sns; only a non-null
                                        // record is assigned.
                                        if (friendInfo != null)
                                        {
                                            obj.sns = friendInfo;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (object.ReferenceEquals(obj, null))
                                    ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                                number = reader.ReadInt32();
                                obj.battlePoint = number;
                            }
                        }
                        else
                        {
                            if (object.ReferenceEquals(obj, null))
                                ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                            number = reader.ReadInt32();
                            obj.old = number;
                        }
                    }
                    else
                    {
                        if (object.ReferenceEquals(obj, null))
                            ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                        number = reader.ReadInt32();
                        obj.level = number;
                    }
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                }
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);

                number = reader.ReadInt32();
                obj.ranking = number;
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new global::BriviDex.Models.DailyRanking(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each dictionary entry as a repeated field 1, one sub-message per key-value pair; a
    /// null Elements writes nothing, and an empty one also writes nothing.
    /// </summary>
    private static void Write(VSDictionary<HeroEvolutionData> obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(VSDictionary<HeroEvolutionData>)))
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<HeroEvolutionData>), obj.GetType());
        // The pair serializer called for each entry is a separate overload, which sets how key and
        // value are laid out inside each sub-message.
        Dictionary<int, HeroEvolutionData> elements = obj.Elements;
        if (elements != null)
        {
            using (Dictionary<int, HeroEvolutionData>.Enumerator enumerator = elements.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, HeroEvolutionData> current = enumerator.Current;
                    // Entries are not packed: every pair gets its own header and length prefix, in
                    // the dictionary's enumeration order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    DataSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            return;
        }
    }

    /// <summary>
    /// Collects field 1 pair sub-messages into the dictionary held by obj.Elements and skips every
    /// other field number.
    /// </summary>
    private static VSDictionary<HeroEvolutionData> Read(VSDictionary<HeroEvolutionData> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            Dictionary<int, HeroEvolutionData> elements;
            if (field == 1)
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<HeroEvolutionData>(), reader);
                // Entries are added to the dictionary obj already holds, so reading into an
                // existing object merges with its current contents.
                elements = obj.Elements;
                if (elements == null)
                {
                    elements = new Dictionary<int, HeroEvolutionData>();
                }

                // The field number is captured so that TryReadFieldHeader can consume a run of
                // consecutive field 1 entries without going back through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each pair starts from default, so the key is 0 and the value null until the
                    // pair Read fills them.
                    KeyValuePair<int, HeroEvolutionData> empty = default(KeyValuePair<int, HeroEvolutionData>);
                    KeyValuePair<int, HeroEvolutionData> pair = empty;
                    token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, HeroEvolutionData> entry = DataSerializer.Read(pair, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, HeroEvolutionData>>)elements).Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<HeroEvolutionData>(), reader);
                // Field numbers other than 1 are skipped after the instance exists, so an unknown
                // field still yields a non-null result.
                reader.SkipField();
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new VSDictionary<HeroEvolutionData>(), reader);
        return obj;
    }

    /// <summary>
    /// Same entry-per-sub-message layout as the hero evolution dictionary, with DropData values.
    /// </summary>
    private static void Write(VSDictionary<DropData> obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(VSDictionary<DropData>)))
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<DropData>), obj.GetType());
        Dictionary<int, DropData> elements = obj.Elements;
        if (elements != null)
        {
            using (Dictionary<int, DropData>.Enumerator enumerator = elements.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, DropData> current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    DataSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            return;
        }
    }

    /// <summary>
    /// Same merge-and-add loop as the hero evolution reader; because Add goes through ICollection,
    /// a key that already exists makes Dictionary throw an ArgumentException.
    /// </summary>
    private static VSDictionary<DropData> Read(VSDictionary<DropData> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            Dictionary<int, DropData> elements;
            if (field == 1)
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<DropData>(), reader);
                elements = obj.Elements;
                if (elements == null)
                {
                    elements = new Dictionary<int, DropData>();
                }

                int fieldNumber = reader.FieldNumber;
                do
                {
                    KeyValuePair<int, DropData> empty = default(KeyValuePair<int, DropData>);
                    KeyValuePair<int, DropData> pair = empty;
                    token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, DropData> entry = DataSerializer.Read(pair, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, DropData>>)elements).Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<DropData>(), reader);
                reader.SkipField();
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new VSDictionary<DropData>(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout again for enhancement values; each value's own subtype is written by the pair
    /// serializer it calls.
    /// </summary>
    private static void Write(VSDictionary<EnhancementBase> obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(VSDictionary<EnhancementBase>)))
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EnhancementBase>), obj.GetType());
        Dictionary<int, EnhancementBase> elements = obj.Elements;
        if (elements != null)
        {
            using (Dictionary<int, EnhancementBase>.Enumerator enumerator = elements.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, EnhancementBase> current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    DataSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            return;
        }
    }

    /// <summary>
    /// Same reading loop for enhancement entries; repeated or pre-existing keys make the dictionary
    /// Add throw rather than overwrite.
    /// </summary>
    private static VSDictionary<EnhancementBase> Read(VSDictionary<EnhancementBase> obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            Dictionary<int, EnhancementBase> elements;
            if (field == 1)
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<EnhancementBase>(), reader);
                elements = obj.Elements;
                if (elements == null)
                {
                    elements = new Dictionary<int, EnhancementBase>();
                }

                int fieldNumber = reader.FieldNumber;
                do
                {
                    KeyValuePair<int, EnhancementBase> empty = default(KeyValuePair<int, EnhancementBase>);
                    KeyValuePair<int, EnhancementBase> pair = empty;
                    token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, EnhancementBase> entry = DataSerializer.Read(pair, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, EnhancementBase>>)elements).Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new VSDictionary<EnhancementBase>(), reader);
                reader.SkipField();
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new VSDictionary<EnhancementBase>(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only the grade-specific ints in fields 1 to 4; the shared enhancement fields are
    /// written by the base writer after this sub-message closes.
    /// </summary>
    private static void Write(HeroGradeEnhancementData obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(HeroGradeEnhancementData)))
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroGradeEnhancementData), obj.GetType());
        int increaseHp = obj.increaseHp;
        if (increaseHp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(increaseHp, writer);
        }

        int increaseCapa = obj.increaseCapa;
        if (increaseCapa != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(increaseCapa, writer);
        }

        int skillGet = obj.skillGet;
        if (skillGet != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillGet, writer);
        }

        // These numbers live inside the subtype's own sub-message, so they do not clash with the
        // base fields 1 to 10 written at the outer level.
        int wingID = obj.wingID;
        if (wingID != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(wingID, writer);
            return;
        }
    }

    /// <summary>
    /// Reads fields 1 to 4 into hp, capacity, skill and wing values, creating the instance on first
    /// use; unmatched numbers are skipped.
    /// </summary>
    private static HeroGradeEnhancementData Read(HeroGradeEnhancementData obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Any field outside 1 to 4 falls through to here, which keeps the reader
                        // working on streams that carry extra fields.
                        if (field != 4)
                        {
                            if (object.ReferenceEquals(obj, null))
                                ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);
                            reader.SkipField();
                        }
                        else
                        {
                            if (object.ReferenceEquals(obj, null))
                                ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);

                            int number = reader.ReadInt32();
                            obj.wingID = number;
                        }
                    }
                    else
                    {
                        if (object.ReferenceEquals(obj, null))
                            ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);

                        int number = reader.ReadInt32();
                        obj.skillGet = number;
                    }
                }
                else
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);

                    int number = reader.ReadInt32();
                    obj.increaseCapa = number;
                }
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                    ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);

                int number = reader.ReadInt32();
                obj.increaseHp = number;
            }
        }

        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new HeroGradeEnhancementData(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the subtype part first as a nested message (grade data at 20, equip data at 30), then
    /// the shared base fields at the outer level of the same message. A bare base instance writes
    /// only the shared fields, and any other subclass throws.
    /// </summary>
    private static void Write(EnhancementBase obj, ProtoWriter writer)
    {
        HeroGradeEnhancementData gradeData;
        ProtoBuf.SubItemToken token;
        if (obj is HeroGradeEnhancementData)
        {
            gradeData = (HeroGradeEnhancementData)(obj);
            // Field 20 tags the grade subtype, so a reader can tell from the number which concrete
            // class to build.
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            DataSerializer.Write(gradeData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is HeroEquipEnhancementData)
        {
            HeroEquipEnhancementData equipData = (HeroEquipEnhancementData)(obj);
            // Field 30 tags the equip subtype; its field layout is handled by its own Write
            // overload.
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            ProtoBuf.SubItemToken equipToken = ProtoWriter.StartSubItem(null, writer);
            DataSerializer.Write(equipData, writer);
            ProtoWriter.EndSubItem(equipToken, writer);
        }
        else
        {
            // After this check, control continues on to the shared fields instead of returning,
            // since those belong to every enhancement.
            if (!object.ReferenceEquals(obj.GetType(), typeof(EnhancementBase)))
                TypeModel.ThrowUnexpectedSubtype(typeof(EnhancementBase), obj.GetType());
        }
        // Shared fields: index, grade name, item and amount lists, mana cost, level requirement,
        // damage increase and three strings, each omitted when zero or null.
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }

        string gradeName = obj.gradeName;
        // An empty grade name is still written; only a null reference is skipped.
        if (!string.ReferenceEquals(gradeName, null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(gradeName, writer);
        }

        // A null array writes nothing, and an empty array also writes nothing, so the two cannot
        // be told apart after a round trip.
        if (!object.ReferenceEquals(obj.item, null))
        {
            int[] item = obj.item;
            for (int i = 0; i < item.Length; i++)
            {
                int itemId = item[i];
                // Each element gets its own field 3 header, so the list is encoded unpacked; for
                // example item {5, 7} becomes two field 3 varints, 5 then 7, in array order.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
            }
        }

        // Written as a separate repeated field 4 using the same per-element scheme; its length is
        // not checked against the item array.
        if (!object.ReferenceEquals(obj.amount, null))
        {
            int[] amount = obj.amount;
            for (int i = 0; i < amount.Length; i++)
            {
                int count = amount[i];
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }
        }

        // Mana cost, level requirement and damage increase are each skipped at zero, so a zero
        // reads back as whatever a new instance holds.
        int costMana = obj.costMana;
        if (costMana != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costMana, writer);
        }

        int levelRequire = obj.levelRequire;
        if (levelRequire != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelRequire, writer);
        }

        int increaseDamage = obj.increaseDamage;
        if (increaseDamage != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(increaseDamage, writer);
        }

        // The three string fields at 8, 9 and 10 follow the same rule: a null is skipped and an
        // empty string is written.
        string border = obj.border;
        if (!string.ReferenceEquals(border, null))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(border, writer);
        }

        string borderAttach = obj.borderAttach;
        if (!string.ReferenceEquals(borderAttach, null))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(borderAttach, writer);
        }

        string backGround = obj.backGround;
        if (!string.ReferenceEquals(backGround, null))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(backGround, writer);
        }
    }
}
