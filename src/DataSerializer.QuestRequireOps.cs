public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one polymorphic QuestRequireOp from the stream and returns the instance that holds the
    /// data. Each field number from 10 to 110 stands for one subtype and wraps that subtype's
    /// fields as a nested message. The method makes sure obj has the right concrete type, then
    /// hands the nested message to that subtype's own Read overload. When obj is null on entry, the
    /// nested Read creates the instance. For example, a stream holding only field 10 comes back as
    /// a new QuestRequireOp_Gold.
    /// </summary>
    private static global::QuestRequireOp Read(global::QuestRequireOp obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { ProtoBuf.SubItemToken token;
            // The field number alone picks the concrete type: 10 Gold, 20 Mana, 30 Hero, 40 Honor,
            // 50 Egg, 60 Building, 70 IdleWorker, 80 ShieldEnable, 90 RevengeCount, 100
            // FriendCount, 110 Campaign. Renumbering a case breaks reading of data already written
            // with the old numbers.
            switch (fieldNumber) {
                // Field 10 carries a QuestRequireOp_Gold.
                case 10:
                    // A new Gold instance is built only when the caller passed an object of some
                    // other type. A null obj is left for the nested Read to create, and an
                    // existing Gold is kept, so its data is updated in place.
                    if (obj != null && !(obj is global::QuestRequireOp_Gold)) {
                        global::QuestRequireOp_Gold created = new global::QuestRequireOp_Gold();
                        // The replacement instance is registered with the reader before any data
                        // is merged into it, the same way every freshly created object is
                        // registered in this class.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        // ProtoReader.Merge moves the data of the old object into the new Gold
                        // instance, and its result becomes obj. The cast on the next line then
                        // succeeds.
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    // If obj was null on entry this cast yields null, and the Gold Read below
                    // creates the object itself.
                    global::QuestRequireOp_Gold gold = (global::QuestRequireOp_Gold)obj;
                    // StartSubItem limits the reader to the nested message, so the Gold Read stops
                    // at its end instead of consuming the fields of the outer message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The result of the nested Read is assigned back to obj. This matters when it
                    // created a new instance from null.
                    obj = Read(gold, reader);
                    // EndSubItem must receive the token from the matching StartSubItem, and only
                    // after the nested Read has finished. Skipping it would leave the reader
                    // positioned inside the sub-message.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The loop goes on, so a later subtype header in the same message can convert
                    // obj again through the Merge step.
                    continue;
                // Field 20 carries a QuestRequireOp_Mana and follows the same convert, open, read,
                // close sequence as field 10.
                case 20:
                    if (obj != null && !(obj is global::QuestRequireOp_Mana)) {
                        global::QuestRequireOp_Mana created = new global::QuestRequireOp_Mana();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Mana mana = (global::QuestRequireOp_Mana)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(mana, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 30 carries a QuestRequireOp_Hero. Its nested message holds both kind and
                // level, which the Hero Read decodes.
                case 30:
                    if (obj != null && !(obj is global::QuestRequireOp_Hero)) {
                        global::QuestRequireOp_Hero created = new global::QuestRequireOp_Hero();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Hero hero = (global::QuestRequireOp_Hero)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(hero, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 40 carries a QuestRequireOp_Honor, handled like the other quantity-only
                // subtypes.
                case 40:
                    if (obj != null && !(obj is global::QuestRequireOp_Honor)) {
                        global::QuestRequireOp_Honor created = new global::QuestRequireOp_Honor();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Honor honor = (global::QuestRequireOp_Honor)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(honor, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 50 carries a QuestRequireOp_Egg.
                case 50:
                    if (obj != null && !(obj is global::QuestRequireOp_Egg)) {
                        global::QuestRequireOp_Egg created = new global::QuestRequireOp_Egg();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Egg egg = (global::QuestRequireOp_Egg)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(egg, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 60 carries a QuestRequireOp_Building, whose nested message holds a kind
                // and a level.
                case 60:
                    if (obj != null && !(obj is global::QuestRequireOp_Building)) {
                        global::QuestRequireOp_Building created = new global::QuestRequireOp_Building();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Building building = (global::QuestRequireOp_Building)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(building, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 70 carries a QuestRequireOp_IdleWorker, whose nested message holds a
                // count.
                case 70:
                    if (obj != null && !(obj is global::QuestRequireOp_IdleWorker)) {
                        global::QuestRequireOp_IdleWorker created = new global::QuestRequireOp_IdleWorker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_IdleWorker idleWorker = (global::QuestRequireOp_IdleWorker)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(idleWorker, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 80 carries a QuestRequireOp_ShieldEnable, whose nested message holds a
                // boolean flag.
                case 80:
                    if (obj != null && !(obj is global::QuestRequireOp_ShieldEnable)) {
                        global::QuestRequireOp_ShieldEnable created = new global::QuestRequireOp_ShieldEnable();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_ShieldEnable shieldEnable = (global::QuestRequireOp_ShieldEnable)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(shieldEnable, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 90 carries a QuestRequireOp_RevengeCount and is handed to that type's own
                // Read overload.
                case 90:
                    if (obj != null && !(obj is global::QuestRequireOp_RevengeCount)) {
                        global::QuestRequireOp_RevengeCount created = new global::QuestRequireOp_RevengeCount();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_RevengeCount revengeCount = (global::QuestRequireOp_RevengeCount)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(revengeCount, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 100 carries a QuestRequireOp_FriendCount.
                case 100:
                    if (obj != null && !(obj is global::QuestRequireOp_FriendCount)) {
                        global::QuestRequireOp_FriendCount created = new global::QuestRequireOp_FriendCount();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_FriendCount friendCount = (global::QuestRequireOp_FriendCount)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(friendCount, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Field 110 carries a QuestRequireOp_Campaign, the highest subtype number handled
                // here.
                case 110:
                    if (obj != null && !(obj is global::QuestRequireOp_Campaign)) {
                        global::QuestRequireOp_Campaign created = new global::QuestRequireOp_Campaign();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (global::QuestRequireOp)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    global::QuestRequireOp_Campaign campaign = (global::QuestRequireOp_Campaign)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(campaign, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;
                // Any other field number is not a known subtype. It can only be skipped once an
                // object exists, because no concrete type can be chosen from it.
                default:
                    // An unknown field arriving before any subtype field, with a null obj, throws,
                    // because a plain QuestRequireOp cannot be created from it.
                    if (obj == null) {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::QuestRequireOp));
                    }
                    else {
                        // With an object already present, the unknown field is skipped. This lets
                        // data written by a model with more subtypes still be read.
                        reader.SkipField();
                    }
                    continue;
            }
        }
        // An empty message with a null obj also throws, since no field ever named a concrete
        // subtype.
        if (obj == null) {
            ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::QuestRequireOp));
        }
        else {
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the fields of a QuestRequireOp_Gold. The subtype header and the sub-item framing are
    /// written by the caller, so this method emits only field 1.
    /// </summary>
    private static void Write(global::QuestRequireOp_Gold obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A further subclass of Gold throws, so its extra data is
        // never silently dropped.
        if (obj.GetType() != typeof(global::QuestRequireOp_Gold)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Gold), obj.GetType());
        }
        int quantity = obj.quantity;
        // Zero is not written. Because reading leaves quantity untouched when field 1 is absent, a
        // zero written this way reads back as whatever quantity the target instance already has.
        if (quantity != 0) {
            // Field 1 uses the varint wire type. A negative quantity still encodes, but as a
            // full-length varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads field 1 into quantity. The object is created lazily, so a null obj is replaced by a
    /// new instance on the first field, or at the end if no field arrived.
    /// </summary>
    private static global::QuestRequireOp_Gold Read(global::QuestRequireOp_Gold obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // Creation waits until a field is actually seen, and the new object is
                    // registered with the reader before its field is set.
                    if (obj == null) {
                        global::QuestRequireOp_Gold created = new global::QuestRequireOp_Gold();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 appears more than once, each read overwrites quantity, so the
                    // last value wins.
                    int quantity = reader.ReadInt32();
                    obj.quantity = quantity;
                    continue;
                default:
                    // Unknown fields still force an object to exist, then are skipped, so fields
                    // added later do not break reading.
                    if (obj == null) {
                        global::QuestRequireOp_Gold createdForSkip = new global::QuestRequireOp_Gold();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // An empty nested message still produces an object. For example, a Gold written with
        // quantity 0 has no fields and reads back as a fresh Gold.
        if (obj == null) {
            global::QuestRequireOp_Gold empty = new global::QuestRequireOp_Gold();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_Mana exactly like Gold: an exact-type check, then quantity as field
    /// 1, omitted when zero.
    /// </summary>
    private static void Write(global::QuestRequireOp_Mana obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_Mana)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Mana), obj.GetType());
        }
        int quantity = obj.quantity;
        if (quantity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Mirrors the Gold reader for Mana. Quantity comes from field 1, other fields are skipped, and
    /// a null obj becomes a new instance.
    /// </summary>
    private static global::QuestRequireOp_Mana Read(global::QuestRequireOp_Mana obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_Mana created = new global::QuestRequireOp_Mana();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int quantity = reader.ReadInt32();
                    obj.quantity = quantity;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_Mana createdForSkip = new global::QuestRequireOp_Mana();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) {
            global::QuestRequireOp_Mana empty = new global::QuestRequireOp_Mana();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_Hero as field 1 (kind) and field 2 (level), each left out when it
    /// holds its default.
    /// </summary>
    private static void Write(global::QuestRequireOp_Hero obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_Hero)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Hero), obj.GetType());
        }
        global::HeroKind kind = obj.kind;
        // Boy is treated as the default kind and is not written. A Hero of kind Boy reads back
        // with whatever kind the target object already holds.
        if (kind != global::HeroKind.Boy) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::HeroKind kindValue = kind;
            // Each enum member is mapped to a fixed wire number rather than cast, so the encoded
            // value stays the same even if the enum's declared values change.
            switch (kindValue) {
                case global::HeroKind.Boy:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::HeroKind.Dragoon:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::HeroKind.Chef:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::HeroKind.Herb:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::HeroKind.Mage:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // For example, Samurai is written as the varint 5 under field 1.
                case global::HeroKind.Samurai:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::HeroKind.Archer:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::HeroKind.Warrior:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::HeroKind.Warlock:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::HeroKind.Sorceress:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::HeroKind.Medic:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::HeroKind.Thief:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::HeroKind.Barbarian:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::HeroKind.Ninja:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::HeroKind.Swordfighter:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::HeroKind.Bard:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::HeroKind.Fisher:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::HeroKind.Spy:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::HeroKind.Daimyo:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::HeroKind.Smith:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                // A kind outside the twenty mapped members, such as a number cast into the enum,
                // throws instead of writing an unreadable value.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, kindValue);
                    break;
            }
        }
        else {
        }
        // Level 0 is omitted, the same way quantity is omitted in the other writers.
        int level = obj.level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads a QuestRequireOp_Hero. It decodes field 1 back through the fixed kind table and field
    /// 2 into level, creating the object on the first field seen.
    /// </summary>
    private static global::QuestRequireOp_Hero Read(global::QuestRequireOp_Hero obj, ProtoBuf.ProtoReader reader) {
        // Holds the decoded kind between the table lookup and the assignment to obj.kind. Every
        // mapped case assigns it before it is used.
        global::HeroKind kind = default(global::HeroKind);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { int raw;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_Hero createdForKind = new global::QuestRequireOp_Hero();
                        ProtoBuf.ProtoReader.NoteObject(createdForKind, reader);
                        obj = createdForKind;
                    }
                    raw = reader.ReadInt32();
                    // This table is the exact inverse of the writer's mapping. The two must be
                    // changed together, or values will decode to the wrong kind.
                    switch (raw) {
                        case 0:
                            kind = global::HeroKind.Boy;
                            break;
                        case 1:
                            kind = global::HeroKind.Dragoon;
                            break;
                        case 2:
                            kind = global::HeroKind.Chef;
                            break;
                        case 3:
                            kind = global::HeroKind.Herb;
                            break;
                        case 4:
                            kind = global::HeroKind.Mage;
                            break;
                        // A raw 5 becomes Samurai, matching what the writer emits for Samurai.
                        case 5:
                            kind = global::HeroKind.Samurai;
                            break;
                        case 6:
                            kind = global::HeroKind.Archer;
                            break;
                        case 7:
                            kind = global::HeroKind.Warrior;
                            break;
                        case 8:
                            kind = global::HeroKind.Warlock;
                            break;
                        case 9:
                            kind = global::HeroKind.Sorceress;
                            break;
                        case 10:
                            kind = global::HeroKind.Medic;
                            break;
                        case 11:
                            kind = global::HeroKind.Thief;
                            break;
                        case 12:
                            kind = global::HeroKind.Barbarian;
                            break;
                        case 13:
                            kind = global::HeroKind.Ninja;
                            break;
                        case 14:
                            kind = global::HeroKind.Swordfighter;
                            break;
                        case 15:
                            kind = global::HeroKind.Bard;
                            break;
                        case 16:
                            kind = global::HeroKind.Fisher;
                            break;
                        case 17:
                            kind = global::HeroKind.Spy;
                            break;
                        case 18:
                            kind = global::HeroKind.Daimyo;
                            break;
                        case 19:
                            kind = global::HeroKind.Smith;
                            break;
                        // Any number outside 0 to 19, for example 20, throws an enum exception
                        // instead of storing an unmapped kind.
                        default:
                            reader.ThrowEnumException(typeof(global::HeroKind), raw);
                            break;
                    }
                    global::HeroKind readKind = kind;
                    // The kind is set on every occurrence of field 1, so a repeated field leaves
                    // the last value.
                    obj.kind = readKind;
                    continue;
                case 2:
                    if (obj == null) {
                        global::QuestRequireOp_Hero createdForLevel = new global::QuestRequireOp_Hero();
                        ProtoBuf.ProtoReader.NoteObject(createdForLevel, reader);
                        obj = createdForLevel;
                    }
                    // Level is read as a signed 32-bit varint and stored with no range check.
                    raw = reader.ReadInt32();
                    obj.level = raw;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_Hero createdForSkip = new global::QuestRequireOp_Hero();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // A Hero message with no fields still yields an instance, for example one written with
        // kind Boy and level 0.
        if (obj == null) {
            global::QuestRequireOp_Hero empty = new global::QuestRequireOp_Hero();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_Honor the same way as Gold: an exact-type check, then a non-zero
    /// quantity as varint field 1.
    /// </summary>
    private static void Write(global::QuestRequireOp_Honor obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_Honor)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Honor), obj.GetType());
        }
        int quantity = obj.quantity;
        if (quantity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads Honor quantity from field 1, with the same lazy creation and skipping of unknown
    /// fields as the other single-field readers.
    /// </summary>
    private static global::QuestRequireOp_Honor Read(global::QuestRequireOp_Honor obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_Honor created = new global::QuestRequireOp_Honor();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int quantity = reader.ReadInt32();
                    obj.quantity = quantity;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_Honor createdForSkip = new global::QuestRequireOp_Honor();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) {
            global::QuestRequireOp_Honor empty = new global::QuestRequireOp_Honor();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_Egg's quantity as field 1, omitted when it is zero.
    /// </summary>
    private static void Write(global::QuestRequireOp_Egg obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_Egg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Egg), obj.GetType());
        }
        int quantity = obj.quantity;
        if (quantity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads Egg quantity from field 1, and returns a fresh Egg for an empty message when obj is
    /// null.
    /// </summary>
    private static global::QuestRequireOp_Egg Read(global::QuestRequireOp_Egg obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_Egg created = new global::QuestRequireOp_Egg();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int quantity = reader.ReadInt32();
                    obj.quantity = quantity;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_Egg createdForSkip = new global::QuestRequireOp_Egg();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) {
            global::QuestRequireOp_Egg empty = new global::QuestRequireOp_Egg();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_Building as a kind in field 1 and a level in field 2, following the
    /// Hero layout with its own enum table.
    /// </summary>
    private static void Write(global::QuestRequireOp_Building obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_Building)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_Building), obj.GetType());
        }
        global::BuildingKind kind = obj.kind;
        // CaptureBuilding is the default kind and is never written, so an absent field 1 leaves
        // the kind the target object already has.
        if (kind != global::BuildingKind.CaptureBuilding) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::BuildingKind kindValue = kind;
            // Fixed wire numbers run from 0 to 17 here. They have to match the reader's table
            // further down.
            switch (kindValue) {
                case global::BuildingKind.CaptureBuilding:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::BuildingKind.Castle:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::BuildingKind.Church:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::BuildingKind.Trap:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::BuildingKind.Tavern:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::BuildingKind.MercenariesPost:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::BuildingKind.Marketplace:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::BuildingKind.BlacksmithShop:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::BuildingKind.BlackMarket:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::BuildingKind.MagicalGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                // For example, Goldmine goes on the wire as 10.
                case global::BuildingKind.Goldmine:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::BuildingKind.ManaSpring:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::BuildingKind.Woodmill:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::BuildingKind.NomadsTent:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::BuildingKind.CreatureForge:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::BuildingKind.HolyShrine:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::BuildingKind.GreatLibrary:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::BuildingKind.Watchtower:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                // An unmapped BuildingKind throws, so a value is never written that the reader
                // would reject.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, kindValue);
                    break;
            }
        }
        else {
        }
        // A building level of 0 is omitted, the same way zero values are omitted elsewhere.
        int level = obj.level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads a QuestRequireOp_Building. Field 1 is decoded through the inverse kind table and field
    /// 2 into level, and a null obj is created on demand.
    /// </summary>
    private static global::QuestRequireOp_Building Read(global::QuestRequireOp_Building obj, ProtoBuf.ProtoReader reader) {
        // Starts at the enum default and is overwritten by each matched case before it is assigned
        // to obj.kind.
        global::BuildingKind kind = default(global::BuildingKind);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { int raw;
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_Building createdForKind = new global::QuestRequireOp_Building();
                        ProtoBuf.ProtoReader.NoteObject(createdForKind, reader);
                        obj = createdForKind;
                    }
                    // The kind arrives as a signed 32-bit varint that is looked up in the table
                    // below, not cast.
                    raw = reader.ReadInt32();
                    switch (raw) {
                        case 0:
                            kind = global::BuildingKind.CaptureBuilding;
                            break;
                        case 1:
                            kind = global::BuildingKind.Castle;
                            break;
                        case 2:
                            kind = global::BuildingKind.Church;
                            break;
                        case 3:
                            kind = global::BuildingKind.Trap;
                            break;
                        case 4:
                            kind = global::BuildingKind.Tavern;
                            break;
                        case 5:
                            kind = global::BuildingKind.MercenariesPost;
                            break;
                        case 6:
                            kind = global::BuildingKind.Marketplace;
                            break;
                        case 7:
                            kind = global::BuildingKind.BlacksmithShop;
                            break;
                        case 8:
                            kind = global::BuildingKind.BlackMarket;
                            break;
                        case 9:
                            kind = global::BuildingKind.MagicalGuild;
                            break;
                        case 10:
                            kind = global::BuildingKind.Goldmine;
                            break;
                        // Wire value 11 decodes to ManaSpring, the inverse of the writer's case.
                        case 11:
                            kind = global::BuildingKind.ManaSpring;
                            break;
                        case 12:
                            kind = global::BuildingKind.Woodmill;
                            break;
                        case 13:
                            kind = global::BuildingKind.NomadsTent;
                            break;
                        case 14:
                            kind = global::BuildingKind.CreatureForge;
                            break;
                        case 15:
                            kind = global::BuildingKind.HolyShrine;
                            break;
                        case 16:
                            kind = global::BuildingKind.GreatLibrary;
                            break;
                        case 17:
                            kind = global::BuildingKind.Watchtower;
                            break;
                        // A value above 17 or below 0 throws, so only the eighteen mapped kinds
                        // can be stored.
                        default:
                            reader.ThrowEnumException(typeof(global::BuildingKind), raw);
                            break;
                    }
                    global::BuildingKind readKind = kind;
                    obj.kind = readKind;
                    continue;
                case 2:
                    if (obj == null) {
                        global::QuestRequireOp_Building createdForLevel = new global::QuestRequireOp_Building();
                        ProtoBuf.ProtoReader.NoteObject(createdForLevel, reader);
                        obj = createdForLevel;
                    }
                    // Level reuses raw and is stored without any bounds check.
                    raw = reader.ReadInt32();
                    obj.level = raw;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_Building createdForSkip = new global::QuestRequireOp_Building();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // A Building message with no fields, such as kind CaptureBuilding and level 0, still
        // returns an instance.
        if (obj == null) {
            global::QuestRequireOp_Building empty = new global::QuestRequireOp_Building();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_IdleWorker's count as field 1, omitted when it is zero, after the
    /// exact-type check.
    /// </summary>
    private static void Write(global::QuestRequireOp_IdleWorker obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_IdleWorker)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_IdleWorker), obj.GetType());
        }
        int count = obj.count;
        if (count != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        else {
        }
    }

    /// <summary>
    /// Reads count from field 1. Repeated occurrences overwrite it, and unknown fields are skipped.
    /// </summary>
    private static global::QuestRequireOp_IdleWorker Read(global::QuestRequireOp_IdleWorker obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        global::QuestRequireOp_IdleWorker created = new global::QuestRequireOp_IdleWorker();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int count = reader.ReadInt32();
                    obj.count = count;
                    continue;
                default:
                    if (obj == null) {
                        global::QuestRequireOp_IdleWorker createdForSkip = new global::QuestRequireOp_IdleWorker();
                        ProtoBuf.ProtoReader.NoteObject(createdForSkip, reader);
                        obj = createdForSkip;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null) {
            global::QuestRequireOp_IdleWorker empty = new global::QuestRequireOp_IdleWorker();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            obj = empty;
        }
        return obj;
    }

    /// <summary>
    /// Writes a QuestRequireOp_ShieldEnable, whose only field is a boolean in field 1.
    /// </summary>
    private static void Write(global::QuestRequireOp_ShieldEnable obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::QuestRequireOp_ShieldEnable)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QuestRequireOp_ShieldEnable), obj.GetType());
        }
        bool shieldEnable = obj.shieldEnable;
        // Only true is written. A false flag leaves the nested message empty, and reading it back
        // leaves the flag the target object already holds.
        if (shieldEnable) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The boolean goes out as a varint under field 1, like the integer fields in this
            // class.
            ProtoBuf.ProtoWriter.WriteBoolean(shieldEnable, writer);
        }
        else {
        }
    }
}
