public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(GuideQuestTableData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The type test is exact, so an instance of a class derived from GuideQuestTableData is
        // rejected instead of being written with only these fields. obj must be non-null, because
        // GetType is called on it before anything else.
        if (obj.GetType() != (global::System.Object)typeof(GuideQuestTableData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuideQuestTableData), obj.GetType()); // should not happen
        global::System.Collections.Generic.List<int> tmp1 =
/*cast due to .constrained prefix*/obj.require_quests;
        if (tmp1 != null)
        {
            // The list's struct enumerator is used directly and disposed in the finally block, so
            // it is released even if a write throws partway through the list.
            global::System.Collections.Generic.List<int>.Enumerator en = tmp1.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Each id gets its own tag-1 header, so the list is written unpacked: [5, 9]
                    // becomes two tag-1 varints. An empty list writes nothing, so on reading it
                    // cannot be told apart from a null list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::System.Object)(en.Current)), dest);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        global::System.String tmp4 =
/*cast due to .constrained prefix*/obj.begin_trigger;
        if (tmp4 != null)
        {
            // A null string writes no bytes at all. The reader then never sees tag 2 and leaves
            // begin_trigger as the target instance already has it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        global::System.String tmp6 =
/*cast due to .constrained prefix*/obj.end_trigger;
        if (tmp6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
        }
        global::OptionParamSet<QuestRequireOp> tmp8 =
/*cast due to .constrained prefix*/obj.require_op;
        if (tmp8 != null)
        {
            // require_op goes out as a length-delimited nested message. StartSubItem and
            // EndSubItem bracket the nested Write so its length prefix can be completed, and the
            // token from StartSubItem must be handed to the matching EndSubItem.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token_tmp8 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest); Write(tmp8, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp8, dest);
        }
        global::System.String tmp10 =
/*cast due to .constrained prefix*/obj.tip;
        if (tmp10 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
        }
        global::System.String tmp12 =
/*cast due to .constrained prefix*/obj.desc;
        if (tmp12 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
        }
        global::System.Boolean tmp14 =
/*cast due to .constrained prefix*/obj.continueToNext;
        // Only true is written; false produces no bytes. This matches the reader, which leaves
        // continueToNext at the new instance's value when tag 7 is absent.
        if (tmp14 != (false))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp14, dest);
        }
    }
    /// <summary>
    /// The loop reads field headers until ReadFieldHeader returns 0, which marks the end of the
    /// current message or sub-item. obj may come in null; the first field of any kind then creates
    /// an instance and registers it with NoteObject before any nested value is read. Fields missing
    /// from the data keep whatever obj already held, so passing an existing instance merges the
    /// data into it.
    /// </summary>
    private static GuideQuestTableData Read(GuideQuestTableData obj, global::ProtoBuf.ProtoReader source)
    { int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // Tag 1 accepts both encodings of a repeated int. With wire type String it is a packed
            // block, read until HasSubValue reports no more bytes. Otherwise each entry is a
            // separate varint, and TryReadFieldHeader keeps consuming the entries only while the
            // next header is also tag 1.
            case 1: if (obj == null) { GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp; } global::System.Collections.Generic.List<int> val_tmp2 =
    /*cast due to .constrained prefix*/obj.require_quests;
                // The original reference shows whether a new list was created. If require_quests
                // already held a list, values are appended to it in place and the setter is
                // skipped; if it was null, the fresh list is assigned. For example, an existing
                // [1, 2] followed by read values 3 and 4 becomes [1, 2, 3, 4] in the same list
                // object.
                global::System.Collections.Generic.List<int> origVal_tmp2 = val_tmp2;
                if (val_tmp2 == null) val_tmp2 = new global::System.Collections.Generic.List<int>(); if (source.WireType == global::ProtoBuf.WireType.String) { global::ProtoBuf.SubItemToken token_val_tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) val_tmp2.Add(source.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(token_val_tmp2, source); } else { int read = source.FieldNumber; do val_tmp2.Add(source.ReadInt32()); while (source.TryReadFieldHeader(read)); } val_tmp2 = origVal_tmp2 == val_tmp2 ? null : val_tmp2; if (val_tmp2 != null) {
                        /*cast due to .constrained prefix*/
                        obj.require_quests = val_tmp2; } break; case 2: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // Only a non-null string result is stored; a null leaves begin_trigger unchanged
                // rather than clearing it.
                global::System.String wtav_begin_trigger = source.ReadString(); if (wtav_begin_trigger != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.begin_trigger = wtav_begin_trigger; }break; case 3: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                global::System.String wtav_end_trigger = source.ReadString(); if (wtav_end_trigger != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.end_trigger = wtav_end_trigger; }break; case 4: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // The current require_op is passed into the nested Read, so an existing
                // OptionParamSet is filled in place. When the field is null, the instance returned
                // by Read is stored instead, and a null return leaves the field untouched.
                global::OptionParamSet<QuestRequireOp> val_require_op =
/*cast due to .constrained prefix*/obj.require_op;
                // The nested Read only sees the bytes of this sub-item. EndSubItem then checks
                // that the reader has reached the end of the length the sub-item declared.
                global::ProtoBuf.SubItemToken token_val_require_op = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::OptionParamSet<QuestRequireOp> wtav_require_op = Read(val_require_op, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_val_require_op, source);
                if (wtav_require_op != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.require_op = wtav_require_op; }break; case 5: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                global::System.String wtav_tip = source.ReadString(); if (wtav_tip != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.tip = wtav_tip; }break; case 6: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                global::System.String wtav_desc = source.ReadString(); if (wtav_desc != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.desc = wtav_desc; }break; case 7: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // There is no guard here, so a tag-7 entry always overwrites continueToNext, even
                // with false.
                global::System.Boolean wtav_continueToNext = source.ReadBoolean();
                {
                        /*cast due to .constrained prefix*/
                        obj.continueToNext = wtav_continueToNext; }break; default: if (obj == null)
                {
                    GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // Unknown tags are skipped whatever their wire type, so extra fields do not stop
                // the read. The instance is still created first, so a message holding only unknown
                // fields still yields an object.
                source.SkipField(); break;
        }
        // This branch is taken only when no field header was read at all and obj came in null. It
        // guarantees that the method never returns null.
        if (obj == null)
        {
            GuideQuestTableData _tmp = new GuideQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
        } return obj; }
    /// <summary>
    /// The layout differs from GuideQuestTableData: require_quests is tag 1 in both, but tip and
    /// desc are tags 2 and 3 here and tags 5 and 6 there. Bytes written for one type therefore do
    /// not read back with the same meaning as the other.
    /// </summary>
    private static void Write(UserQuestTableData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (global::System.Object)typeof(UserQuestTableData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UserQuestTableData), obj.GetType()); // should not happen
        global::System.Collections.Generic.List<int> tmp1 =
