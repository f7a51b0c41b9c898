/*
 * Converts four building types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method first rejects any runtime subtype. It then emits
 * only the members that differ from their zero or null default, each under a fixed field number
 * and wire type. Each Read method loops over the field headers until the message ends and assigns
 * each known field. It creates the instance lazily and registers it with NoteObject before any
 * nested data is read, and it skips unknown fields. Field numbers, wire types, enum ranges and
 * net-object keys must stay identical between a type's Write and Read.
 */
using Data;
using DefenseTroopBuilding;
public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads TownHall field 1 as goldCapacity and field 2 as manaCapacity. A non-null result is
	/// updated in place; a null one is created at the first header or at the end of the message.
	/// </summary>
	private static global::TownHall Read(global::TownHall result, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero when the current message or sub-item has no more fields,
		// which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (result == null)
				{
					// NoteObject records the new instance with the reader so that references
					// tracked in the stream can resolve to it. The instance is registered as soon
					// as it is created.
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::TownHall(), source);
				}
				int propertyValue = source.ReadInt32();
				result.goldCapacity = propertyValue;
				continue;
			case 2:
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::TownHall(), source);
				}
				int propertyValue2 = source.ReadInt32();
				result.manaCapacity = propertyValue2;
				continue;
			default:
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::TownHall(), source);
				}
				// Unrecognised field numbers are skipped rather than rejected, so streams holding
				// extra fields still load.
				source.SkipField();
				continue;
			}
		}
		// An empty message still returns a fresh TownHall with default member values instead of
		// null.
		if (result == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(result = new global::TownHall(), source);
		}
		return result;
	}

	/// <summary>
	/// Writes the exact type DefenseBuilding only; a derived instance throws here, because derived
	/// members would not be written. Zero floats, zero ints, zero enum values and null references
	/// are omitted. Reading into an existing instance therefore leaves that member's previous value
	/// untouched.
	/// </summary>
	private static void Write(global::DefenseTroopBuilding.DefenseBuilding instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::DefenseTroopBuilding.DefenseBuilding))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DefenseTroopBuilding.DefenseBuilding), instance.GetType());
		}
		if (instance.data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// AsReference makes protobuf-net write a ProjectileDataV2 shared by several objects
			// once and refer back to it afterwards. The key 321 and these options must match those
			// in Read's case 1.
			global::ProtoBuf.BclHelpers.WriteNetObject(instance.data, dest, 321, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		if (instance.attackEffect != null)
		{
			// The list is written unpacked, with one field-2 header per element. For example, [3,
			// 5] produces two separate field-2 varints, and an empty list produces nothing.
			global::System.Collections.Generic.List<int> attackEffect = instance.attackEffect;
			foreach (int item in attackEffect)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		if (instance.hitSound != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// hitSound uses key 317 with AsReference and UseConstructor, matching Read's case 3.
			global::ProtoBuf.BclHelpers.WriteNetObject(instance.hitSound, dest, 317, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		float num = instance.minRange;
		// The float test treats -0f as equal to 0f, so negative zero is also omitted. NaN compares
		// unequal and is written.
		if (num != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
		}
		float num2 = instance.maxRange;
		if (num2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
		}
		float num3 = instance.attackSpeed;
		if (num3 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
		}
		int num4 = instance.damage;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		global::BonusDamageType bdtype = instance.bdtype;
		// Zero is skipped above, so only 1 to 12 are written. Any other numeric value cast into
		// BonusDamageType throws instead of reaching the stream. For example, (BonusDamageType)13
		// throws.
		if (bdtype != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			int bdtypeValue = (int)bdtype;
			if (bdtypeValue >= 0 && bdtypeValue <= 12)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(bdtypeValue, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, bdtype);
			}
		}
		int num5 = instance.bonusDamage;
		if (num5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
		float num6 = instance.damageArea;
		if (num6 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
		}
		global::Data.CCType ccType = instance.ccType;
		// Only the four named CCType members are written. Any other value throws. Read accepts the
		// numbers 0 to 3 for this field.
		if (ccType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			switch (ccType)
			{
			case global::Data.CCType.None:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)ccType, dest);
				break;
			case global::Data.CCType.Stun:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)ccType, dest);
				break;
			case global::Data.CCType.Slow:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)ccType, dest);
				break;
			case global::Data.CCType.EarthGolemHit:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)ccType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ccType);
				break;
			}
		}
		float num7 = instance.ccValue;
		if (num7 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
		}
		global::Data.RangeType rangeType = instance.rangeType;
		// Any value outside the five named RangeType members throws. Read accepts the numbers 0 to
		// 4.
		if (rangeType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			switch (rangeType)
			{
			case global::Data.RangeType.Air:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)rangeType, dest);
				break;
			case global::Data.RangeType.Ground:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)rangeType, dest);
				break;
			case global::Data.RangeType.Both:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)rangeType, dest);
				break;
			case global::Data.RangeType.Trigger:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)rangeType, dest);
				break;
			case global::Data.RangeType.MiddleHand:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)rangeType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rangeType);
				break;
			}
		}
		global::Data.TargetType targetType = instance.targetType;
		// Any value outside the three named TargetType members throws. Read accepts the numbers 0
		// to 2.
		if (targetType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			switch (targetType)
			{
			case global::Data.TargetType.All:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetType, dest);
				break;
			case global::Data.TargetType.BuildingOnly:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetType, dest);
				break;
			case global::Data.TargetType.TroopOnly:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetType);
				break;
			}
		}
		global::Data.TargetPositionType targetPosType = instance.targetPosType;
		// Any value outside the four named members throws. Read accepts only the numbers 1 to 3
		// for this field, so a written value must fall in that range to load back.
		if (targetPosType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			switch (targetPosType)
			{
			case global::Data.TargetPositionType.Any:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetPosType, dest);
				break;
			case global::Data.TargetPositionType.Top:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetPosType, dest);
				break;
			case global::Data.TargetPositionType.Bottom:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetPosType, dest);
				break;
			case global::Data.TargetPositionType.Stickyground:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetPosType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetPosType);
				break;
			}
		}
		global::Data.AttackType attackType = instance.attackType;
		// Any value outside the two named members throws. Read accepts only 1 and 2.
		if (attackType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			switch (attackType)
			{
			case global::Data.AttackType.RandomTargeting:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)attackType, dest);
				break;
			case global::Data.AttackType.AreaTargeting:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)attackType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attackType);
				break;
			}
		}
		global::Data.TargetingType targetingType = instance.targetingType;
		// Any value outside Closest and Best throws. Read accepts only 1 and 2.
		if (targetingType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			switch (targetingType)
			{
			case global::Data.TargetingType.Closest:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetingType, dest);
				break;
			case global::Data.TargetingType.Best:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)targetingType, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetingType);
				break;
			}
		}
		// Fields 18 and 19 close the message. Write emits all fields in ascending number order.
		float num8 = instance.recoilDistance;
		if (num8 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
		}
		float num9 = instance.recoilDuration;
		if (num9 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
		}
	}

	/// <summary>
	/// Reads DefenseBuilding fields 1 to 19 using the numbers and wire types chosen by the matching
	/// Write. A passed-in instance is merged into. A field absent from the stream keeps its current
	/// value.
	/// </summary>
	private static global::DefenseTroopBuilding.DefenseBuilding Read(global::DefenseTroopBuilding.DefenseBuilding result, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				// The current data value is handed in so protobuf-net can reuse or merge into it.
				// A null return does not clear a value that is already set.
				global::ProjectileDataV2 subItemValue = (global::ProjectileDataV2)global::ProtoBuf.BclHelpers.ReadNetObject(result.data, source, 321, typeof(global::ProjectileDataV2), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
				if (subItemValue != null)
				{
					result.data = subItemValue;
				}
				continue;
			}
			case 2:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				// myArray keeps the original list reference so the code can later tell whether a
				// new list was created.
				global::System.Collections.Generic.List<int> myArray2 = result.attackEffect;
				global::System.Collections.Generic.List<int> myArray = myArray2;
				if (myArray2 == null)
				{
					myArray2 = new global::System.Collections.Generic.List<int>();
				}
				// Both encodings are accepted. A non-length-delimited header means one varint per
				// header. A String wire type means a packed block of varints.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// TryReadFieldHeader consumes the next header only when it carries this same
					// field number, so consecutive unpacked elements are gathered in one pass. For
					// example, three field-2 entries in a row are all read here.
					int num = source.FieldNumber;
					do
					{
						myArray2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					// StartSubItem and EndSubItem must pair; EndSubItem returns the reader to the
					// enclosing message after the packed block.
					global::ProtoBuf.SubItemToken item = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						myArray2.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(item, source);
				}
				// If elements were appended to the existing list, no assignment is needed. Only a
				// newly created list is stored. Values are appended rather than replaced, so an
				// existing [1] followed by a stream of 2, 3 yields [1, 2, 3].
				myArray = ((myArray == myArray2) ? null : myArray2);
				if (myArray != null)
				{
					result.attackEffect = myArray;
				}
				continue;
			}
			case 3:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				// Uses key 317 with the same options as Write, so a SoundData shared across
				// objects resolves to one instance.
				global::SoundData subItemValue2 = (global::SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(result.hitSound, source, 317, typeof(global::SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
				if (subItemValue2 != null)
				{
					result.hitSound = subItemValue2;
				}
				continue;
			}
			case 4:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.minRange = propertyValue;
				continue;
			}
			case 5:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.maxRange = propertyValue;
				continue;
			}
			case 6:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.attackSpeed = propertyValue;
				continue;
			}
			case 7:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int propertyValue2 = source.ReadInt32();
				result.damage = propertyValue2;
				continue;
			}
			case 8:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num2 = source.ReadInt32();
				// The range is checked before the cast. Values outside 0 to 12 throw instead of
				// storing an undefined enum value.
				if (num2 < 0 || num2 > 12)
				{
					source.ThrowEnumException(typeof(global::BonusDamageType), num2);
				}
				global::BonusDamageType bdtype = (global::BonusDamageType)num2;
				result.bdtype = bdtype;
				continue;
			}
			case 9:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int propertyValue2 = source.ReadInt32();
				result.bonusDamage = propertyValue2;
				continue;
			}
			case 10:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.damageArea = propertyValue;
				continue;
			}
			case 11:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// CCType values outside 0 to 3 throw.
				if (num < 0 || num > 3)
				{
					source.ThrowEnumException(typeof(global::Data.CCType), num);
				}
				global::Data.CCType ccType = (global::Data.CCType)num;
				result.ccType = ccType;
				continue;
			}
			case 12:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.ccValue = propertyValue;
				continue;
			}
			case 13:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// RangeType values outside 0 to 4 throw.
				if (num < 0 || num > 4)
				{
					source.ThrowEnumException(typeof(global::Data.RangeType), num);
				}
				global::Data.RangeType rangeType = (global::Data.RangeType)num;
				result.rangeType = rangeType;
				continue;
			}
			case 14:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// TargetType values outside 0 to 2 throw.
				if (num < 0 || num > 2)
				{
					source.ThrowEnumException(typeof(global::Data.TargetType), num);
				}
				global::Data.TargetType targetType = (global::Data.TargetType)num;
				result.targetType = targetType;
				continue;
			}
			case 15:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// This range starts at 1, so an explicit 0 in the stream throws here.
				if (num < 1 || num > 3)
				{
					source.ThrowEnumException(typeof(global::Data.TargetPositionType), num);
				}
				global::Data.TargetPositionType targetPosType = (global::Data.TargetPositionType)num;
				result.targetPosType = targetPosType;
				continue;
			}
			case 16:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// AttackType accepts only 1 and 2; an explicit 0 throws.
				if (num < 1 || num > 2)
				{
					source.ThrowEnumException(typeof(global::Data.AttackType), num);
				}
				global::Data.AttackType attackType = (global::Data.AttackType)num;
				result.attackType = attackType;
				continue;
			}
			case 17:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				int num = source.ReadInt32();
				// TargetingType accepts only 1 and 2; an explicit 0 throws.
				if (num < 1 || num > 2)
				{
					source.ThrowEnumException(typeof(global::Data.TargetingType), num);
				}
				global::Data.TargetingType targetingType = (global::Data.TargetingType)num;
				result.targetingType = targetingType;
				continue;
			}
			case 18:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.recoilDistance = propertyValue;
				continue;
			}
			case 19:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.recoilDuration = propertyValue;
				continue;
			}
			default:
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
				}
				// Unknown fields are skipped, as in the other Read methods.
				source.SkipField();
				continue;
			}
		}
		// An empty message yields a new DefenseBuilding with defaults rather than null.
		if (result == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.DefenseBuilding(), source);
		}
		return result;
	}

	/// <summary>
	/// Writes respawn_delay as field 1 (Fixed32) and otherIndex as field 2 (varint), omitting
	/// zeros. Derived types throw.
	/// </summary>
	private static void Write(global::DefenseTroopBuilding.MilitaryBuilding instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::DefenseTroopBuilding.MilitaryBuilding))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DefenseTroopBuilding.MilitaryBuilding), instance.GetType());
		}
		float num = instance.respawn_delay;
		if (num != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
		}
		int num2 = instance.otherIndex;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
	}

	/// <summary>
	/// Mirrors the MilitaryBuilding Write. A member missing from the stream keeps its current value
	/// on a passed-in instance, or its default on a new one.
	/// </summary>
	private static global::DefenseTroopBuilding.MilitaryBuilding Read(global::DefenseTroopBuilding.MilitaryBuilding result, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.MilitaryBuilding(), source);
				}
				float propertyValue = source.ReadSingle();
				result.respawn_delay = propertyValue;
				continue;
			}
			case 2:
			{
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.MilitaryBuilding(), source);
				}
				int propertyValue2 = source.ReadInt32();
				result.otherIndex = propertyValue2;
				continue;
			}
			default:
				if (result == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.MilitaryBuilding(), source);
				}
				source.SkipField();
				continue;
			}
		}
		if (result == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.MilitaryBuilding(), source);
		}
		return result;
	}

	/// <summary>
	/// WorkShop has no members to write, so only the exact-type check runs. Its message body is
	/// always empty.
	/// </summary>
	private static void Write(global::DefenseTroopBuilding.WorkShop instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::DefenseTroopBuilding.WorkShop))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DefenseTroopBuilding.WorkShop), instance.GetType());
		}
	}

	/// <summary>
	/// Every field present is skipped, so the result is a new or passed-in WorkShop with unchanged
	/// state. The instance is still registered with NoteObject when created.
	/// </summary>
	private static global::DefenseTroopBuilding.WorkShop Read(global::DefenseTroopBuilding.WorkShop result, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (result == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.WorkShop(), source);
			}
			// SkipField must consume each field, or the loop would read the same header position
			// again.
			source.SkipField();
		}
		if (result == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(result = new global::DefenseTroopBuilding.WorkShop(), source);
		}
		return result;
	}
}
