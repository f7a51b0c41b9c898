/*
 * Reads and writes three kinds of game data in the protobuf wire format: projectile records,
 * integer-keyed dictionaries of obstacle and unit entries, and unit table rows. Each Read walks
 * field headers until the reader reports the end of the current message, maps each known field
 * number onto a member, and skips unknown numbers. Each reader creates its target object lazily on
 * the first field or at the end, and registers it with ProtoReader.NoteObject. Dictionary writers
 * emit one nested key/value sub-message per entry under field 1. Dictionary readers read those
 * entries back through the matching pair readers, which are defined elsewhere in this partial
 * class.
 */
using BriviDex.Models;
using Data;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills a ProjectileData from fields 1 to 14 and returns it. If the caller passes an existing
	/// instance, fields found in the stream overwrite its members and all other members keep their
	/// values. If it passes null, an instance is created through BclHelpers.GetUninitializedObject,
	/// so no ProjectileData constructor runs and unread members stay at their type defaults.
	/// </summary>
	private static ProjectileData Read(ProjectileData obj, ProtoReader reader)
	{
		ProtoReader state = reader;
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
		// positive value is the field number that picks the case.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case repeats this lazy creation, so the object exists and is registered
				// with the reader before any member is assigned, whichever field arrives first.
				if (obj == null)
				{
					object reference = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference, state);
					obj = (ProjectileData)reference;
				}
				string text = reader.ReadString();
				// A null string leaves the current prefab untouched, so a merge into an existing
				// object keeps its old value.
				if (text != null)
				{
					obj.prefab = text;
				}
				break;
			case 2:
			{
				if (obj == null)
				{
					object reference2 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference2, state);
					obj = (ProjectileData)reference2;
				}
				int num2 = reader.ReadInt32();
				obj.hitEffect = num2;
				break;
			}
			case 3:
				if (obj == null)
				{
					object reference3 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference3, state);
					obj = (ProjectileData)reference3;
				}
				// Float fields such as speed, bonusDmg, damageArea and ccValue are read with
				// ReadSingle and assigned directly, with no range checks.
				obj.speed = reader.ReadSingle();
				break;
			case 4:
			{
				if (obj == null)
				{
					object reference4 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference4, state);
					obj = (ProjectileData)reference4;
				}
				int num3 = reader.ReadInt32();
				obj.damage = num3;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					object reference5 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference5, state);
					obj = (ProjectileData)reference5;
				}
				int num4 = reader.ReadInt32();
				BonusDamageType bonusDamageType;
				// Wire integers are translated to enum members one by one; for example, wire 7
				// becomes VsMonster and wire 12 becomes VsMonster_Kill.
				switch (num4)
				{
				case 0:
					bonusDamageType = BonusDamageType.None;
					break;
				case 1:
					bonusDamageType = BonusDamageType.VsMinion;
					break;
				case 2:
					bonusDamageType = BonusDamageType.VsMinion_CD;
					break;
				case 3:
					bonusDamageType = BonusDamageType.VsMinion_Heal;
					break;
				case 4:
					bonusDamageType = BonusDamageType.VsMinion_Slow;
					break;
				case 5:
					bonusDamageType = BonusDamageType.VsMinion_Stun;
					break;
				case 6:
					bonusDamageType = BonusDamageType.VsMinion_Kill;
					break;
				case 7:
					bonusDamageType = BonusDamageType.VsMonster;
					break;
				case 8:
					bonusDamageType = BonusDamageType.VsMonster_CD;
					break;
				case 9:
					bonusDamageType = BonusDamageType.VsMonster_Heal;
					break;
				case 10:
					bonusDamageType = BonusDamageType.VsMonster_Slow;
					break;
				case 11:
					bonusDamageType = BonusDamageType.VsMonster_Stun;
					break;
				case 12:
					bonusDamageType = BonusDamageType.VsMonster_Kill;
					break;
				default:
					// Any integer outside 0 to 12 raises an enum exception from the reader, which
					// aborts the whole read; the assignment after it only gives the variable a
					// value on that path.
					reader.ThrowEnumException(typeof(BonusDamageType), num4);
					bonusDamageType = default(BonusDamageType);
					break;
				}
				obj.bonusDmgType = bonusDamageType;
				break;
			}
			case 6:
				if (obj == null)
				{
					object reference6 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference6, state);
					obj = (ProjectileData)reference6;
				}
				obj.bonusDmg = reader.ReadSingle();
				break;
			case 7:
				if (obj == null)
				{
					object reference7 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference7, state);
					obj = (ProjectileData)reference7;
				}
				obj.damageArea = reader.ReadSingle();
				break;
			case 8:
			{
				if (obj == null)
				{
					object reference8 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference8, state);
					obj = (ProjectileData)reference8;
				}
				int num5 = reader.ReadInt32();
				ProjectileMoveType projectileMoveType;
				// Only 1, 2 and 3 are mapped here, so a wire value of 0 also goes to the throwing
				// default branch.
				switch (num5)
				{
				case 1:
					projectileMoveType = ProjectileMoveType.Straight;
					break;
				case 2:
					projectileMoveType = ProjectileMoveType.Arced;
					break;
				case 3:
					projectileMoveType = ProjectileMoveType.Seeking;
					break;
				default:
					reader.ThrowEnumException(typeof(ProjectileMoveType), num5);
					projectileMoveType = default(ProjectileMoveType);
					break;
				}
				obj.moveType = projectileMoveType;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					object reference9 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference9, state);
					obj = (ProjectileData)reference9;
				}
				// Field 9 is a repeated VSPoint. New points are appended to any array the object
				// already has rather than replacing it.
				VSPoint[] firePosition = obj.firePosition;
				List<VSPoint> list = new List<VSPoint>();
				// The current field number is remembered so that the loop keeps consuming
				// consecutive entries with the same tag and stops at the first different one.
				int fieldNumber = reader.FieldNumber;
				VSPoint vSPoint;
				do
				{
					// Each point is a length-delimited sub-message; StartSubItem and EndSubItem
					// confine the nested Read to that point's bytes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					vSPoint = Read((VSPoint)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(vSPoint);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Example: an existing array of 2 points plus 3 newly read points gives a
				// 5-element array, with the old points at indexes 0 to 1 and the new ones at 2 to
				// 4.
				int num6 = (firePosition == null) ? 0 : firePosition.Length;
				VSPoint[] array = new VSPoint[num6 + list.Count];
				if (num6 != 0)
				{
					firePosition.CopyTo(array, 0);
				}
				list.CopyTo(array, num6);
				if (array != null)
				{
					obj.firePosition = array;
				}
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					object reference10 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference10, state);
					obj = (ProjectileData)reference10;
				}
				int num7 = reader.ReadInt32();
				TargetingType targetingType;
				// Targeting accepts only 1 (Enemy) and 2 (Ally); any other value, 0 included,
				// throws.
				switch (num7)
				{
				case 1:
					targetingType = TargetingType.Enemy;
					break;
				case 2:
					targetingType = TargetingType.Ally;
					break;
				default:
					reader.ThrowEnumException(typeof(TargetingType), num7);
					targetingType = default(TargetingType);
					break;
				}
				obj.targetingType = targetingType;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					object reference11 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference11, state);
					obj = (ProjectileData)reference11;
				}
				int num8 = reader.ReadInt32();
				CCType cCType;
				// Crowd-control type maps 0 to 3 onto None, Hit, Stun and Slow; any other value
				// throws.
				switch (num8)
				{
				case 0:
					cCType = CCType.None;
					break;
				case 1:
					cCType = CCType.Hit;
					break;
				case 2:
					cCType = CCType.Stun;
					break;
				case 3:
					cCType = CCType.Slow;
					break;
				default:
					reader.ThrowEnumException(typeof(CCType), num8);
					cCType = default(CCType);
					break;
				}
				obj.ccType = cCType;
				break;
			}
			case 12:
				if (obj == null)
				{
					object reference12 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference12, state);
					obj = (ProjectileData)reference12;
				}
				obj.ccValue = reader.ReadSingle();
				break;
			case 13:
				if (obj == null)
				{
					object reference13 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference13, state);
					obj = (ProjectileData)reference13;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.trail_prefab = text2;
				}
				break;
			case 14:
				if (obj == null)
				{
					object reference14 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference14, state);
					obj = (ProjectileData)reference14;
				}
				obj.explosion_effect = reader.ReadInt32();
				break;
			// Unknown field numbers are skipped rather than rejected, so data carrying extra
			// fields still loads; the object is still created so the result is never null.
			default:
				if (obj == null)
				{
					object reference15 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
					ProtoReader.NoteObject(reference15, state);
					obj = (ProjectileData)reference15;
				}
				reader.SkipField();
				break;
			}
		}
		// Reached when the message had no fields at all; an empty, registered instance is returned
		// instead of null.
		if (obj == null)
		{
			object reference16 = BclHelpers.GetUninitializedObject(typeof(ProjectileData));
			ProtoReader.NoteObject(reference16, state);
			obj = (ProjectileData)reference16;
		}
		return obj;
	}

	/// <summary>
	/// Writes every dictionary entry as a repeated field 1. Each entry is a length-delimited
	/// sub-message, and the pair writer fills it with the key and the ObstacleData value.
	/// </summary>
	private static void Write(VSDictionary<ObstacleData> obj, ProtoWriter writer)
	{
		// Only the exact VSDictionary<ObstacleData> type is accepted; a derived type throws
		// instead of being written with its extra members lost.
		if (obj.GetType() != typeof(VSDictionary<ObstacleData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ObstacleData>), obj.GetType());
		}
		Dictionary<int, ObstacleData> elements = obj.Elements;
		// A null Elements writes nothing, and an empty one also writes nothing; both read back as
		// a dictionary with no entries.
		if (elements == null)
		{
			return;
		}
		Dictionary<int, ObstacleData> elements2 = elements;
		using (Dictionary<int, ObstacleData>.Enumerator enumerator = elements2.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<int, ObstacleData> current = enumerator.Current;
				// WireType.String marks a length-prefixed payload, which the
				// StartSubItem/EndSubItem pair produces around each entry.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Rebuilds an obstacle dictionary from repeated field 1, reading each key/value entry through
	/// the pair reader inside its own sub-item. Any other field number is skipped.
	/// </summary>
	private static VSDictionary<ObstacleData> Read(VSDictionary<ObstacleData> obj, ProtoReader reader)
	{
		ProtoReader state = reader;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					// Unlike ProjectileData, this type is created with its constructor, so
					// whatever that constructor initialises is in place before entries are read.
					object reference = new VSDictionary<ObstacleData>();
					ProtoReader.NoteObject(reference, state);
					obj = (VSDictionary<ObstacleData>)reference;
				}
				Dictionary<int, ObstacleData> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, ObstacleData>();
				}
				// Consecutive entries that share this field number are consumed in one pass by the
				// do/while loop below.
				int fieldNumber = reader.FieldNumber;
				KeyValuePair<int, ObstacleData> item;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is added through ICollection.Add on a Dictionary, which throws if
					// the stream repeats a key that is already present.
					item = Read(default(KeyValuePair<int, ObstacleData>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, ObstacleData>>)elements).Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					object reference2 = new VSDictionary<ObstacleData>();
					ProtoReader.NoteObject(reference2, state);
					obj = (VSDictionary<ObstacleData>)reference2;
				}
				reader.SkipField();
				break;
			}
		}
		// A message with no fields still yields a constructed, registered instance, never null.
		if (obj == null)
		{
			object reference3 = new VSDictionary<ObstacleData>();
			ProtoReader.NoteObject(reference3, state);
			obj = (VSDictionary<ObstacleData>)reference3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a unit dictionary the same way as the obstacle version: exact-type check, nothing
	/// written for null Elements, and one field-1 sub-message per key/value pair.
	/// </summary>
	private static void Write(VSDictionary<UnitBase> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VSDictionary<UnitBase>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UnitBase>), obj.GetType());
		}
		Dictionary<int, UnitBase> elements = obj.Elements;
		if (elements == null)
		{
			return;
		}
		Dictionary<int, UnitBase> elements2 = elements;
		using (Dictionary<int, UnitBase>.Enumerator enumerator = elements2.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<int, UnitBase> current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads a unit dictionary from repeated field 1; duplicate keys throw when added, and unknown
	/// fields are skipped.
	/// </summary>
	private static VSDictionary<UnitBase> Read(VSDictionary<UnitBase> obj, ProtoReader reader)
	{
		ProtoReader state = reader;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object reference = new VSDictionary<UnitBase>();
					ProtoReader.NoteObject(reference, state);
					obj = (VSDictionary<UnitBase>)reference;
				}
				// Elements is used if present, or a new empty dictionary is created here for the
				// entries read below.
				Dictionary<int, UnitBase> elements = obj.Elements;
				if (elements == null)
				{
					elements = new Dictionary<int, UnitBase>();
				}
				int fieldNumber = reader.FieldNumber;
				KeyValuePair<int, UnitBase> item;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					item = Read(default(KeyValuePair<int, UnitBase>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, UnitBase>>)elements).Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					object reference2 = new VSDictionary<UnitBase>();
					ProtoReader.NoteObject(reference2, state);
					obj = (VSDictionary<UnitBase>)reference2;
				}
				reader.SkipField();
				break;
			}
		}
		if (obj == null)
		{
			object reference3 = new VSDictionary<UnitBase>();
			ProtoReader.NoteObject(reference3, state);
			obj = (VSDictionary<UnitBase>)reference3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the six unit table fields in ascending field-number order. Any member equal to zero
	/// is omitted, following the protobuf convention that an absent field means the default value.
	/// </summary>
	private static void Write(UnitTableData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UnitTableData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnitTableData), obj.GetType());
		}
		int housing = obj.housing;
		// Example: housing 0 writes nothing, while housing 3 writes field 1 as a varint with the
		// value 3.
		if (housing != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(housing, writer);
		}
		int trainingTime = obj.trainingTime;
		if (trainingTime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(trainingTime, writer);
		}
		ResourceType costType = obj.costType;
		// The comparison with 0 checks the enum's underlying value, so a cost type whose
		// underlying value is 0 is not written at all.
		if (costType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Each member is written as a fixed wire number from 0 (None) to 8 (Gold), the same
			// table the reader maps back; a value outside the named members throws.
			switch (costType)
			{
			case ResourceType.None:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ResourceType.Money:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ResourceType.Supply:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ResourceType.Mineral:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case ResourceType.Crystal:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case ResourceType.Poison:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case ResourceType.Fuel:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case ResourceType.Silver:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case ResourceType.Gold:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, costType);
				break;
			}
		}
		int cost = obj.cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		UnitKind kind = obj.kind;
		if (kind != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// Unit kinds are written as 0 (None) through 8 (BlackHand), matching the reader's
			// switch for field 5.
			switch (kind)
			{
			case UnitKind.None:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case UnitKind.Waiter:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case UnitKind.Invader:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case UnitKind.Tactical:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case UnitKind.Strategic:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case UnitKind.Supporter:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case UnitKind.Monster:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case UnitKind.Valhalla:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case UnitKind.BlackHand:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, kind);
				break;
			}
		}
		int upgradeIndex = obj.upgradeIndex;
		if (upgradeIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(upgradeIndex, writer);
		}
	}

	/// <summary>
	/// Reads a unit table row from fields 1 to 6. Fields absent from the stream keep whatever value
	/// the constructor or the passed-in object gave them, which pairs with the writer omitting zero
	/// values.
	/// </summary>
	private static UnitTableData Read(UnitTableData obj, ProtoReader reader)
	{
		ProtoReader state = reader;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object reference = new UnitTableData();
					ProtoReader.NoteObject(reference, state);
					obj = (UnitTableData)reference;
				}
				int num5 = reader.ReadInt32();
				obj.housing = num5;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object reference2 = new UnitTableData();
					ProtoReader.NoteObject(reference2, state);
					obj = (UnitTableData)reference2;
				}
				int num4 = reader.ReadInt32();
				obj.trainingTime = num4;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object reference3 = new UnitTableData();
					ProtoReader.NoteObject(reference3, state);
					obj = (UnitTableData)reference3;
				}
				int num3 = reader.ReadInt32();
				ResourceType costType;
				// Maps wire 0 to 8 back to ResourceType members; for example, wire 4 becomes
				// Crystal. Anything else throws.
				switch (num3)
				{
				case 0:
					costType = ResourceType.None;
					break;
				case 1:
					costType = ResourceType.Money;
					break;
				case 2:
					costType = ResourceType.Supply;
					break;
				case 3:
					costType = ResourceType.Mineral;
					break;
				case 4:
					costType = ResourceType.Crystal;
					break;
				case 5:
					costType = ResourceType.Poison;
					break;
				case 6:
					costType = ResourceType.Fuel;
					break;
				case 7:
					costType = ResourceType.Silver;
					break;
				case 8:
					costType = ResourceType.Gold;
					break;
				default:
					reader.ThrowEnumException(typeof(ResourceType), num3);
					costType = default(ResourceType);
					break;
				}
				obj.costType = costType;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object reference4 = new UnitTableData();
					ProtoReader.NoteObject(reference4, state);
					obj = (UnitTableData)reference4;
				}
				int num2 = reader.ReadInt32();
				obj.cost = num2;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					object reference5 = new UnitTableData();
					ProtoReader.NoteObject(reference5, state);
					obj = (UnitTableData)reference5;
				}
				int num7 = reader.ReadInt32();
				UnitKind kind;
				// Maps wire 0 to 8 back to UnitKind members; for example, wire 6 becomes Monster.
				// Anything else throws.
				switch (num7)
				{
				case 0:
					kind = UnitKind.None;
					break;
				case 1:
					kind = UnitKind.Waiter;
					break;
				case 2:
					kind = UnitKind.Invader;
					break;
				case 3:
					kind = UnitKind.Tactical;
					break;
				case 4:
					kind = UnitKind.Strategic;
					break;
				case 5:
					kind = UnitKind.Supporter;
					break;
				case 6:
					kind = UnitKind.Monster;
					break;
				case 7:
					kind = UnitKind.Valhalla;
					break;
				case 8:
					kind = UnitKind.BlackHand;
					break;
				default:
					reader.ThrowEnumException(typeof(UnitKind), num7);
					kind = default(UnitKind);
					break;
				}
				obj.kind = kind;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					object reference6 = new UnitTableData();
					ProtoReader.NoteObject(reference6, state);
					obj = (UnitTableData)reference6;
				}
				int num6 = reader.ReadInt32();
				obj.upgradeIndex = num6;
				break;
			}
			// Unknown fields are skipped so that extra data does not stop the row from loading.
			default:
				if (obj == null)
				{
					object reference7 = new UnitTableData();
					ProtoReader.NoteObject(reference7, state);
					obj = (UnitTableData)reference7;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty message still produces a constructed, registered UnitTableData rather than
		// null.
		if (obj == null)
		{
			object reference8 = new UnitTableData();
			ProtoReader.NoteObject(reference8, state);
			obj = (UnitTableData)reference8;
		}
		return obj;
	}
}