/*cast due to .constrained prefix*/obj.require_quests;
        if (tmp1 != null)
        {
            global::System.Collections.Generic.List<int>.Enumerator en = tmp1.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Again each id gets its own header and varint, so the list is written
                    // unpacked. An empty or null list adds nothing to the output.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::System.Object)(en.Current)), dest);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
        global::System.String tmp3 =
/*cast due to .constrained prefix*/obj.tip;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        global::System.String tmp5 =
/*cast due to .constrained prefix*/obj.desc;
        if (tmp5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
    }
    /// <summary>
    /// The loop-until-zero-header scheme matches the GuideQuestTableData reader. The target is
    /// created on the first field if obj is null, and it is still created when the message is
    /// empty.
    /// </summary>
    private static UserQuestTableData Read(UserQuestTableData obj, global::ProtoBuf.ProtoReader source)
    { int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: if (obj == null) { UserQuestTableData _tmp = new UserQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp; } global::System.Collections.Generic.List<int> val_tmp136 =
    /*cast due to .constrained prefix*/obj.require_quests;
                global::System.Collections.Generic.List<int> origVal_tmp136 = val_tmp136;
                // Both packed and unpacked encodings are accepted. Values are appended to an
                // existing list, and require_quests is assigned only when this call had to create
                // the list, which is what the origVal comparison detects.
                if (val_tmp136 == null) val_tmp136 = new global::System.Collections.Generic.List<int>(); if (source.WireType == global::ProtoBuf.WireType.String) { global::ProtoBuf.SubItemToken token_val_tmp136 = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) val_tmp136.Add(source.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(token_val_tmp136, source); } else { int read = source.FieldNumber; do val_tmp136.Add(source.ReadInt32()); while (source.TryReadFieldHeader(read)); } val_tmp136 = origVal_tmp136 == val_tmp136 ? null : val_tmp136; if (val_tmp136 != null) {
                        /*cast due to .constrained prefix*/
                        obj.require_quests = val_tmp136; } break; case 2: if (obj == null)
                {
                    UserQuestTableData _tmp = new UserQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // A null string result keeps the previous tip.
                global::System.String wtav_tip = source.ReadString(); if (wtav_tip != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.tip = wtav_tip; }break; case 3: if (obj == null)
                {
                    UserQuestTableData _tmp = new UserQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                global::System.String wtav_desc = source.ReadString(); if (wtav_desc != null)
                {
                        /*cast due to .constrained prefix*/
                        obj.desc = wtav_desc; }break; default: if (obj == null)
                {
                    UserQuestTableData _tmp = new UserQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                }
                // An unrecognised tag, for instance one of the GuideQuestTableData-only tags 4 to
                // 7, is skipped rather than rejected.
                source.SkipField(); break;
        }
        if (obj == null)
        {
            UserQuestTableData _tmp = new UserQuestTableData(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
        } return obj; }
    private static void Write(ObjectEntity obj, global::ProtoBuf.ProtoWriter dest)
    {
        // force writing the default in case this is an explicitly defined field; force it explicitly
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only the four named members pass the switch. Any other integer cast to ObjectEntity
        // reaches ThrowEnumException instead of being written as a raw number.
        switch (obj)
        {
            case global::ObjectEntity.Null: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ObjectEntity.Null, dest); break; case global::ObjectEntity.Player: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ObjectEntity.Player, dest); break; case global::ObjectEntity.Building: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ObjectEntity.Building, dest); break; case global::ObjectEntity.Monster: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ObjectEntity.Monster, dest); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// The incoming obj is not consulted; the result depends only on the integer read. Each
    /// accepted integer maps back to the member with that numeric value, so the four named members
    /// round-trip exactly.
    /// </summary>
    private static ObjectEntity Read(ObjectEntity obj, global::ProtoBuf.ProtoReader source)
    {
        ObjectEntity result = default(ObjectEntity);
        // There is no field loop here, unlike the message readers: the value is a single int read
        // at the reader's current position.
        int value = source.ReadInt32();
        switch (value)
        {
            // An integer matching no member is passed to ThrowEnumException, so values outside the
            // four members are rejected rather than stored.
            case (int)global::ObjectEntity.Null: result = global::ObjectEntity.Null; break; case (int)global::ObjectEntity.Player: result = global::ObjectEntity.Player; break; case (int)global::ObjectEntity.Building: result = global::ObjectEntity.Building; break; case (int)global::ObjectEntity.Monster: result = global::ObjectEntity.Monster; break; default: source.ThrowEnumException(typeof(ObjectEntity), value); break;
        }
        return result;
    }
    /// <summary>
    /// Twelve fields go out as tags 1 to 12. The int fields are skipped when 0, and effect_scale is
    /// skipped when it equals 0F, so a zero never appears on the wire. The reader then leaves such
    /// fields as the new or supplied instance already has them.
    /// </summary>
    private static void Write(ObstacleData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (global::System.Object)typeof(ObstacleData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ObstacleData), obj.GetType()); // should not happen
        global::System.Int32 wtav_code =
/*cast due to .constrained prefix*/obj.code;
        // Example: code 0 writes nothing, while code 150 writes a tag-1 header followed by the
        // varint 150.
        if (wtav_code != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_code, dest);
        }
        global::System.String tmp3 =
