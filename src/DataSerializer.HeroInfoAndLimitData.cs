/*
 * Hand-written protobuf-net read and write routines for several game data records: drop data, a
 * hero's default info, a hero skill, and two resource limit records. Each Write first rejects any
 * instance whose runtime type is not exactly the declared type. It then emits only fields that are
 * not null or not the type's default, each under a fixed field number and wire type. Each Read
 * loops over incoming field headers and creates its instance lazily, so it can either fill a
 * caller-supplied object or return a new one. Repeated fields are appended to whatever the
 * instance already holds, and unknown field numbers are skipped. Nested records are handed to
 * other Read overloads, chosen at compile time by the type of the first argument.
 */
using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Merges one DropData message from the reader into instance, or into a new object if instance
    /// is null, and returns it. The caller has already positioned the reader inside the message,
    /// and the loop ends when ReadFieldHeader returns 0 at the end of that message.
    /// </summary>
    static DropData Read(DropData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Each pass reads one field header and leaves the reader at that field's payload. The
        // switch must consume or skip that payload before the next header can be read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case runs the same lazy creation, so whichever field arrives first
                        // builds the object. NoteObject registers the new instance with the reader
                        // before any field is stored.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                        // Field 1 is a plain varint. A later occurrence of field 1 in the same
                        // message overwrites an earlier one.
                        var tmp = source.ReadInt32();
                        instance.Index = tmp;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                        // The dictionary is taken from the instance so that entries merge into
                        // what is already there. def_local keeps the original reference, which
                        // lets the code tell afterwards whether a fresh dictionary was created.
                        Dictionary<DiceGrade, int> arr_local = instance.DiceInfo;
                        Dictionary<DiceGrade, int> def_local = arr_local;
                        // If the property is null, a new dictionary is built here and attached
                        // only at the end of the case.
                        if (arr_local == null)
                            arr_local = new Dictionary<DiceGrade, int>();
                        // The current field number is captured so the loop below can keep
                        // consuming consecutive entries that carry the same number.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each map entry is its own length-delimited sub-message. StartSubItem
                            // and EndSubItem bracket it so the pair reader cannot run past the
                            // entry's bounds.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default(KeyValuePair<DiceGrade, int>) only selects the
                            // pair-reading overload. The pair comes back as a value and is then
                            // added through ICollection.Add, which throws if the same key is
                            // already in the dictionary.
                            var pair = Read(default(KeyValuePair<DiceGrade, int>), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ((ICollection<KeyValuePair<DiceGrade, int>>)arr_local).Add(pair);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new dictionary was created. If the
                        // instance already owned one, entries were added to it in place.
                        if (def_local != arr_local) instance.DiceInfo = arr_local;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                        // ClearItem follows the same merge pattern as DiceInfo. New items are
                        // appended after any items the instance already holds.
                        List<ClearItemInfo> arr_local = instance.ClearItem;
                        List<ClearItemInfo> def_local = arr_local;
                        if (arr_local == null)
                            arr_local = new List<ClearItemInfo>();
                        // TryReadFieldHeader consumes the next header only when it matches this
                        // number. The do-while therefore reads a run of repeated entries in one
                        // pass, and a different field ends the run without being lost.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh object, because
                            // default(ClearItemInfo) is passed as the target. Elements are never
                            // merged into existing list entries.
                            var item = Read(default(ClearItemInfo), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            arr_local.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // As with the dictionary, the list is attached only if it was newly
                        // created.
                        if (def_local != arr_local) instance.ClearItem = arr_local;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                        // DropItemList uses the same append-and-attach pattern as ClearItem, one
                        // sub-message per element.
                        List<DropItemInfo> arr_local = instance.DropItemList;
                        List<DropItemInfo> def_local = arr_local;
                        if (arr_local == null)
                            arr_local = new List<DropItemInfo>();
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(DropItemInfo), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            arr_local.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // A list that already existed on the instance was extended in place, so no
                        // assignment is needed for it.
                        if (def_local != arr_local) instance.DropItemList = arr_local;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                        // Field 5 is a single nested message, bracketed as a sub-item like the
                        // collection elements.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing HeroSoulStone is passed in as the target, so fields in the
                        // stream merge into that object. The called overload creates a new object
                        // only when the property is null.
                        var tmp = Read(instance.HeroSoulStone, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The null check keeps an existing value if the nested read returns
                        // nothing.
                        if (tmp != null) instance.HeroSoulStone = tmp;
                        break;
                    }
                // Unknown field numbers still create the instance, then SkipField discards the
                // payload. Data from a newer schema therefore does not break reading.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

                    source.SkipField();
                    break;
            }
        }
        // An empty message reaches this point with no field ever seen. The object is created here
        // so the caller always receives a non-null result.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new DropData(), source);

        return instance;
    }
    /// <summary>
    /// Serializes HeroDefaultInfoData as fields 1 to 7. The caller is responsible for any enclosing
    /// length prefix or sub-item framing.
    /// </summary>
    static void Write(HeroDefaultInfoData instance, ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance throws here instead of being written as its base type, because this
        // routine knows only the base layout.
        if (instance.GetType() != typeof(HeroDefaultInfoData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroDefaultInfoData), instance.GetType());
        {
            var tmp = instance.index;
            // Zero values are omitted entirely. On read, the field then keeps whatever value the
            // target instance already had.
            if (tmp != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

            var tmp1 = instance.heroKind;
            if (tmp1 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each HeroKind member is written as a fixed wire number from 0 to 19, independent
                // of its numeric value in the enum. Any value not listed falls to the throwing
                // default branch.
                switch (tmp1)
                {
                    case HeroKind.Default1:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case HeroKind.Retirement:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case HeroKind.TestStop:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case HeroKind.Angle:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case HeroKind.Hallo:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case HeroKind.Kuma:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case HeroKind.Kow:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case HeroKind.Dog:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case HeroKind.Jugem:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case HeroKind.Jugemjugem:
                        ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case HeroKind.Wake:
                        ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case HeroKind.Massage:
                        ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case HeroKind.sugar:
                        ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case HeroKind.Fox:
                        ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case HeroKind.KekeLoom:
                        ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case HeroKind.Coolkids:
                        ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    case HeroKind.KomosuTaiyo:
                        ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                    case HeroKind.OkojoMama:
                        ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                    case HeroKind.SmileBumpy:
                        ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                    case HeroKind.BumpyMarianTomal:
                        ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                    // ThrowEnumException reports a HeroKind value that has no mapping, instead of
                    // writing an arbitrary number.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
                }
            }

            // gradeID follows the same rule as index: it is written only when it is not zero.
            var tmp2 = instance.gradeID;
            if (tmp2 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }

            // equip_ID is written unpacked, with one header and varint per element. For example,
            // [4, 9] produces two field-4 entries. A null array writes nothing.
            var arr = instance.equip_ID;
            if (arr != null)
            {
                foreach (var item in arr)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }

            var arr1 = instance.equip_Name;
            if (arr1 != null)
            {
                foreach (var item in arr1)
                {
                    // Null elements are skipped rather than written. A reader sees only the
                    // non-null strings, so element positions can shift when equip_Name and
                    // equip_Icon are compared.
                    if (item == null) continue;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }

            // equip_Icon uses the same per-element, null-skipping encoding as equip_Name, under
            // field 6.
            var arr2 = instance.equip_Icon;
            if (arr2 != null)
            {
                foreach (var item in arr2)
                {
                    if (item == null) continue;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }

            // SkillIndex, like equip_ID, is written as unpacked varints under field 7.
            var arr3 = instance.SkillIndex;
            if (arr3 != null)
            {
                foreach (var item in arr3)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
    }
    /// <summary>
    /// Counterpart of the HeroDefaultInfoData writer. It merges fields into instance, or into a new
    /// object, and appends repeated values onto the arrays the instance already holds.
    /// </summary>
    static HeroDefaultInfoData Read(HeroDefaultInfoData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        var tmp = source.ReadInt32();
                        instance.index = tmp;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        // The raw integer is matched against each member's own integer value. That
                        // mapping is different from the writer's, which uses fixed wire numbers.
                        var tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)HeroKind.Default1:
                                instance.heroKind = HeroKind.Default1;
                                break;
                            case (int)HeroKind.Retirement:
                                instance.heroKind = HeroKind.Retirement;
                                break;
                            case (int)HeroKind.TestStop:
                                instance.heroKind = HeroKind.TestStop;
                                break;
                            case (int)HeroKind.Angle:
                                instance.heroKind = HeroKind.Angle;
                                break;
                            case (int)HeroKind.Hallo:
                                instance.heroKind = HeroKind.Hallo;
                                break;
                            case (int)HeroKind.Kuma:
                                instance.heroKind = HeroKind.Kuma;
                                break;
                            case (int)HeroKind.Kow:
                                instance.heroKind = HeroKind.Kow;
                                break;
                            case (int)HeroKind.Dog:
                                instance.heroKind = HeroKind.Dog;
                                break;
                            case (int)HeroKind.Jugem:
                                instance.heroKind = HeroKind.Jugem;
                                break;
                            case (int)HeroKind.Jugemjugem:
                                instance.heroKind = HeroKind.Jugemjugem;
                                break;
                            case (int)HeroKind.Wake:
                                instance.heroKind = HeroKind.Wake;
                                break;
                            case (int)HeroKind.Massage:
                                instance.heroKind = HeroKind.Massage;
                                break;
                            case (int)HeroKind.sugar:
                                instance.heroKind = HeroKind.sugar;
                                break;
                            case (int)HeroKind.Fox:
                                instance.heroKind = HeroKind.Fox;
                                break;
                            case (int)HeroKind.KekeLoom:
                                instance.heroKind = HeroKind.KekeLoom;
                                break;
                            case (int)HeroKind.Coolkids:
                                instance.heroKind = HeroKind.Coolkids;
                                break;
                            case (int)HeroKind.KomosuTaiyo:
                                instance.heroKind = HeroKind.KomosuTaiyo;
                                break;
                            case (int)HeroKind.OkojoMama:
                                instance.heroKind = HeroKind.OkojoMama;
                                break;
                            case (int)HeroKind.SmileBumpy:
                                instance.heroKind = HeroKind.SmileBumpy;
                                break;
                            case (int)HeroKind.BumpyMarianTomal:
                                instance.heroKind = HeroKind.BumpyMarianTomal;
                                break;
                            // An integer that matches no HeroKind member throws, so an unknown
                            // kind never reaches heroKind.
                            default:
                                source.ThrowEnumException(typeof(HeroKind), tmp); break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        var tmp = source.ReadInt32();
                        instance.gradeID = tmp;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        // arr_global is the array already on the instance and arr_local collects
                        // the newly read values. The two are concatenated below.
                        var arr_global = instance.equip_ID;
                        var arr_local = new List<int>();
                        // Two encodings are accepted. A varint wire type means unpacked repeats,
                        // one header per value. A String wire type means a packed block whose
                        // single length prefix covers many varints.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                arr_local.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // For packed input, HasSubValue reports whether varint bytes remain
                            // inside the length-delimited block. The loop stops at the block's
                            // end.
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                arr_local.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        }
                        // fieldNumber is reused to hold the existing array's length. This is
                        // harmless because the outer loop reassigns it from the next header.
                        fieldNumber = arr_global == null ? 0 : arr_global.Length;
                        // Concatenation example: existing [3, 5] and new values 7 and 9 give an
                        // array of length 4, [3, 5, 7, 9]. A null existing array contributes
                        // length 0.
                        var arr_joined = new int[fieldNumber + arr_local.Count];
                        // CopyTo runs only when an existing array is present, since arr_global is
                        // null exactly when the length is 0.
                        if (fieldNumber != 0) arr_global.CopyTo(arr_joined, 0);
                        arr_local.CopyTo(arr_joined, fieldNumber);
                        // A freshly allocated array is never null, so this always replaces
                        // equip_ID with the joined copy. The old array is not modified.
                        if (arr_joined != null) instance.equip_ID = arr_joined;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        // Strings have only the unpacked encoding, so no wire-type branch is
                        // needed. Values are still appended after any existing names.
                        var arr_global = instance.equip_Name;
                        var arr_local = new List<string>();
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            arr_local.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // Same length arithmetic as for equip_ID. For example, two existing names
                        // plus one read name give a three-element array.
                        fieldNumber = arr_global == null ? 0 : arr_global.Length;
                        var arr_joined = new string[fieldNumber + arr_local.Count];
                        if (fieldNumber != 0) arr_global.CopyTo(arr_joined, 0);
                        arr_local.CopyTo(arr_joined, fieldNumber);
                        if (arr_joined != null) instance.equip_Name = arr_joined;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        // equip_Icon is read exactly like equip_Name, under field 6.
                        var arr_global = instance.equip_Icon;
                        var arr_local = new List<string>();
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            arr_local.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        fieldNumber = arr_global == null ? 0 : arr_global.Length;
                        var arr_joined = new string[fieldNumber + arr_local.Count];
                        if (fieldNumber != 0) arr_global.CopyTo(arr_joined, 0);
                        arr_local.CopyTo(arr_joined, fieldNumber);
                        if (arr_joined != null) instance.equip_Icon = arr_joined;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                        // SkillIndex accepts packed or unpacked varints and appends to the
                        // existing array, mirroring field 4.
                        var arr_global = instance.SkillIndex;
                        var arr_local = new List<int>();
                        // The writer always emits the unpacked form. The packed branch lets this
                        // reader also accept input written with packed encoding.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                arr_local.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                arr_local.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        }
                        // The joined array is allocated from the combined count before copying, so
                        // it is sized exactly.
                        fieldNumber = arr_global == null ? 0 : arr_global.Length;
                        var arr_joined = new int[fieldNumber + arr_local.Count];
                        if (fieldNumber != 0) arr_global.CopyTo(arr_joined, 0);
                        arr_local.CopyTo(arr_joined, fieldNumber);
                        if (arr_joined != null) instance.SkillIndex = arr_joined;
                        break;
                    }
                // Unrecognized fields are skipped after ensuring the instance exists.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

                    source.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result even for a message with no fields.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new HeroDefaultInfoData(), source);

        return instance;
    }
    /// <summary>
    /// Serializes HeroNewSkilData as three varint fields and three string fields, numbered 1 to 7.
    /// </summary>
    static void Write(HeroNewSkilData instance, ProtoBuf.ProtoWriter dest)
    {
        // Only exact HeroNewSkilData instances are accepted, and subclasses throw.
        if (instance.GetType() != typeof(HeroNewSkilData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroNewSkilData), instance.GetType());
        {
            var tmp = instance.index;
            if (tmp != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

            // String fields are written whenever they are non-null. Null ones are omitted, and on
            // read the instance keeps its prior value for them.
            var obj = instance.name;
            if (obj != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(obj, dest);
            }

            var obj1 = instance.description;
            if (obj1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(obj1, dest);
            }

            var obj2 = instance.icon;
            if (obj2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(obj2, dest);
            }

            // cost and cost_bylevel are written only when non-zero, so a zero cost is not carried
            // on the wire.
            var tmp1 = instance.cost;
            if (tmp1 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }

            var tmp2 = instance.cost_bylevel;
            if (tmp2 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }

            // skill_index goes out as field 7 under the same non-zero rule.
            var tmp3 = instance.skill_index;
            if (tmp3 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
        }
    }
    /// <summary>
    /// Reads HeroNewSkilData field by field. Each occurrence of a field overwrites the previous
    /// value, since none of these fields is repeated.
    /// </summary>
    static HeroNewSkilData Read(HeroNewSkilData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        var tmp = source.ReadInt32();
                        instance.index = tmp;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        // The null check means a string read for field 2 replaces name only when a
                        // value is actually returned.
                        var tmp = source.ReadString();
                        if (tmp != null) instance.name = tmp;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        var tmp = source.ReadString();
                        if (tmp != null) instance.description = tmp;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        var tmp = source.ReadString();
                        if (tmp != null) instance.icon = tmp;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        // Integer fields are assigned unconditionally, so an explicit 0 on the
                        // wire does reset the value.
                        var tmp = source.ReadInt32();
                        instance.cost = tmp;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        var tmp = source.ReadInt32();
                        instance.cost_bylevel = tmp;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                        var tmp = source.ReadInt32();
                        instance.skill_index = tmp;
                        break;
                    }
                // Unknown fields are skipped so that extra data does not stop reading.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

                    source.SkipField();
                    break;
            }
        }
        // Creates an empty instance when the message carried no fields at all.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new HeroNewSkilData(), source);

        return instance;
    }
    /// <summary>
    /// Serializes StaminaLimit as count, resource type and buy, under field numbers 1 to 3.
    /// </summary>
    static void Write(StaminaLimit instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclasses of StaminaLimit are rejected instead of being written as the base type.
        if (instance.GetType() != typeof(StaminaLimit))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StaminaLimit), instance.GetType());
        {
            var tmp = instance.count;
            if (tmp != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

            // The resource type is written only when it differs from the enum's default value.
            // Otherwise field 2 is left out.
            var tmp1 = instance.type;
            if (tmp1 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // ResourceType members are mapped to fixed wire numbers 0 to 8, independent of
                // their numeric values in the enum.
                switch (tmp1)
                {
                    case ResourceType.gold:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case ResourceType.exp:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case ResourceType.stamina:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case ResourceType.dlc:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case ResourceType.heroSoulstone:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case ResourceType.soulstorn:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case ResourceType.pack:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case ResourceType.hero:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case ResourceType.resource:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    // A ResourceType value outside the listed members throws instead of being
                    // written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
                }
            }

            // buy is written only when non-zero.
            var tmp2 = instance.buy;
            if (tmp2 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
        }
    }
    /// <summary>
    /// Reads StaminaLimit fields into instance, or into a new object, and returns it.
    /// </summary>
    static StaminaLimit Read(StaminaLimit instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new StaminaLimit(), source);

                        var tmp = source.ReadInt32();
                        instance.count = tmp;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new StaminaLimit(), source);

                        // The integer is matched against each ResourceType member's own value.
                        // Anything unmatched throws, so the type field can only take a listed
                        // member.
                        var tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)ResourceType.gold:
                                instance.type = ResourceType.gold;
                                break;
                            case (int)ResourceType.exp:
                                instance.type = ResourceType.exp;
                                break;
                            case (int)ResourceType.stamina:
                                instance.type = ResourceType.stamina;
                                break;
                            case (int)ResourceType.dlc:
                                instance.type = ResourceType.dlc;
                                break;
                            case (int)ResourceType.heroSoulstone:
                                instance.type = ResourceType.heroSoulstone;
                                break;
                            case (int)ResourceType.soulstorn:
                                instance.type = ResourceType.soulstorn;
                                break;
                            case (int)ResourceType.pack:
                                instance.type = ResourceType.pack;
                                break;
                            case (int)ResourceType.hero:
                                instance.type = ResourceType.hero;
                                break;
                            case (int)ResourceType.resource:
                                instance.type = ResourceType.resource;
                                break;
                            default:
                                source.ThrowEnumException(typeof(ResourceType), tmp); break;
                        }
                        break;
                    }
                // Field 3 overwrites buy on each occurrence.
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new StaminaLimit(), source);

                        var tmp = source.ReadInt32();
                        instance.buy = tmp;
                        break;
                    }
                // Unknown field numbers are skipped.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new StaminaLimit(), source);

                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a new, non-null StaminaLimit.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new StaminaLimit(), source);

        return instance;
    }
    /// <summary>
    /// Serializes EasyLimit with the same field numbers and encoding as StaminaLimit: count as
    /// field 1, resource type as field 2, buy as field 3.
    /// </summary>
    static void Write(EasyLimit instance, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact EasyLimit is written, and subclasses throw.
        if (instance.GetType() != typeof(EasyLimit))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EasyLimit), instance.GetType());
        {
            var tmp = instance.count;
            if (tmp != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

            // As in StaminaLimit, a type equal to the enum default is not written.
            var tmp1 = instance.type;
            if (tmp1 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp1)
                {
                    case ResourceType.gold:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case ResourceType.exp:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case ResourceType.stamina:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case ResourceType.dlc:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case ResourceType.heroSoulstone:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case ResourceType.soulstorn:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case ResourceType.pack:
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case ResourceType.hero:
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case ResourceType.resource:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    // An unmapped ResourceType value throws instead of producing a number.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
                }
            }

            // buy is omitted when zero, matching the other integer fields.
            var tmp2 = instance.buy;
            if (tmp2 != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
        }
    }
}
