/*
 * Hand-written protobuf-net routines decode HeroTableData, and both encode and decode AbilityArgs
 * and a VSDictionary of BuffData. Each Read walks field headers until the reader reports none
 * left, switches on the field number, and skips unknown fields. Reads create the target on the
 * first field and register it with the reader. If the message has no fields at all, they create an
 * empty instance at the end, so they never return null. Writes emit a field only when its value is
 * non-zero, and nested messages go to the other Read/Write overloads of this class between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges into the instance passed in when it is non-null. Scalar fields are overwritten,
    /// repeated fields are appended, and fields missing from the stream keep their current values.
    /// </summary>
    private static HeroTableData Read(HeroTableData value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily inside the loop, so a caller-supplied instance is
            // kept and only a null one is replaced on the first header.
            if (value == null) {
                value = new HeroTableData();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // The sound is read as a reference-tracked net object, so the same SoundData
                    // can come back for both sound fields. A null result leaves the previous sound
                    // in place instead of clearing it.
                    SoundData sound = (SoundData)BclHelpers.ReadNetObject(value.select_sound, reader, 317, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (sound != null) {
                        value.select_sound = sound;
                    }
                    break;
                }
                case 2: {
                    SoundData sound = (SoundData)BclHelpers.ReadNetObject(value.death_sound, reader, 317, typeof(SoundData), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (sound != null) {
                        value.death_sound = sound;
                    }
                    break;
                }
                case 3:
                    value.passiveSkillIndex = reader.ReadInt32();
                    break;
                case 4:
                    value.skillIndex = reader.ReadInt32();
                    break;
                case 5: {
                    int aiType = reader.ReadInt32();
                    // An integer that is not a defined AIType member throws rather than being cast
                    // into an out-of-range enum. Cases 6 and 12 apply the same rule to HeroKind
                    // and SkillShotType.
                    if (!Enum.IsDefined(typeof(AIType), aiType)) {
                        reader.ThrowEnumException(typeof(AIType), aiType);
                    }
                    value.aiType = (AIType)aiType;
                    break;
                }
                case 6: {
                    int kind = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(HeroKind), kind)) {
                        reader.ThrowEnumException(typeof(HeroKind), kind);
                    }
                    value.kind = (HeroKind)kind;
                    break;
                }
                case 7:
                    value.capacity = reader.ReadInt32();
                    break;
                case 8:
                    value.baseEffect = reader.ReadInt32();
                    break;
                case 9: {
                    int[] existing = value.autoSkillIndex;
                    List<int> items = new List<int>();
                    // The string wire type means a packed block: one length-prefixed run of
                    // varints, read until the block is exhausted.
                    if (reader.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            items.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked form: each element carries its own header. TryReadFieldHeader
                        // consumes the next header only when it repeats this field number, so
                        // adjacent repeats are gathered in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            items.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // New items go after any existing ones. For example, an existing [4, 7] plus a
                    // packed payload of 1, 2 gives count 2, a result of length 4, and [4, 7, 1,
                    // 2]. Repeats that arrive later in the stream are appended again on the next
                    // visit to this case.
                    int count = existing == null ? 0 : existing.Length;
                    int[] result = new int[count + items.Count];
                    if (count != 0) {
                        existing.CopyTo(result, 0);
                    }
                    items.CopyTo(result, count);
                    value.autoSkillIndex = result;
                    break;
                }
                case 10: {
                    OptionParamSet<AutoSkillTriggerConditionOp>[] existing = value.autoSkillCondition;
                    List<OptionParamSet<AutoSkillTriggerConditionOp>> items = new List<OptionParamSet<AutoSkillTriggerConditionOp>>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each condition entry is its own length-delimited message. Ending the
                        // sub-item realigns the reader on the outer message before the next header
                        // is tried.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        OptionParamSet<AutoSkillTriggerConditionOp> item = Read((OptionParamSet<AutoSkillTriggerConditionOp>)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Same append-and-merge as field 9, so entries read earlier in this message
                    // stay in front.
                    int count = existing == null ? 0 : existing.Length;
                    OptionParamSet<AutoSkillTriggerConditionOp>[] result = new OptionParamSet<AutoSkillTriggerConditionOp>[count + items.Count];
                    if (count != 0) {
                        existing.CopyTo(result, 0);
                    }
                    items.CopyTo(result, count);
                    value.autoSkillCondition = result;
                    break;
                }
                case 11: {
                    OptionParamSet<AutoSkillTriggerEventOp>[] existing = value.autoSkillEvent;
                    List<OptionParamSet<AutoSkillTriggerEventOp>> items = new List<OptionParamSet<AutoSkillTriggerEventOp>>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        OptionParamSet<AutoSkillTriggerEventOp> item = Read((OptionParamSet<AutoSkillTriggerEventOp>)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    int count = existing == null ? 0 : existing.Length;
                    OptionParamSet<AutoSkillTriggerEventOp>[] result = new OptionParamSet<AutoSkillTriggerEventOp>[count + items.Count];
                    if (count != 0) {
                        existing.CopyTo(result, 0);
                    }
                    items.CopyTo(result, count);
                    value.autoSkillEvent = result;
                    break;
                }
                case 12: {
                    int skillShotType = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(SkillShotType), skillShotType)) {
                        reader.ThrowEnumException(typeof(SkillShotType), skillShotType);
                    }
                    value.skillShotType = (SkillShotType)skillShotType;
                    break;
                }
                case 13:
                    value.stargrade = reader.ReadInt32();
                    break;
                case 14:
                    value.basic_unit = reader.ReadInt32();
                    break;
                case 15:
                    value.exp = reader.ReadInt32();
                    break;
                case 16:
                    value.unitSpawnDelay = reader.ReadSingle();
                    break;
                case 17:
                    value.ultimateSkillIndex = reader.ReadInt32();
                    break;
                case 18:
                    value.soulstonIndex = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // Reached with a null value only when the stream held no field headers. An empty
        // HeroTableData is returned rather than null.
        if (value == null) {
            value = new HeroTableData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes AbilityArgs as five optional fields, numbered to match the Read overload below.
    /// </summary>
    private static void Write(AbilityArgs value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass throws instead of being written with some of
        // its fields missing.
        if (value.GetType() != typeof(AbilityArgs)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(AbilityArgs), value.GetType());
        }
        TargetSourceType target = value.Target;
        // Zero values are not written. Reading then leaves the target's existing value, which for
        // a fresh instance is the same zero.
        if (target != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // An undefined enum value throws during writing, so the stream never contains a value
            // that the Read overload would reject.
            if (Enum.IsDefined(typeof(TargetSourceType), target)) {
                ProtoWriter.WriteInt32((int)target, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, target);
            }
        }
        StatusType baseStatus = value.Base;
        if (baseStatus != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(StatusType), baseStatus)) {
                ProtoWriter.WriteInt32((int)baseStatus, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, baseStatus);
            }
        }
        StatusParam srcStatus = value.SrcStatus;
        if (srcStatus != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(StatusParam), srcStatus)) {
                ProtoWriter.WriteInt32((int)srcStatus, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, srcStatus);
            }
        }
        ApplyType applyType = value.ApplyType;
        if (applyType != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(ApplyType), applyType)) {
                ProtoWriter.WriteInt32((int)applyType, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, applyType);
            }
        }
        float param = value.Param;
        // The float goes out as fixed 32 bits. Because -0f compares equal to 0f, negative zero is
        // skipped as well and reads back as whatever the target already holds.
        if (param != 0f) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(param, writer);
        }
    }

    /// <summary>
    /// Decodes the fields written by the Write overload above, with the same enum validation on
    /// fields 1 to 4.
    /// </summary>
    private static AbilityArgs Read(AbilityArgs value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new AbilityArgs();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    int target = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(TargetSourceType), target)) {
                        reader.ThrowEnumException(typeof(TargetSourceType), target);
                    }
                    value.Target = (TargetSourceType)target;
                    break;
                }
                case 2: {
                    int baseStatus = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(StatusType), baseStatus)) {
                        reader.ThrowEnumException(typeof(StatusType), baseStatus);
                    }
                    value.Base = (StatusType)baseStatus;
                    break;
                }
                case 3: {
                    int srcStatus = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(StatusParam), srcStatus)) {
                        reader.ThrowEnumException(typeof(StatusParam), srcStatus);
                    }
                    value.SrcStatus = (StatusParam)srcStatus;
                    break;
                }
                case 4: {
                    int applyType = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(ApplyType), applyType)) {
                        reader.ThrowEnumException(typeof(ApplyType), applyType);
                    }
                    value.ApplyType = (ApplyType)applyType;
                    break;
                }
                case 5:
                    value.Param = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) {
            value = new AbilityArgs();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each dictionary entry is written as a separate field-1 message holding one key/value pair,
    /// in dictionary enumeration order. A null Elements writes nothing.
    /// </summary>
    private static void Write(VSDictionary<BuffData> value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VSDictionary<BuffData>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<BuffData>), value.GetType());
        }
        Dictionary<int, BuffData> elements = value.Elements;
        if (elements != null) {
            foreach (KeyValuePair<int, BuffData> pair in elements) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Opens a length-prefixed block so the pair written by the KeyValuePair overload
                // stays separable from the next entry.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated field-1 pair messages and adds each one through the dictionary's collection
    /// interface.
    /// </summary>
    private static VSDictionary<BuffData> Read(VSDictionary<BuffData> value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new VSDictionary<BuffData>();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                Dictionary<int, BuffData> elements = value.Elements;
                if (elements == null) {
                    elements = new Dictionary<int, BuffData>();
                }
                int fieldNumber = reader.FieldNumber;
                // Consecutive field-1 entries are consumed in one loop. Adding through ICollection
                // throws ArgumentException if a key is already present, rather than overwriting
                // it.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Starts from a default pair each time, so every entry is decoded fresh by the
                    // KeyValuePair overload.
                    KeyValuePair<int, BuffData> pair = Read(default(KeyValuePair<int, BuffData>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, BuffData>>)elements).Add(pair);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Any field number other than 1 is skipped, so extra fields in the stream do not
                // stop decoding.
                reader.SkipField();
            }
        }
        // An empty message still yields a VSDictionary instance, never null.
        if (value == null) {
            value = new VSDictionary<BuffData>();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