/*cast due to .constrained prefix*/obj.name;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        global::System.String tmp5 =
/*cast due to .constrained prefix*/obj.prefab;
        if (tmp5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        global::SoundData tmp7 =
/*cast due to .constrained prefix*/obj.selectSound;
        if (tmp7 != null)
        {
            // With the AsReference option, WriteNetObject tracks the SoundData instance, so the
            // same object met again in this stream is written as a reference to its first
            // occurrence. The key 317 passed here is also passed to ReadNetObject in the reader,
            // and the two must stay equal.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.BclHelpers.WriteNetObject(tmp7, dest, 317, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::System.Int32 wtav_size =
/*cast due to .constrained prefix*/obj.size;
        if (wtav_size != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_size, dest);
        }
        global::System.Int32 wtav_cost_gold =
/*cast due to .constrained prefix*/obj.cost_gold;
        if (wtav_cost_gold != (0))
        {
            // Each remaining int field follows the same rule: the header and varint are written
            // only for a non-zero value, with tags running in field order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_cost_gold, dest);
        }
        global::System.Int32 wtav_cost_mana =
/*cast due to .constrained prefix*/obj.cost_mana;
        if (wtav_cost_mana != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_cost_mana, dest);
        }
        global::System.Int32 wtav_cost_time =
