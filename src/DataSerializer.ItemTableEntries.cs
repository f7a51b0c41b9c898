/*
 * Hand-written protobuf-net serializer routines for a TypeModel subclass. Most routines handle a
 * KeyValuePair<int, T> as a small two-field message: field 1 is the int key as a varint, and field
 * 2 is the value as a length-prefixed nested message. Each pair Write and Read hands the value to
 * the Write or Read overload for T, bracketed by StartSubItem and EndSubItem, so the nested bytes
 * stay bounded by a length prefix. Two routines, a Write and a Read, handle FriendInfo field by
 * field. Reads merge into the instance passed in: a field that is absent from the stream leaves
 * the incoming key, value or member unchanged.
 */
using ProtoBuf;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a KeyValuePair&lt;int, SpecialMissionData&gt; from the current message. It starts
    /// from the incoming key and value, so a stream carrying only field 1 returns that key paired
    /// with the caller's original value. The value is decoded by the SpecialMissionData Read
    /// overload, not by this method.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData> Read(System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::SpecialMissionData value = instance.Value;
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
        // the loop. If the pair has no fields at all, the incoming pair comes back unchanged.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final key on the wire wins.
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    // Seeding readValue with the current value lets the nested Read merge into an
                    // existing object rather than always building a new one.
                    global::SpecialMissionData readValue = value;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees its own end of message there. EndSubItem must
                    // follow with the same token to pop that limit before the outer loop reads its
                    // next header.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves the earlier value in place instead
                    // of clearing it.
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    // Unknown field numbers are consumed according to their wire type, so the next
                    // header is read from the right position.
                    source.SkipField();
                    break;
                }
            }
        }
        // KeyValuePair has read-only Key and Value, so the result is a new pair built from the two
        // locals.
        instance = new System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a GemData pair. The key is always written, even when it is 0: key 7 becomes header
    /// byte 0x08, from (1 &lt;&lt; 3) | varint type 0, followed by 0x07. The value is written only
    /// when it is non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GemData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        // Negative keys are legal, but WriteInt32 sign-extends them, so a key of -1 costs ten
        // varint bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::GemData value = instance.Value;
        // A null value writes nothing for field 2. A later Read of these bytes keeps whatever
        // value the reading caller passed in, so null does not survive a round trip as null unless
        // the caller starts from null.
        if ((value != null)) {
            // The header for field 2 with length-delimited wire type is (2 << 3) | 2, the single
            // byte 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The length prefix is not known before the GemData Write runs. The token from
            // StartSubItem is closed by EndSubItem, which settles the prefix to the bytes written
            // in between, so these three calls must stay in this order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads back what the GemData pair Write produces. Field 1 sets the key, field 2 is merged
    /// through the GemData Read overload, and any other field is skipped. Example: bytes 08 07 12
    /// 00 give key 7 and field 2 with length 0. The GemData Read then runs on an empty sub-item,
    /// and its result replaces the value only if it is non-null.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::GemData> Read(System.Collections.Generic.KeyValuePair<int, global::GemData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::GemData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::GemData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The reader is limited to the sub-item's length here, so the GemData Read
                    // cannot consume bytes that belong to later fields of the pair.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        // The rebuilt pair carries either the decoded key and value or, where a field was missing,
        // the values from the incoming pair.
        instance = new System.Collections.Generic.KeyValuePair<int, global::GemData>(key, value);
        return instance;
    }
    /// <summary>
    /// Same two-field layout as the GemData pair, with the value serialized by the JewelData Write
    /// overload. Example: key 300 is written as header 0x08 followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, JewelData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::JewelData value = instance.Value;
        // Field 2 is omitted for a null JewelData, so a null value produces only the key bytes.
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Parses a JewelData pair. Fields may arrive in any order, and a repeated field 2 is merged
    /// again into the value already read rather than replacing it outright.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::JewelData> Read(System.Collections.Generic.KeyValuePair<int, global::JewelData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::JewelData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::JewelData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The JewelData Read overload receives the value decoded so far, so a second
                    // field-2 occurrence builds on the first.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::JewelData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a RoveUnitData pair with the key always first and the value as a nested message only
    /// when it is non-null. Fields are written in ascending order, 1 then 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, RoveUnitData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::RoveUnitData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Opening the sub-item before the nested Write and closing it after is what places the
            // RoveUnitData bytes behind a correct length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Decodes a RoveUnitData pair. With an empty message the incoming pair is returned as is,
    /// because neither local is reassigned.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::RoveUnitData> Read(System.Collections.Generic.KeyValuePair<int, global::RoveUnitData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::RoveUnitData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::RoveUnitData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null from the RoveUnitData Read keeps the previous value.
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::RoveUnitData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a GachaGroupData pair in the same key-then-optional-value form. Example: key 0 still
    /// produces two bytes, 0x08 0x00, because field 1 is not skipped for the default.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GachaGroupData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::GachaGroupData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The GachaGroupData Write runs inside the token's bounds. Skipping EndSubItem would
            // leave the prefix unsettled for the rest of the stream.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a GachaGroupData pair, skipping unknown fields so that a pair carrying extra fields
    /// still decodes its key and value.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::GachaGroupData> Read(System.Collections.Generic.KeyValuePair<int, global::GachaGroupData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::GachaGroupData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::GachaGroupData readValue = value;
                    // The reader's limit now equals the sub-item length read from the stream, and
                    // EndSubItem below restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::GachaGroupData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a GachaItemData pair. The key is written unconditionally, and field 2 appears only
    /// for a non-null value.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, GachaItemData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::GachaItemData value = instance.Value;
        // A null GachaItemData yields a pair encoded as the key alone.
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reverses the GachaItemData pair Write. The key comes from field 1, and the value comes from
    /// the GachaItemData Read running over the bounded field-2 bytes.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::GachaItemData> Read(System.Collections.Generic.KeyValuePair<int, global::GachaItemData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::GachaItemData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::GachaItemData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merging into readValue means fields missing from the nested bytes keep what
                    // the existing GachaItemData already held, if anything.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::GachaItemData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a Gacha_AmountData pair. The layout is identical to the other pair writers, so a
    /// reader for any of them uses the same field numbers 1 and 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, Gacha_AmountData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::Gacha_AmountData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The Gacha_AmountData bytes are framed between StartSubItem and EndSubItem so that
            // the reader can bound them by length.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a Gacha_AmountData pair. Key and value each default to the incoming pair's members
    /// until their field shows up on the wire.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, Gacha_AmountData> Read(System.Collections.Generic.KeyValuePair<int, Gacha_AmountData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::Gacha_AmountData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::Gacha_AmountData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The assignment happens only when the nested Read returns an object.
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::Gacha_AmountData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a Gacha_Group pair, with key field 1 as a varint and the non-null value as field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, Gacha_Group> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::Gacha_Group value = instance.Value;
        // With a null Gacha_Group, only the two or more key bytes reach the stream.
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Parses a Gacha_Group pair, with last-wins for the key and merge for the value, and unknown
    /// fields skipped by wire type.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::Gacha_Group> Read(System.Collections.Generic.KeyValuePair<int, global::Gacha_Group> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::Gacha_Group value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::Gacha_Group readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The Gacha_Group Read stops at the sub-item boundary because StartSubItem
                    // limited the reader just before.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::Gacha_Group>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes an ItemData pair, always emitting the key and emitting the value only when it is
    /// non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, ItemData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::ItemData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // EndSubItem must be given this same token. Mismatched tokens would misplace the
            // length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads an ItemData pair. A message made only of unknown fields returns the incoming pair
    /// unchanged, since SkipField touches neither local.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::ItemData> Read(System.Collections.Generic.KeyValuePair<int, global::ItemData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::ItemData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::ItemData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The ItemData Read overload merges into readValue within the bounds set by
                    // StartSubItem.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::ItemData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes the FriendInfo members as fields 1 to 13 in ascending order. Most are skipped when
    /// they hold their type's default: site 0, null strings, int 0 and false bools. The two
    /// DateTime members, fields 6 and 12, are always written. Any runtime type other than exactly
    /// FriendInfo is rejected, because this routine writes only FriendInfo's own members.
    /// </summary>
    private static void Write(global::BriviDex.Models.FriendInfo instance, ProtoBuf.ProtoWriter dest) {

        // The comparison is on the exact type, so even a subclass of FriendInfo triggers
        // ThrowUnexpectedSubtype.
        if ((instance.GetType() != typeof(global::BriviDex.Models.FriendInfo))) {
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.FriendInfo), instance.GetType());
        }
        // A site whose numeric value is 0 writes no field 1, and a Read of such bytes leaves the
        // target's site as it was.
        if ((instance.site != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only the seven listed SNSType members reach the stream as their int values. Any
            // other value, such as one cast from an arbitrary integer, goes to ThrowEnumException
            // instead of being written.
            switch (instance.site) {
                case global::BriviDex.Models.SNSType.SNSTypeNone:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.SNSTypeNone), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsFacebook:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsFacebook), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsWeibo:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsWeibo), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsTwitter:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsTwitter), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsPlus:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsPlus), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsVK:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsVK), dest);
                    break;
                case global::BriviDex.Models.SNSType.snsWeiXin:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)global::BriviDex.Models.SNSType.snsWeiXin), dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.site);
                    break;
            }
        }

        // Only null is skipped. An empty siteID is still written as header 0x12 followed by a zero
        // length byte.
        string value_1 = instance.siteID;
        if ((value_1 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value_1, dest);
        }

        // lastCleared is skipped when it is 0, so a reader keeps its existing lastCleared in that
        // case.
        int value_2 = instance.lastCleared;
        if ((value_2 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value_2, dest);
        }

        string value_3 = instance.playerName;
        if ((value_3 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value_3, dest);
        }

        // lv follows the same rule: 0 is omitted, and any other value, including a negative one,
        // is written as a varint.
        int value_4 = instance.lv;
        if ((value_4 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value_4, dest);
        }

        // No default check applies here. lastlogin is always emitted as a length-delimited nested
        // message by BclHelpers.WriteDateTime, even for DateTime.MinValue.
        System.DateTime value_5 = instance.lastlogin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(value_5, dest);

        string value_6 = instance.pictureURL;
        if ((value_6 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value_6, dest);
        }

        // Bools are written only when true, so a false member adds no bytes and cannot clear a
        // true value during a merging Read.
        bool value_7 = instance.messageBlocked;
        if ((value_7 != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value_7, dest);
        }

        bool value_8 = instance.supportedDevice;
        if ((value_8 != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value_8, dest);
        }

        // Field 10 is the same true-only boolean as fields 8, 9 and 11.
        bool value_9 = instance.fake;
        if ((value_9 != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value_9, dest);
        }

        bool value_10 = instance.agree;
        if ((value_10 != false)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value_10, dest);
        }

        // lastInvaded is also written unconditionally as a nested date-time message under field
        // 12.
        System.DateTime value_11 = instance.lastInvaded;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(value_11, dest);

        // snsName is the last field. As with the other strings, null is omitted and an empty
        // string is written with a zero length.
        string value_12 = instance.snsName;
        if ((value_12 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value_12, dest);
        }
    }

    /// <summary>
    /// Decodes a FriendInfo, merging into instance when one is supplied and creating one lazily
    /// otherwise. Every case creates and registers the object with NoteObject before assigning,
    /// because any field can arrive first. The method never returns null: an empty message still
    /// yields a new FriendInfo.
    /// </summary>
    private static global::BriviDex.Models.FriendInfo Read(global::BriviDex.Models.FriendInfo instance, ProtoBuf.ProtoReader source) {
        int field;
        int num2;
        // The loop ends when ReadFieldHeader returns 0, at the end of the current message or
        // sub-item.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_1 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_1;
                        ProtoBuf.ProtoReader.NoteObject(instance_1, source);
                    }
                    // The raw int is mapped member by member: 0 gives SNSTypeNone, 3 gives
                    // snsTwitter and 6 gives snsWeiXin. A value such as 9 falls to the default and
                    // raises ThrowEnumException with the SNSType type and the number read.
                    num2 = source.ReadInt32();
                    switch (num2) {
                        case 0:
                            instance.site = global::BriviDex.Models.SNSType.SNSTypeNone;
                            break;
                        case 1:
                            instance.site = global::BriviDex.Models.SNSType.snsFacebook;
                            break;
                        case 2:
                            instance.site = global::BriviDex.Models.SNSType.snsWeibo;
                            break;
                        case 3:
                            instance.site = global::BriviDex.Models.SNSType.snsTwitter;
                            break;
                        case 4:
                            instance.site = global::BriviDex.Models.SNSType.snsPlus;
                            break;
                        case 5:
                            instance.site = global::BriviDex.Models.SNSType.snsVK;
                            break;
                        case 6:
                            instance.site = global::BriviDex.Models.SNSType.snsWeiXin;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::BriviDex.Models.SNSType), num2);
                            break;
                    }
                    break;
                }
                case 2: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo created = new global::BriviDex.Models.FriendInfo();
                        instance = created;
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // A null from ReadString leaves siteID unchanged. Any non-null string,
                    // including an empty one, replaces it.
                    string phase1_2 = source.ReadString();
                    if ((phase1_2 != null)) {
                        instance.siteID = phase1_2;
                    }
                    break;
                }
                case 3: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_3 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_3;
                        ProtoBuf.ProtoReader.NoteObject(instance_3, source);
                    }
                    // Unlike the writer's skip-on-zero rule, a field 3 that is present on the wire
                    // always overwrites lastCleared, even with 0.
                    int num3 = source.ReadInt32();
                    instance.lastCleared = num3;
                    break;
                }
                case 4: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_4 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_4;
                        ProtoBuf.ProtoReader.NoteObject(instance_4, source);
                    }
                    // playerName follows the same null-guarded assignment as siteID.
                    string phase1_3 = source.ReadString();
                    if ((phase1_3 != null)) {
                        instance.playerName = phase1_3;
                    }
                    break;
                }
                case 5: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_5 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_5;
                        ProtoBuf.ProtoReader.NoteObject(instance_5, source);
                    }
                    // lv is assigned whatever int was read, with no range check.
                    int num4 = source.ReadInt32();
                    instance.lv = num4;
                    break;
                }
                case 6: {
                    System.DateTime value_6;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_6 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_6;
                        ProtoBuf.ProtoReader.NoteObject(instance_6, source);
                    }
                    // ReadDateTime consumes the nested message produced by
                    // BclHelpers.WriteDateTime for field 6.
                    value_6 = ProtoBuf.BclHelpers.ReadDateTime(source);
                    instance.lastlogin = value_6;
                    break;
                }
                case 7: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_7 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_7;
                        ProtoBuf.ProtoReader.NoteObject(instance_7, source);
                    }
                    // pictureURL is kept when the string read is null and replaced otherwise.
                    string phase1_7 = source.ReadString();
                    if ((phase1_7 != null)) {
                        instance.pictureURL = phase1_7;
                    }
                    break;
                }
                case 8: {
                    bool value_7;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_8 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_8;
                        ProtoBuf.ProtoReader.NoteObject(instance_8, source);
                    }
                    // An explicit false on the wire does overwrite messageBlocked, even though the
                    // writer never emits false itself.
                    value_7 = source.ReadBoolean();
                    instance.messageBlocked = value_7;
                    break;
                }
                case 9: {
                    bool value_8;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_9 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_9;
                        ProtoBuf.ProtoReader.NoteObject(instance_9, source);
                    }
                    // supportedDevice takes the decoded bool directly.
                    value_8 = source.ReadBoolean();
                    instance.supportedDevice = value_8;
                    break;
                }
                case 10: {
                    bool value_9;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_10 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_10;
                        ProtoBuf.ProtoReader.NoteObject(instance_10, source);
                    }
                    // fake is read the same way as the other booleans.
                    value_9 = source.ReadBoolean();
                    instance.fake = value_9;
                    break;
                }
                case 11: {
                    bool value_10;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_11 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_11;
                        ProtoBuf.ProtoReader.NoteObject(instance_11, source);
                    }
                    // agree is read the same way as the other booleans.
                    value_10 = source.ReadBoolean();
                    instance.agree = value_10;
                    break;
                }
                case 12: {
                    System.DateTime value_12;
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_12 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_12;
                        ProtoBuf.ProtoReader.NoteObject(instance_12, source);
                    }
                    // lastInvaded is decoded from the same nested date-time form used for
                    // lastlogin.
                    value_12 = ProtoBuf.BclHelpers.ReadDateTime(source);
                    instance.lastInvaded = value_12;
                    break;
                }
                case 13: {
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_13 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_13;
                        ProtoBuf.ProtoReader.NoteObject(instance_13, source);
                    }
                    // snsName is assigned only when a non-null string was read.
                    string phase1_13 = source.ReadString();
                    if ((phase1_13 != null)) {
                        instance.snsName = phase1_13;
                    }
                    break;
                }
                default: {
                    // The object is created even for an unknown field, so a message made only of
                    // unrecognized fields still returns a FriendInfo rather than null.
                    if ((instance == null)) {
                        global::BriviDex.Models.FriendInfo instance_14 = new global::BriviDex.Models.FriendInfo();
                        instance = instance_14;
                        ProtoBuf.ProtoReader.NoteObject(instance_14, source);
                    }
                    // SkipField consumes the unknown field by its wire type, so later known fields
                    // are still parsed.
                    source.SkipField();
                    break;
                }
            }
        }
        // This covers a message with no fields at all when the caller passed null, so the result
        // is a new FriendInfo with default members.
        if ((instance == null)) {
            global::BriviDex.Models.FriendInfo instance_15 = new global::BriviDex.Models.FriendInfo();
            instance = instance_15;
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a HeroEvolutionData pair: field 1 is the always-present key, and field 2 is the value
    /// as a nested message when it is non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, HeroEvolutionData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::HeroEvolutionData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The HeroEvolutionData Write runs between StartSubItem and EndSubItem, which frame
            // its bytes with a length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a HeroEvolutionData pair. Missing fields keep the incoming pair's key or value, and
    /// unknown fields are skipped.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData> Read(System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::HeroEvolutionData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::HeroEvolutionData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the HeroEvolutionData Read leaves the previous value.
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a DropData pair in the shared layout. Example: key 5 with a non-null value starts
    /// with bytes 0x08 0x05 0x12, followed by the length and the DropData bytes.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, DropData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::DropData value = instance.Value;
        // A null DropData makes the encoded pair just its key.
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Decodes a DropData pair, with the value merged by the DropData Read within the sub-item's
    /// bounds.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::DropData> Read(System.Collections.Generic.KeyValuePair<int, global::DropData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::DropData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::DropData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The DropData Read receives the existing value, so repeated field-2
                    // occurrences accumulate into one object.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::DropData>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes an EnhancementBase pair, with the key always written and the value framed as field 2
    /// when it is non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, EnhancementBase> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::EnhancementBase value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // The EnhancementBase Write overload produces the nested bytes, and EndSubItem then
            // closes the frame.
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads an EnhancementBase pair with the same merge and skip rules as the other pair readers.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::EnhancementBase> Read(System.Collections.Generic.KeyValuePair<int, global::EnhancementBase> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::EnhancementBase value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::EnhancementBase readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The reader is bounded to the field-2 length while the EnhancementBase Read
                    // runs.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        instance = new System.Collections.Generic.KeyValuePair<int, global::EnhancementBase>(key, value);
        return instance;
    }
    /// <summary>
    /// Writes a HeroDefaultInfoData pair: the key goes into field 1 unconditionally, and the value
    /// goes into field 2 only when it is non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, HeroDefaultInfoData> instance, ProtoBuf.ProtoWriter dest) {
        int key;
        key = instance.Key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(key, dest);

        global::HeroDefaultInfoData value = instance.Value;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The token from StartSubItem must be passed to EndSubItem after the
            // HeroDefaultInfoData Write completes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a HeroDefaultInfoData pair. An empty message returns the incoming pair, and each
    /// present field updates only its own part.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> Read(System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> instance, ProtoBuf.ProtoReader source) {
        int key = instance.Key;
        global::HeroDefaultInfoData value = instance.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    key = source.ReadInt32();
                    break;
                }
                case 2: {
                    global::HeroDefaultInfoData readValue = value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The HeroDefaultInfoData Read merges into readValue and stops at the sub-item
                    // boundary set by StartSubItem.
                    readValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if ((readValue != null)) {
                        value = readValue;
                    }
                    break;
                }
                default: {
                    source.SkipField();
                    break;
                }
            }
        }
        // The result is a new pair holding the final key and value.
        instance = new System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>(key, value);
        return instance;
    }
}
