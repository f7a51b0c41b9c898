/*
 * Converts Trap, three OptionParamSet dictionaries and the OptionParam subtype hierarchy to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, with one Write
 * and one Read overload per type. Each Write emits only members that differ from their default, so
 * a reader that meets an absent field leaves that member at whatever the target object already
 * holds. Each Read loops over field headers, creates its object lazily on the first field, and
 * registers it with NoteObject so that references can resolve to it. Unknown fields are skipped.
 * Nested values travel as length-delimited sub-items, and every StartSubItem token must be passed
 * to EndSubItem around the nested Write or Read call.
 */
using Data;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes each Trap member under a fixed field number and omits defaults. The exact-type check
/// means only an instance whose runtime type is exactly Trap is written; any subclass goes to
/// ThrowUnexpectedSubtype before any field is emitted.
/// </summary>
private static void Write(Trap obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType()!=typeof(Trap)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Trap), obj.GetType());
}
// A false chase is not written, so a reader leaves its target's chase untouched; on a freshly
// created Trap that is false.
bool chase = obj.chase;
if(chase) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(chase, writer);
}
int attackEffect = obj.attackEffect;
if(attackEffect!=0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(attackEffect, writer);
}
// Only null is tested, so an empty sound string is still written as field 3.
string sound = obj.sound;
if(sound!=null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(sound, writer);
}
float minRange = obj.minRange;
// The float fields use a != 0F test: -0F equals 0F and is skipped, while NaN is unequal to
// everything and is written. Fixed32 stores the four raw bytes of the single.
if(minRange!=0F) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(minRange, writer);
}
float maxRange = obj.maxRange;
if(maxRange!=0F) {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(maxRange, writer);
}
float attackSpeed = obj.attackSpeed;
if(attackSpeed!=0F) {
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(attackSpeed, writer);
}
int damage = obj.damage;
if(damage!=0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
}
BonusDamageType bdtype = obj.bdtype;
// None is the omitted default. The switch sets the wire integers explicitly, e.g. Metal is written
// as 10. A value with no listed name, such as an integer cast to the enum, reaches
// ThrowEnumException.
if(bdtype!=BonusDamageType.None) {
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
switch(bdtype) {
case BonusDamageType.None:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case BonusDamageType.Earth:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case BonusDamageType.Block:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case BonusDamageType.Destroy:
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case BonusDamageType.Stone:
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
case BonusDamageType.Leaf:
ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
case BonusDamageType.Soil:
ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
case BonusDamageType.Mud:
ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;
case BonusDamageType.Bush:
ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;
case BonusDamageType.Tree:
ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;
case BonusDamageType.Metal:
ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
case BonusDamageType.Ice:
ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
case BonusDamageType.Iron:
ProtoBuf.ProtoWriter.WriteInt32(12, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, bdtype);
break;
}
}
int bonusDamage = obj.bonusDamage;
if(bonusDamage!=0) {
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bonusDamage, writer);
}
float damageArea = obj.damageArea;
if(damageArea!=0F) {
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(damageArea, writer);
}
float visibleArea = obj.visibleArea;
if(visibleArea!=0F) {
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
ProtoBuf.ProtoWriter.WriteSingle(visibleArea, writer);
}
TargetType targetType = obj.targetType;
// Area is the omitted default here; Enemy and Player are written as 1 and 2.
if(targetType!=TargetType.Area) {
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
switch(targetType) {
case TargetType.Area:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case TargetType.Enemy:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case TargetType.Player:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetType);
break;
}
}
TargetPositionType targetPosType = obj.targetPosType;
// SingleTarget is omitted, and the other three names map to 1, 2 and 3 on the wire.
if(targetPosType!=TargetPositionType.SingleTarget) {
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
switch(targetPosType) {
case TargetPositionType.AroundTarget:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case TargetPositionType.InFrontTarget:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case TargetPositionType.InFrontSelf:
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetPosType);
break;
}
}
TargetingType targetingType = obj.targetingType;
// Select is omitted; Random becomes 1 and Nearby 2.
if(targetingType!=TargetingType.Select) {
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
switch(targetingType) {
case TargetingType.Random:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case TargetingType.Nearby:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetingType);
break;
}
}
BuffData buff = obj.buff;
// AsReference makes protobuf-net track BuffData instances, so one instance reachable more than
// once is stored once and later occurrences point back to it. The key 329 must match the one
// passed to ReadNetObject in Read.
if(buff!=null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
ProtoBuf.BclHelpers.WriteNetObject(buff, writer, 329, ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
}
}
/// <summary>
/// obj may be an existing Trap to merge into, or null to have one created. Fields may arrive in any
/// order or repeat; for scalars the last occurrence wins.
/// </summary>
private static Trap Read(Trap obj, ProtoBuf.ProtoReader reader) {
// The enum locals are declared outside the loop; each enum case assigns its local before copying
// it into obj.
BonusDamageType bdtype=default(BonusDamageType);
TargetType targetType=default(TargetType);
TargetPositionType targetPosType=default(TargetPositionType);
TargetingType targetingType=default(TargetingType);
int field;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends the
// loop.
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
// Every case creates the Trap on the first field seen and calls NoteObject before reading anything
// nested, so a reference back to this object from within the stream can resolve to it.
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
bool chase = reader.ReadBoolean();
obj.chase = chase;
break;
case 2:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int attackEffect = reader.ReadInt32();
obj.attackEffect = attackEffect;
break;
case 3:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
string sound = reader.ReadString();
// A null result leaves any existing sound in place.
if(sound!=null) {
obj.sound = sound;
}
break;
case 4:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
float minRange = reader.ReadSingle();
obj.minRange = minRange;
break;
case 5:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
float maxRange = reader.ReadSingle();
obj.maxRange = maxRange;
break;
case 6:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
float attackSpeed = reader.ReadSingle();
obj.attackSpeed = attackSpeed;
break;
case 7:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int damage = reader.ReadInt32();
obj.damage = damage;
break;
case 8:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// This is the inverse of the Write table: wire 9 becomes Tree. An unlisted integer such as 13 goes
// to ThrowEnumException.
int bdtypeValue = reader.ReadInt32();
switch(bdtypeValue) {
case 0:
bdtype = BonusDamageType.None;
break;
case 1:
bdtype = BonusDamageType.Earth;
break;
case 2:
bdtype = BonusDamageType.Block;
break;
case 3:
bdtype = BonusDamageType.Destroy;
break;
case 4:
bdtype = BonusDamageType.Stone;
break;
case 5:
bdtype = BonusDamageType.Leaf;
break;
case 6:
bdtype = BonusDamageType.Soil;
break;
case 7:
bdtype = BonusDamageType.Mud;
break;
case 8:
bdtype = BonusDamageType.Bush;
break;
case 9:
bdtype = BonusDamageType.Tree;
break;
case 10:
bdtype = BonusDamageType.Metal;
break;
case 11:
bdtype = BonusDamageType.Ice;
break;
case 12:
bdtype = BonusDamageType.Iron;
break;
default:
reader.ThrowEnumException(typeof(BonusDamageType), bdtypeValue); break;
}
obj.bdtype = bdtype;
break;
case 9:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int bonusDamage = reader.ReadInt32();
obj.bonusDamage = bonusDamage;
break;
case 10:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
float damageArea = reader.ReadSingle();
obj.damageArea = damageArea;
break;
case 11:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
float visibleArea = reader.ReadSingle();
obj.visibleArea = visibleArea;
break;
case 12:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
int targetTypeValue = reader.ReadInt32();
switch(targetTypeValue) {
case 0:
targetType = TargetType.Area;
break;
case 1:
targetType = TargetType.Enemy;
break;
case 2:
targetType = TargetType.Player;
break;
default:
reader.ThrowEnumException(typeof(TargetType), targetTypeValue); break;
}
obj.targetType = targetType;
break;
case 13:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// Only 1 to 3 are listed here.
int targetPosTypeValue = reader.ReadInt32();
switch(targetPosTypeValue) {
case 1:
targetPosType = TargetPositionType.AroundTarget;
break;
case 2:
targetPosType = TargetPositionType.InFrontTarget;
break;
case 3:
targetPosType = TargetPositionType.InFrontSelf;
break;
default:
reader.ThrowEnumException(typeof(TargetPositionType), targetPosTypeValue); break;
}
obj.targetPosType = targetPosType;
break;
case 14:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// Only 1 and 2 are listed here.
int targetingTypeValue = reader.ReadInt32();
switch(targetingTypeValue) {
case 1:
targetingType = TargetingType.Random;
break;
case 2:
targetingType = TargetingType.Nearby;
break;
default:
reader.ThrowEnumException(typeof(TargetingType), targetingTypeValue); break;
}
obj.targetingType = targetingType;
break;
case 15:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
BuffData buff = (BuffData)ProtoBuf.BclHelpers.ReadNetObject(obj.buff, reader, 329, typeof(BuffData), ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
if(buff!=null) {
obj.buff = buff;
}
break;
// An unrecognized field number still causes the Trap to be created; its payload is then skipped
// whatever its wire type.
default:
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
// A message with no fields still returns a new Trap that holds its constructor defaults.
if(obj==null) {
obj = new Trap();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Writes every dictionary entry as a repeated field 1. Each entry is a sub-item whose key and
/// value are produced by the KeyValuePair overload of Write. A null dictionary and an empty one
/// both produce no field, so a reader cannot tell them apart.
/// </summary>
private static void Write(OptionParamSet<ProjectileMoveOP> obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType()!=typeof(OptionParamSet<ProjectileMoveOP>)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OptionParamSet<ProjectileMoveOP>), obj.GetType());
}
Dictionary<Type,ProjectileMoveOP> opParamSet = obj.OpParamSet;
if(opParamSet!=null) {
Dictionary<Type,ProjectileMoveOP> entries = opParamSet;
foreach(KeyValuePair<Type,ProjectileMoveOP> entry in entries) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
// The null passed to StartSubItem opens a length-prefixed block. The returned token has to reach
// EndSubItem after the entry is written, because that call fixes the block's length.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
/// <summary>
/// Reads every field-1 entry into the set's dictionary. Repeated runs of field 1 accumulate into
/// the same dictionary, because each later run finds the dictionary set by the earlier one.
/// </summary>
private static OptionParamSet<ProjectileMoveOP> Read(OptionParamSet<ProjectileMoveOP> obj, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(obj==null) {
obj = new OptionParamSet<ProjectileMoveOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
// values is the dictionary that entries are added to; replacement remembers the original so the
// code can tell afterwards whether a new dictionary had to be made.
Dictionary<Type,ProjectileMoveOP> values = obj.OpParamSet;
Dictionary<Type,ProjectileMoveOP> replacement = values;
if(values==null) {
values = new Dictionary<Type,ProjectileMoveOP>();
}
// The field number is remembered so that the do/while consumes a whole run of consecutive headers
// with that number. TryReadFieldHeader advances only when the next header matches.
int fieldNumber = reader.FieldNumber;
do {
// Each entry starts from a default KeyValuePair, with null key and null value, and the entry
// overload of Read builds the real pair from the sub-item.
KeyValuePair<Type,ProjectileMoveOP> emptyEntry = default(KeyValuePair<Type,ProjectileMoveOP>);
KeyValuePair<Type,ProjectileMoveOP> entry = emptyEntry;
// Adding through ICollection on a Dictionary throws ArgumentException when the key already exists,
// so a stream that repeats a key fails here.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
KeyValuePair<Type,ProjectileMoveOP> readEntry = Read(entry, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
((ICollection<KeyValuePair<Type,ProjectileMoveOP>>)values).Add(readEntry);
} while (reader.TryReadFieldHeader(fieldNumber));
// Example: with OpParamSet null, a new dictionary is built, replacement (null) differs from it,
// and obj.OpParamSet is assigned. With an existing dictionary d, replacement == values == d,
// replacement becomes null and nothing is assigned, because d was filled in place.
replacement = replacement==values ? null : values;
if(replacement!=null) {
obj.OpParamSet = replacement;
}
break;
default:
if(obj==null) {
obj = new OptionParamSet<ProjectileMoveOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if(obj==null) {
obj = new OptionParamSet<ProjectileMoveOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Same layout as the ProjectileMoveOP set: one field-1 sub-item per entry, nothing for a null or
/// empty dictionary.
/// </summary>
private static void Write(OptionParamSet<ProjectileHitOP> obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType()!=typeof(OptionParamSet<ProjectileHitOP>)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OptionParamSet<ProjectileHitOP>), obj.GetType());
}
Dictionary<Type,ProjectileHitOP> opParamSet = obj.OpParamSet;
if(opParamSet!=null) {
Dictionary<Type,ProjectileHitOP> entries = opParamSet;
foreach(KeyValuePair<Type,ProjectileHitOP> entry in entries) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
/// <summary>
/// Same accumulation rules as the ProjectileMoveOP reader, including the duplicate-key failure on
/// Add and the in-place fill of an existing dictionary.
/// </summary>
private static OptionParamSet<ProjectileHitOP> Read(OptionParamSet<ProjectileHitOP> obj, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(obj==null) {
obj = new OptionParamSet<ProjectileHitOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
Dictionary<Type,ProjectileHitOP> values = obj.OpParamSet;
Dictionary<Type,ProjectileHitOP> replacement = values;
if(values==null) {
values = new Dictionary<Type,ProjectileHitOP>();
}
int fieldNumber = reader.FieldNumber;
do {
KeyValuePair<Type,ProjectileHitOP> emptyEntry = default(KeyValuePair<Type,ProjectileHitOP>);
KeyValuePair<Type,ProjectileHitOP> entry = emptyEntry;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
KeyValuePair<Type,ProjectileHitOP> readEntry = Read(entry, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
((ICollection<KeyValuePair<Type,ProjectileHitOP>>)values).Add(readEntry);
} while (reader.TryReadFieldHeader(fieldNumber));
replacement = replacement==values ? null : values;
if(replacement!=null) {
obj.OpParamSet = replacement;
}
break;
default:
if(obj==null) {
obj = new OptionParamSet<ProjectileHitOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if(obj==null) {
obj = new OptionParamSet<ProjectileHitOP>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Same repeated field-1 layout, here with QuestRequireOp values.
/// </summary>
private static void Write(OptionParamSet<QuestRequireOp> obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType()!=typeof(OptionParamSet<QuestRequireOp>)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OptionParamSet<QuestRequireOp>), obj.GetType());
}
Dictionary<Type,QuestRequireOp> opParamSet = obj.OpParamSet;
if(opParamSet!=null) {
Dictionary<Type,QuestRequireOp> entries = opParamSet;
foreach(KeyValuePair<Type,QuestRequireOp> entry in entries) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(entry, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
/// <summary>
/// Same reading scheme, here with QuestRequireOp values.
/// </summary>
private static OptionParamSet<QuestRequireOp> Read(OptionParamSet<QuestRequireOp> obj, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
if(obj==null) {
obj = new OptionParamSet<QuestRequireOp>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
Dictionary<Type,QuestRequireOp> values = obj.OpParamSet;
Dictionary<Type,QuestRequireOp> replacement = values;
if(values==null) {
values = new Dictionary<Type,QuestRequireOp>();
}
int fieldNumber = reader.FieldNumber;
do {
KeyValuePair<Type,QuestRequireOp> emptyEntry = default(KeyValuePair<Type,QuestRequireOp>);
KeyValuePair<Type,QuestRequireOp> entry = emptyEntry;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
KeyValuePair<Type,QuestRequireOp> readEntry = Read(entry, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
((ICollection<KeyValuePair<Type,QuestRequireOp>>)values).Add(readEntry);
} while (reader.TryReadFieldHeader(fieldNumber));
replacement = replacement==values ? null : values;
if(replacement!=null) {
obj.OpParamSet = replacement;
}
break;
default:
if(obj==null) {
obj = new OptionParamSet<QuestRequireOp>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
reader.SkipField();
break;
}
}
if(obj==null) {
obj = new OptionParamSet<QuestRequireOp>();
ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
/// <summary>
/// Picks the subtype by testing UnitLevelsOP, ProjectileMoveOP, ProjectileHitOP and QuestRequireOp
/// in that order, and the first match wins. The subtype's own members are written inside a sub-item
/// tagged 10, 20, 30 or 40, so the outer message carries a single field that names the subtype.
/// </summary>
private static void Write(OptionParam obj, ProtoBuf.ProtoWriter writer) {
UnitLevelsOP unitLevels = obj as UnitLevelsOP;
if(obj is UnitLevelsOP) {
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken unitLevelsToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(unitLevels, writer);
ProtoBuf.ProtoWriter.EndSubItem(unitLevelsToken, writer);
} else {
ProjectileMoveOP projectileMove = obj as ProjectileMoveOP;
if(obj is ProjectileMoveOP) {
ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken projectileMoveToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(projectileMove, writer);
ProtoBuf.ProtoWriter.EndSubItem(projectileMoveToken, writer);
} else {
ProjectileHitOP projectileHit = obj as ProjectileHitOP;
if(obj is ProjectileHitOP) {
ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken projectileHitToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(projectileHit, writer);
ProtoBuf.ProtoWriter.EndSubItem(projectileHitToken, writer);
} else {
QuestRequireOp questRequire = obj as QuestRequireOp;
if(obj is QuestRequireOp) {
ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken questRequireToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
Write(questRequire, writer);
ProtoBuf.ProtoWriter.EndSubItem(questRequireToken, writer);
} else {
// Reached only when no listed subtype matched. A plain OptionParam writes an empty message, and
// any other runtime type goes to ThrowUnexpectedSubtype.
if(obj.GetType()!=typeof(OptionParam)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OptionParam), obj.GetType());
}
}
}
}
}
}
/// <summary>
/// The field number selects the subtype, the reverse of Write: 10 means UnitLevelsOP, 20
/// ProjectileMoveOP, 30 ProjectileHitOP and 40 QuestRequireOp. obj may be null or an existing
/// instance to read into.
/// </summary>
private static OptionParam Read(OptionParam obj, ProtoBuf.ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 10:
// When obj already exists but is another subtype, a UnitLevelsOP is made with
// GetUninitializedObject, which runs no constructor. It is noted with the reader, and Merge
// transfers the old object's state into it, after which obj refers to the new instance.
if(obj!=null && !(obj is UnitLevelsOP)) {
ProtoBuf.ProtoReader unitLevelsReader = reader;
object unitLevelsOld = obj;
UnitLevelsOP unitLevelsNew = (UnitLevelsOP)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(UnitLevelsOP));
ProtoBuf.ProtoReader.NoteObject(unitLevelsNew, reader);
obj = (OptionParam)ProtoBuf.ProtoReader.Merge(unitLevelsReader, unitLevelsOld, unitLevelsNew);
}
// If obj was null it stays null through this cast, and the null is handed to the UnitLevelsOP
// overload of Read.
UnitLevelsOP unitLevels = (UnitLevelsOP)obj;
ProtoBuf.SubItemToken unitLevelsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
UnitLevelsOP unitLevelsResult = Read(unitLevels, reader);
ProtoBuf.ProtoReader.EndSubItem(unitLevelsToken, reader);
obj = unitLevelsResult;
break;
case 20:
// Unlike case 10, a mismatched existing object here goes to ThrowCannotCreateInstance for
// ProjectileMoveOP instead of building an uninitialized instance.
if(obj!=null && !(obj is ProjectileMoveOP)) {
ProtoBuf.ProtoReader projectileMoveReader = reader;
object projectileMoveOld = obj;
ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(ProjectileMoveOP));
obj = (OptionParam)ProtoBuf.ProtoReader.Merge(projectileMoveReader, projectileMoveOld, null);
}
// As in case 10, a null obj is passed through to the ProjectileMoveOP overload of Read.
ProjectileMoveOP projectileMove = (ProjectileMoveOP)obj;
ProtoBuf.SubItemToken projectileMoveToken = ProtoBuf.ProtoReader.StartSubItem(reader);
ProjectileMoveOP projectileMoveResult = Read(projectileMove, reader);
ProtoBuf.ProtoReader.EndSubItem(projectileMoveToken, reader);
obj = projectileMoveResult;
break;
case 30:
// A mismatched existing object goes to ThrowCannotCreateInstance for ProjectileHitOP.
if(obj!=null && !(obj is ProjectileHitOP)) {
ProtoBuf.ProtoReader projectileHitReader = reader;
object projectileHitOld = obj;
ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(ProjectileHitOP));
obj = (OptionParam)ProtoBuf.ProtoReader.Merge(projectileHitReader, projectileHitOld, null);
}
ProjectileHitOP projectileHit = (ProjectileHitOP)obj;
ProtoBuf.SubItemToken projectileHitToken = ProtoBuf.ProtoReader.StartSubItem(reader);
ProjectileHitOP projectileHitResult = Read(projectileHit, reader);
ProtoBuf.ProtoReader.EndSubItem(projectileHitToken, reader);
obj = projectileHitResult;
break;
case 40:
// A mismatched existing object goes to ThrowCannotCreateInstance for QuestRequireOp.
if(obj!=null && !(obj is QuestRequireOp)) {
ProtoBuf.ProtoReader questRequireReader = reader;
object questRequireOld = obj;
ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(QuestRequireOp));
obj = (OptionParam)ProtoBuf.ProtoReader.Merge(questRequireReader, questRequireOld, null);
}
QuestRequireOp questRequire = (QuestRequireOp)obj;
ProtoBuf.SubItemToken questRequireToken = ProtoBuf.ProtoReader.StartSubItem(reader);
QuestRequireOp questRequireResult = Read(questRequire, reader);
ProtoBuf.ProtoReader.EndSubItem(questRequireToken, reader);
obj = questRequireResult;
break;
// An unknown field that arrives before any subtype field leaves nothing to attach it to, and the
// abstract-level OptionParam is not constructed here, so ThrowCannotCreateInstance is called.
// Otherwise the field is skipped.
default:
if(obj==null) {
ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(OptionParam));
}
reader.SkipField();
break;
}
}
// A message with no subtype field, read without a passed-in object, ends with obj still null and
// reaches ThrowCannotCreateInstance.
if(obj==null) {
ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(OptionParam));
}
return obj;
}
}