/*cast due to .constrained prefix*/obj.cost_time;
        if (wtav_cost_time != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_cost_time, dest);
        }
        global::System.Int32 wtav_reward_gold =
/*cast due to .constrained prefix*/obj.reward_gold;
        if (wtav_reward_gold != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_reward_gold, dest);
        }
        global::System.Int32 wtav_reward_mana =
/*cast due to .constrained prefix*/obj.reward_mana;
        if (wtav_reward_mana != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_reward_mana, dest);
        }
        global::System.Int32 wtav_reward_egg =
/*cast due to .constrained prefix*/obj.reward_egg;
        if (wtav_reward_egg != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_reward_egg, dest);
        }
        global::System.Single wtav_effect_scale =
/*cast due to .constrained prefix*/obj.effect_scale;
        // In C# -0F == 0F is true, so negative zero is skipped as well. NaN compares unequal to 0F
        // and is therefore written. Fixed32 always takes four bytes, whatever the value.
        if (wtav_effect_scale != (0F))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest); global::ProtoBuf.ProtoWriter.WriteSingle(wtav_effect_scale, dest);
        }
    }
    /// <summary>
    /// Each case creates the instance on first use with the public constructor, then registers it
    /// with NoteObject. Fields whose tags are absent keep the constructor's values.
    /// </summary>
    private static ObstacleData Read(ObstacleData obj, global::ProtoBuf.ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    // Int fields are assigned without a check, so an explicit 0 in the data does
                    // overwrite the field.
                    global::System.Int32 wtav_code = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.code = wtav_code; }break; case 2: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.String wtav_name = source.ReadString();
                    if (wtav_name != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.name = wtav_name; }break; case 3: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.String wtav_prefab = source.ReadString();
                    if (wtav_prefab != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.prefab = wtav_prefab; }break; case 4: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    // The current selectSound is passed in as the existing value. With
                    // AsReference, an object already met earlier in the stream comes back as that
                    // same instance, so several ObstacleData objects can end up sharing one
                    // SoundData. UseConstructor makes new SoundData objects come from the
                    // constructor.
                    global::SoundData wtav_selectSound = ((global::SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(
    /*cast due to .constrained prefix*/obj.selectSound, source, 317, typeof(global::SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor));
                    // A null result from ReadNetObject leaves selectSound unchanged.
                    if (wtav_selectSound != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.selectSound = wtav_selectSound; }break; case 5: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_size = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.size = wtav_size; }break; case 6: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_cost_gold = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.cost_gold = wtav_cost_gold; }break; case 7: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_cost_mana = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.cost_mana = wtav_cost_mana; }break; case 8: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_cost_time = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.cost_time = wtav_cost_time; }break; case 9: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_reward_gold = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.reward_gold = wtav_reward_gold; }break; case 10: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_reward_mana = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.reward_mana = wtav_reward_mana; }break; case 11: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_reward_egg = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.reward_egg = wtav_reward_egg; }break; case 12: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    // ReadSingle consumes the four-byte Fixed32 value that WriteSingle produces;
                    // both sides must agree on that wire type for tag 12.
                    global::System.Single wtav_effect_scale = source.ReadSingle();
                    {
                        /*cast due to .constrained prefix*/
                        obj.effect_scale = wtav_effect_scale; }break; default: if (obj == null)
                    {
                        ObstacleData _tmp = new ObstacleData();
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    source.SkipField(); break;
            }
        if (obj == null)
        {
            ObstacleData _tmp = new ObstacleData();
            global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
        } return obj;
    }
    /// <summary>
    /// A KeyValuePair is written as a two-field message: the Type key under tag 1 and the condition
    /// op as a nested message under tag 2. A null key or value is simply omitted.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerConditionOp> obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type tmp1 =
