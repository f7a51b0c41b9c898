/*
 * Serializes and deserializes quest requirement ops, the ParamPhaser type family and
 * ProjectileData with protobuf-net. Each Write rejects any object whose runtime type is not
 * exactly the declared one, then emits only fields whose values differ from null, zero or 0f. Each
 * Read loops over field headers until the current message or sub-item ends. On the first field it
 * creates the instance if none was passed in and registers it with ProtoReader.NoteObject, skips
 * field numbers it does not know, and still returns a fresh object when no fields arrive.
 * ParamPhaser carries its concrete subtype as a nested message in field 10, 20 or 30, and stores
 * its OpTypes entries as repeated field 1.
 */
using Data;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{

	/// <summary>
	/// ReadFieldHeader returns 0 at the end of the enclosing message, which ends the loop. Field 1
	/// sets shieldEnable. Passing a non-null instance merges the stream into that object instead of
	/// allocating a new one.
	/// </summary>
	private static QuestRequireOp_ShieldEnable Read(QuestRequireOp_ShieldEnable instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created just before a field value is consumed, so it exists and is
				// registered with the reader before any content is applied to it.
				if (instance == null)
				{
					QuestRequireOp_ShieldEnable val = new QuestRequireOp_ShieldEnable();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.shieldEnable = source.ReadBoolean();
			}
			else
			{
				if (instance == null)
				{
					QuestRequireOp_ShieldEnable val2 = new QuestRequireOp_ShieldEnable();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				// Field numbers other than 1 are consumed and dropped, so data from a wider schema
				// still parses.
				source.SkipField();
			}
		}
		// An empty message still yields an object with default values, never null; for example, an
		// empty sub-item gives shieldEnable false.
		if (instance == null)
		{
			QuestRequireOp_ShieldEnable val3 = new QuestRequireOp_ShieldEnable();
			ProtoReader.NoteObject(val3, source);
			instance = val3;
		}
		return instance;
	}


	/// <summary>
	/// A count of 0 is not written, and a reader leaves the field at its default of 0, so the value
	/// survives a round trip. A count of 5 is written as a field-1 varint header followed by the
	/// byte 5. A negative count is still written as an int32 varint.
	/// </summary>
	private static void Write(QuestRequireOp_RevengeCount instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(QuestRequireOp_RevengeCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_RevengeCount), instance.GetType());
		}
		int num = instance.count;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// This mirrors the Write above: field 1 becomes count, and other fields are skipped.
	/// </summary>
	private static QuestRequireOp_RevengeCount Read(QuestRequireOp_RevengeCount instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					QuestRequireOp_RevengeCount val = new QuestRequireOp_RevengeCount();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.count = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					QuestRequireOp_RevengeCount val2 = new QuestRequireOp_RevengeCount();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			QuestRequireOp_RevengeCount val3 = new QuestRequireOp_RevengeCount();
			ProtoReader.NoteObject(val3, source);
			instance = val3;
		}
		return instance;
	}


	/// <summary>
	/// This follows the same rule as the RevengeCount writer: count goes in field 1 and is omitted
	/// when it is 0.
	/// </summary>
	private static void Write(QuestRequireOp_FriendCount instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(QuestRequireOp_FriendCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_FriendCount), instance.GetType());
		}
		int num = instance.count;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Field 1 is read into count, and other field numbers are skipped.
	/// </summary>
	private static QuestRequireOp_FriendCount Read(QuestRequireOp_FriendCount instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					QuestRequireOp_FriendCount val = new QuestRequireOp_FriendCount();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.count = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					QuestRequireOp_FriendCount val2 = new QuestRequireOp_FriendCount();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			QuestRequireOp_FriendCount val3 = new QuestRequireOp_FriendCount();
			ProtoReader.NoteObject(val3, source);
			instance = val3;
		}
		return instance;
	}


	/// <summary>
	/// code goes in field 1 as an int32 varint and is left out when it is 0.
	/// </summary>
	private static void Write(QuestRequireOp_Campaign instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(QuestRequireOp_Campaign))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Campaign), instance.GetType());
		}
		int num = instance.code;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Field 1 fills code, and an empty message yields code 0.
	/// </summary>
	private static QuestRequireOp_Campaign Read(QuestRequireOp_Campaign instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					QuestRequireOp_Campaign val = new QuestRequireOp_Campaign();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				instance.code = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					QuestRequireOp_Campaign val2 = new QuestRequireOp_Campaign();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				source.SkipField();
			}
		}
		if (instance == null)
		{
			QuestRequireOp_Campaign val3 = new QuestRequireOp_Campaign();
			ProtoReader.NoteObject(val3, source);
			instance = val3;
		}
		return instance;
	}


	/// <summary>
	/// This type has no fields of its own, so its body inside the parent's sub-item is empty after
	/// the exact-type check.
	/// </summary>
	private static void Write(ParamPhaser_UnitLevel instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ParamPhaser_UnitLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_UnitLevel), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped because the type declares none. The loop still creates and registers
	/// the instance on the first field it sees.
	/// </summary>
	private static ParamPhaser_UnitLevel Read(ParamPhaser_UnitLevel instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ParamPhaser_UnitLevel val = new ParamPhaser_UnitLevel();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ParamPhaser_UnitLevel val2 = new ParamPhaser_UnitLevel();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}
		return instance;
	}


	/// <summary>
	/// The subtype block is written first, as one length-prefixed sub-item. The base data follows:
	/// each OpTypes entry as its own field-1 sub-item. A plain ParamPhaser writes only the OpTypes
	/// entries.
	/// </summary>
	private static void Write(ParamPhaser instance, ProtoWriter dest)
	{
		SubItemToken token;
		if (instance is ParamPhaser_UnitLevel instance2)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			// The sub-item token must be closed by EndSubItem before any other field is written,
			// so the nested length covers only the subtype's body.
			token = ProtoWriter.StartSubItem(null, dest);
			// This overload checks the exact subtype again, so a class that derives from
			// ParamPhaser_UnitLevel throws there.
			Write(instance2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (instance is ParamPhaser_ProjMoveOp instance3)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			token = ProtoWriter.StartSubItem(null, dest);
			Write(instance3, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (instance is ParamPhaser_ProjHitOp instance4)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
			token = ProtoWriter.StartSubItem(null, dest);
			Write(instance4, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (instance.GetType() != typeof(ParamPhaser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser), instance.GetType());
		}
		// If OpTypes is null, nothing is written for it. Entries are written in the dictionary's
		// enumeration order.
		Dictionary<int, Type> opTypes = instance.OpTypes;
		if (opTypes != null)
		{
			Dictionary<int, Type>.Enumerator enumerator = opTypes.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, Type> current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken val = ProtoWriter.StartSubItem(null, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(val, dest);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
	}

	/// <summary>
	/// This Read handles fields in whatever order they arrive, so the OpTypes entries and the
	/// subtype block can be read before or after each other.
	/// </summary>
	private static ParamPhaser Read(ParamPhaser instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					ParamPhaser val = new ParamPhaser();
					ProtoReader.NoteObject(val, source);
					instance = val;
				}
				// An existing dictionary is reused, so entries from earlier field-1 runs or a
				// passed-in instance accumulate rather than being replaced.
				Dictionary<int, Type> opTypes = instance.OpTypes;
				Dictionary<int, Type> value = opTypes ?? new Dictionary<int, Type>();
				// The field number is saved so that TryReadFieldHeader can consume back-to-back
				// field-1 headers in this single pass. A header with a different number is left
				// for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					KeyValuePair<int, Type> val2 = default(KeyValuePair<int, Type>);
					SubItemToken val3 = ProtoReader.StartSubItem(source);
					// Each entry is its own sub-item, decoded by the KeyValuePair overload
					// starting from a default pair.
					KeyValuePair<int, Type> item = Read(val2, source);
					ProtoReader.EndSubItem(val3, source);
					((ICollection<KeyValuePair<int, Type>>)value).Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The property is assigned only when a new dictionary was built; an existing one
				// has already been filled in place.
				Dictionary<int, Type> created = opTypes == value ? null : value;
				if (created != null)
				{
					instance.OpTypes = created;
				}
			}
			else if (num == 10)
			{
				// Suppose field 1 arrived first, so a base ParamPhaser already exists. Merge then
				// copies the data already read into a new UnitLevel object, so the earlier OpTypes
				// entries survive the type change.
				if (instance != null && !(instance is ParamPhaser_UnitLevel))
				{
					ProtoReader val4 = source;
					ParamPhaser obj2 = instance;
					ParamPhaser_UnitLevel defaultValue = new ParamPhaser_UnitLevel();
					ProtoReader.NoteObject(defaultValue, source);
					instance = (ParamPhaser)ProtoReader.Merge(val4, obj2, defaultValue);
				}
				// After the Merge above, instance is either null or a UnitLevel, so the cast
				// cannot fail. When it is null, the nested Read creates the object.
				ParamPhaser_UnitLevel val5 = (ParamPhaser_UnitLevel)instance;
				SubItemToken val6 = ProtoReader.StartSubItem(source);
				ParamPhaser_UnitLevel val7 = Read(val5, source);
				ProtoReader.EndSubItem(val6, source);
				instance = val7;
			}
			else if (num == 20)
			{
				// This is the same type-switch logic as field 10, for ParamPhaser_ProjMoveOp.
				if (instance != null && !(instance is ParamPhaser_ProjMoveOp))
				{
					ProtoReader val8 = source;
					ParamPhaser obj3 = instance;
					ParamPhaser_ProjMoveOp defaultValue2 = new ParamPhaser_ProjMoveOp();
					ProtoReader.NoteObject(defaultValue2, source);
					instance = (ParamPhaser)ProtoReader.Merge(val8, obj3, defaultValue2);
				}
				ParamPhaser_ProjMoveOp val9 = (ParamPhaser_ProjMoveOp)instance;
				SubItemToken val10 = ProtoReader.StartSubItem(source);
				ParamPhaser_ProjMoveOp val11 = Read(val9, source);
				ProtoReader.EndSubItem(val10, source);
				instance = val11;
			}
			else if (num == 30)
			{
				// This is the same type-switch logic as field 10, for ParamPhaser_ProjHitOp.
				if (instance != null && !(instance is ParamPhaser_ProjHitOp))
				{
					ProtoReader val12 = source;
					ParamPhaser obj4 = instance;
					ParamPhaser_ProjHitOp defaultValue3 = new ParamPhaser_ProjHitOp();
					ProtoReader.NoteObject(defaultValue3, source);
					instance = (ParamPhaser)ProtoReader.Merge(val12, obj4, defaultValue3);
				}
				ParamPhaser_ProjHitOp val13 = (ParamPhaser_ProjHitOp)instance;
				SubItemToken val14 = ProtoReader.StartSubItem(source);
				ParamPhaser_ProjHitOp val15 = Read(val13, source);
				ProtoReader.EndSubItem(val14, source);
				instance = val15;
			}
			else
			{
				// Unknown fields still force a base ParamPhaser to exist before they are skipped.
				if (instance == null)
				{
					ParamPhaser val16 = new ParamPhaser();
					ProtoReader.NoteObject(val16, source);
					instance = val16;
				}
				source.SkipField();
			}
		}
		// A message with no fields yields a plain ParamPhaser whose OpTypes is not set by this
		// method.
		if (instance == null)
		{
			ParamPhaser val17 = new ParamPhaser();
			ProtoReader.NoteObject(val17, source);
			instance = val17;
		}
		return instance;
	}

	/// <summary>
	/// There are no own fields; the method only enforces the exact type.
	/// </summary>
	private static void Write(ParamPhaser_ProjMoveOp instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ParamPhaser_ProjMoveOp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_ProjMoveOp), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and an empty or absent body still returns a new instance.
	/// </summary>
	private static ParamPhaser_ProjMoveOp Read(ParamPhaser_ProjMoveOp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ParamPhaser_ProjMoveOp val = new ParamPhaser_ProjMoveOp();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ParamPhaser_ProjMoveOp val2 = new ParamPhaser_ProjMoveOp();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}
		return instance;
	}


	/// <summary>
	/// There are no own fields; the method only enforces the exact type.
	/// </summary>
	private static void Write(ParamPhaser_ProjHitOp instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ParamPhaser_ProjHitOp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_ProjHitOp), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, in the same pattern as the other field-less subtypes.
	/// </summary>
	private static ParamPhaser_ProjHitOp Read(ParamPhaser_ProjHitOp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ParamPhaser_ProjHitOp val = new ParamPhaser_ProjHitOp();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ParamPhaser_ProjHitOp val2 = new ParamPhaser_ProjHitOp();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}
		return instance;
	}


	/// <summary>
	/// Only the exact type is checked; this type has no fields to write.
	/// </summary>
	private static void Write(ParamPhaser_QuestRequireOp instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ParamPhaser_QuestRequireOp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_QuestRequireOp), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, and the method always returns a non-null instance.
	/// </summary>
	private static ParamPhaser_QuestRequireOp Read(ParamPhaser_QuestRequireOp instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ParamPhaser_QuestRequireOp val = new ParamPhaser_QuestRequireOp();
				ProtoReader.NoteObject(val, source);
				instance = val;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ParamPhaser_QuestRequireOp val2 = new ParamPhaser_QuestRequireOp();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}
		return instance;
	}


	/// <summary>
	/// Fields 1 to 14 are written in ascending order, and each is omitted at its default: null
	/// strings, 0 ints, 0f floats, and enum value 0. Floats use Fixed32, which is 4 bytes each,
	/// regardless of value.
	/// </summary>
	private static void Write(ProjectileData instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProjectileData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProjectileData), instance.GetType());
		}
		// A null prefab is omitted entirely; any non-null string is written.
		string prefab = instance.prefab;
		if (prefab != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(prefab, dest);
		}
		int num = instance.hitEffect;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		float num2 = instance.speed;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num2, dest);
		}
		int num3 = instance.damage;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// A non-zero value is written as its own integer. For example, 7 becomes a field-5 varint
		// with value 7. Only underlying values up to 12 are accepted; 13 or any other unlisted
		// value raises ThrowEnumException after the field header has already been emitted.
		BonusDamageType val = instance.bonusDmgType;
		if (val != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			switch ((int)val)
			{
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case 12:
				ProtoWriter.WriteInt32(12, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		float num4 = instance.bonusDmg;
		if (num4 != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num4, dest);
		}
		float num5 = instance.damageArea;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num5, dest);
		}
		// Only underlying values 1 to 3 are accepted; any other non-zero value throws.
		ProjectileMoveType val2 = instance.moveType;
		if (val2 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			switch ((int)val2)
			{
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, val2);
				break;
			}
		}
		// Each non-null element becomes a separate field-9 sub-item. Null elements are dropped, so
		// an array of three with one null reads back as two points. The element itself is passed
		// to StartSubItem, unlike the null used for ParamPhaser sub-items.
		VSPoint[] firePosition = instance.firePosition;
		if (firePosition != null)
		{
			VSPoint[] array = firePosition;
			foreach (VSPoint val3 in array)
			{
				if (val3 != null)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					SubItemToken val4 = ProtoWriter.StartSubItem(val3, dest);
					Write(val3, dest);
					ProtoWriter.EndSubItem(val4, dest);
				}
			}
		}
		// Only 1 and 2 are accepted; any other non-zero value throws.
		TargetingType val5 = instance.targetingType;
		if (val5 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			switch ((int)val5)
			{
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, val5);
				break;
			}
		}
		// A non-zero ccType must be 1, 2 or 3 to be written; other values throw.
		CCType val6 = instance.ccType;
		if (val6 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			switch ((int)val6)
			{
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, val6);
				break;
			}
		}
		// ccValue is written as a Fixed32 float only when it is not exactly 0f.
		float num6 = instance.ccValue;
		if (num6 != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num6, dest);
		}
		// trail_prefab follows the same null-skip rule as prefab, in field 13.
		string trail_prefab = instance.trail_prefab;
		if (trail_prefab != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(trail_prefab, dest);
		}
		// explosion_effect is the last field, number 14, and is omitted when it is 0.
		int num7 = instance.explosion_effect;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num7, dest);
		}
	}
}