/*cast due to .constrained prefix*/obj.Key;
        if (tmp1 != null)
        {
            // WriteType stores the Type as a string. ReadType must later resolve that string back
            // to a Type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteType(tmp1, dest);
        }
        global::AutoSkillTriggerConditionOp tmp3 =
/*cast due to .constrained prefix*/obj.Value;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token_tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest); Write(tmp3, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp3, dest);
        }
    }
    /// <summary>
    /// KeyValuePair is immutable, so the incoming Key and Value are copied into locals, replaced as
    /// fields arrive, and combined into a new pair at the end. A missing field keeps the incoming
    /// part; for a default pair, an absent key stays null.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerConditionOp> Read(global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerConditionOp> obj, global::ProtoBuf.ProtoReader source)
    { global::System.Type val_Key = obj.Key;
        global::AutoSkillTriggerConditionOp val_Value = obj.Value; int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                // A null from ReadType keeps the previous key rather than clearing it.
                case 1: global::System.Type wtav_Key = source.ReadType();
                    if (wtav_Key != null)
                    { val_Key = wtav_Key; }break; case 2: global::AutoSkillTriggerConditionOp wtav_Value = val_Value;
                    // The existing value is handed to the nested Read so it can be updated in
                    // place. Only a non-null result replaces val_Value.
                    global::ProtoBuf.SubItemToken token_wtav_Value = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    wtav_Value = Read(wtav_Value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_wtav_Value, source);
                    if (wtav_Value != null)
                    { val_Value = wtav_Value; }break; default: source.SkipField(); break;
            } return new global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerConditionOp>(val_Key, val_Value); }
    /// <summary>
    /// The layout is the same as the AutoSkillTriggerConditionOp pair: the Type key under tag 1 and
    /// the nested op under tag 2, with null parts left out.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerEventOp> obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type tmp1 =
/*cast due to .constrained prefix*/obj.Key;
        if (tmp1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteType(tmp1, dest);
        }
        global::AutoSkillTriggerEventOp tmp3 =
/*cast due to .constrained prefix*/obj.Value;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token_tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest); Write(tmp3, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp3, dest);
        }
    }
    /// <summary>
    /// This reader works like the condition-op pair reader: it starts from the incoming key and
    /// value, overrides each when its field arrives, skips unknown tags, and returns a new pair.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerEventOp> Read(global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerEventOp> obj, global::ProtoBuf.ProtoReader source)
    { global::System.Type val_Key = obj.Key;
        global::AutoSkillTriggerEventOp val_Value = obj.Value; int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1: global::System.Type wtav_Key = source.ReadType();
                    if (wtav_Key != null)
                    { val_Key = wtav_Key; }break; case 2: global::AutoSkillTriggerEventOp wtav_Value = val_Value;
                    global::ProtoBuf.SubItemToken token_wtav_Value = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    wtav_Value = Read(wtav_Value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_wtav_Value, source);
                    if (wtav_Value != null)
                    { val_Value = wtav_Value; }break; default: source.SkipField(); break;
            } return new global::System.Collections.Generic.KeyValuePair<global::System.Type, AutoSkillTriggerEventOp>(val_Key, val_Value); }
    /// <summary>
    /// code is written under tag 1 when it is non-zero. Each firePosition element follows as its
    /// own nested tag-2 message.
    /// </summary>
    private static void Write(FirePointData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (global::System.Object)typeof(FirePointData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FirePointData), obj.GetType()); // should not happen
        global::System.Int32 wtav_code =
/*cast due to .constrained prefix*/obj.code;
        if (wtav_code != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_code, dest);
        }
        VSPoint[] tmp3 =
/*cast due to .constrained prefix*/obj.firePosition;
        // Null array elements are skipped, not written as placeholders, so positions shift. For
        // example, [a, null, b] goes out as two entries and comes back as the two-element array
        // [a, b].
        if (tmp3 != null)
        { for (int loop = 0; loop < tmp3.Length; loop++) { if (tmp3[loop] == null) continue; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token_val_firePosition = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3[loop], dest); Write(tmp3[loop], dest); global::ProtoBuf.ProtoWriter.EndSubItem(token_val_firePosition, dest); } }
    }
    /// <summary>
    /// Unlike the quest and obstacle readers, this one creates the instance with
    /// GetUninitializedObject. No constructor or field initializer runs, so every field starts at
    /// its zero value and firePosition starts null.
    /// </summary>
    private static FirePointData Read(FirePointData obj, global::ProtoBuf.ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1: if (obj == null)
                    {
                        FirePointData _tmp = ((FirePointData)
            /*cast due to .constrained prefix*/global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(FirePointData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_code = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.code = wtav_code; }break; case 2: if (obj == null)
                    {
                        FirePointData _tmp = ((FirePointData)
            /*cast due to .constrained prefix*/global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(FirePointData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    // The array is never modified in place. A new array is always built and
                    // assigned, holding the old elements plus the newly read ones.
                    VSPoint[] val_firePosition =
    /*cast due to .constrained prefix*/obj.firePosition; {
                        // Points are first collected into a temporary list because an array cannot
                        // grow. The field number is captured before the loop, so
                        // TryReadFieldHeader continues only while the next header is also tag 2.
                        VSPoint[] newarr_val_firePosition; global::System.Collections.Generic.List<VSPoint> list_val_firePosition = new global::System.Collections.Generic.List<VSPoint>();
                        int read_val_firePosition = source.FieldNumber;
                        // Each element is read from a null starting value, so every VSPoint
                        // produced here is a new object.
                        do { global::ProtoBuf.SubItemToken token_val_firePosition = global::ProtoBuf.ProtoReader.StartSubItem(source); VSPoint item_val_firePosition = Read((VSPoint)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token_val_firePosition, source); list_val_firePosition.Add(item_val_firePosition); } while (source.TryReadFieldHeader(read_val_firePosition));
                        // Only the existing array's length is used here. The assignment inside the
                        // expression is replaced by the new array on the following lines.
                        int len_val_firePosition = val_firePosition == null ? 0 : (newarr_val_firePosition = val_firePosition).Length;
                        // The read counter is reused to hold the total length. Example: an
                        // existing array of 2 plus 3 newly read points gives 5, with the old
                        // elements at indexes 0 to 1 and the new ones at 2 to 4.
                        read_val_firePosition = len_val_firePosition + list_val_firePosition.Count;
                        newarr_val_firePosition = new VSPoint[read_val_firePosition];
                        if (len_val_firePosition != 0)
                        { val_firePosition.CopyTo(newarr_val_firePosition, 0); }
                        // A tag-2 run that appears after other fields enters this case again and
                        // extends the array once more, so scattered runs are concatenated in
                        // stream order.
                        list_val_firePosition.CopyTo(newarr_val_firePosition, len_val_firePosition); val_firePosition = newarr_val_firePosition;
                    } if (val_firePosition != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.firePosition = val_firePosition; }break; default: if (obj == null)
                    {
                        FirePointData _tmp = ((FirePointData)
            /*cast due to .constrained prefix*/global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(FirePointData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    source.SkipField(); break;
            }
        // An empty message with a null obj still yields an instance, also made without running a
        // constructor.
        if (obj == null)
        {
            FirePointData _tmp = ((FirePointData)
    /*cast due to .constrained prefix*/global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(FirePointData)));
            global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
        } return obj;
    }
    /// <summary>
    /// The fields go out as code under tag 1 when non-zero, adjust_info as a nested message under
    /// tag 2, hero under tag 3 when non-zero, and each unit_nodes element as its own nested message
    /// under tag 4.
    /// </summary>
    private static void Write(SquadSetData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != (global::System.Object)typeof(SquadSetData))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SquadSetData), obj.GetType()); // should not happen
        global::System.Int32 wtav_code =
/*cast due to .constrained prefix*/obj.code;
        if (wtav_code != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_code, dest);
        }
        global::UnitAdjustInto tmp3 =
/*cast due to .constrained prefix*/obj.adjust_info;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken token_tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest); Write(tmp3, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token_tmp3, dest);
        }
        global::System.Int32 wtav_hero =
/*cast due to .constrained prefix*/obj.hero;
        if (wtav_hero != (0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(wtav_hero, dest);
        }
        global::System.Collections.Generic.List<SquadSetNode> tmp5 =
/*cast due to .constrained prefix*/obj.unit_nodes;
        if (tmp5 != null)
        {
            // The enumerator is disposed in the finally block, so it is released even if a nested
            // write throws.
            global::System.Collections.Generic.List<SquadSetNode>.Enumerator en = tmp5.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Every node gets its own header and length prefix, so an empty list writes
                    // nothing and cannot be told apart from a null list when reading.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token_Current = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_Current, dest);
                }
            }
            finally
            {
                en.Dispose();
            }
        }
    }
    /// <summary>
    /// The instance is created with GetUninitializedObject, so no constructor runs and unit_nodes
    /// and adjust_info start null. Absent fields keep those zero values or whatever a supplied obj
    /// already held.
    /// </summary>
    private static SquadSetData Read(SquadSetData obj, global::ProtoBuf.ProtoReader source)
    {
        int field; while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1: if (obj == null)
                    {
                        SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_code = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.code = wtav_code; }break; case 2: if (obj == null)
                    {
                        SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    UnitAdjustInto val_adjust_info =
    /*cast due to .constrained prefix*/obj.adjust_info; global::ProtoBuf.SubItemToken token_val_adjust_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing adjust_info is passed to the nested Read so data merges into
                    // it. A null result leaves the field unchanged.
                    UnitAdjustInto wtav_adjust_info = Read(val_adjust_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_val_adjust_info, source);
                    if (wtav_adjust_info != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.adjust_info = wtav_adjust_info; }break; case 3: if (obj == null)
                    {
                        SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Int32 wtav_hero = source.ReadInt32();
                    {
                        /*cast due to .constrained prefix*/
                        obj.hero = wtav_hero; }break; case 4: if (obj == null)
                    {
                        SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    global::System.Collections.Generic.List<SquadSetNode> val_unit_nodes =
    /*cast due to .constrained prefix*/obj.unit_nodes;
                    // The original reference decides the assignment. An existing list receives the
                    // new nodes in place and is not reassigned, while a list created here is
                    // stored in unit_nodes.
                    global::System.Collections.Generic.List<SquadSetNode> origVal_unit_nodes = val_unit_nodes;
                    if (val_unit_nodes == null) val_unit_nodes = new global::System.Collections.Generic.List<SquadSetNode>();
                    // The field number is captured so the loop continues only while the next
                    // header is also tag 4. A later tag-4 run re-enters this case and appends to
                    // the same list.
                    int read_val_unit_nodes = source.FieldNumber;
                    // Each node is read from a null starting value, so every SquadSetNode added is
                    // a new object.
                    do { global::ProtoBuf.SubItemToken token_val_unit_nodes = global::ProtoBuf.ProtoReader.StartSubItem(source); SquadSetNode item_val_unit_nodes = Read((SquadSetNode)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token_val_unit_nodes, source); val_unit_nodes.Add(item_val_unit_nodes); } while (source.TryReadFieldHeader(read_val_unit_nodes));
                    val_unit_nodes = origVal_unit_nodes == val_unit_nodes ? null : val_unit_nodes;
                    if (val_unit_nodes != null)
                    {
                        /*cast due to .constrained prefix*/
                        obj.unit_nodes = val_unit_nodes; }break; default: if (obj == null)
                    {
                        SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
                        global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
                    }
                    source.SkipField(); break;
            }
        // This branch runs only when the message had no fields and obj came in null, so the method
        // always returns an instance.
        if (obj == null)
        {
            SquadSetData _tmp = ((SquadSetData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(SquadSetData)));
            global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); obj = _tmp;
        } return obj;
    }
}
