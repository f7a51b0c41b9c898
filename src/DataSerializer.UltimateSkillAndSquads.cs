/*
 * Reads and writes several game-data types in protobuf wire format by hand, as part of a
 * DataSerializer type model built on protobuf-net's ProtoReader and ProtoWriter. Each Read loops
 * over field headers until a header of zero or less ends the message. It creates its target lazily
 * on the first field, registers it with NoteObject so that reference-tracked data can point back
 * to it, and skips unknown fields. Each scalar Write checks the exact runtime type, then emits
 * only non-zero fields. HeroActiveSkill reading hands off to the HeroUltimateSkill reader at field
 * 300. The VSDictionary pair hands each entry to the KeyValuePair overloads of Read and Write.
 */
using Data;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills value, or a new HeroActiveSkill when value is null, from the fields of one message.
	/// The returned object is a HeroUltimateSkill when field 300 is present. New instances come
	/// from GetUninitializedObject, so no constructor or field initializer runs, and fields absent
	/// from the stream stay zero or null. Every case creates the instance before its first
	/// assignment, so fields may arrive in any order.
	/// </summary>
	private static global::HeroActiveSkill Read(global::HeroActiveSkill value, global::ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader yields the next field number, or zero or less at the end of the message
		// or sub-item, which ends the loop.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					// NoteObject registers the instance with the reader right after creation and
					// before any nested reads, so later reference-tracked values in the stream can
					// resolve to it.
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.lv = source.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					// A null string leaves custom unchanged rather than clearing it. The same
					// holds for effect, bullet and trail_prefab below.
					string text = source.ReadString();
					if (text != null)
					{
						value.custom = text;
					}
				}
				continue;
			case 3:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.withSkill = source.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						value.effect = text;
					}
				}
				continue;
			case 5:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						value.bullet = text;
					}
				}
				continue;
			case 6:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.explosionEffect = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.targetEffect = source.ReadInt32();
				continue;
			case 8:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// shotEffect is a repeated field. Values are appended to any existing array
				// instead of replacing it, so a field that appears more than once accumulates.
				int[] shotEffect = value.shotEffect;
				List<int> list = new List<int>();
				// WireType.String is the packed form: one length-delimited block of varints, read
				// until HasSubValue reports that the block is used up.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				}
				else
				{
					// In the unpacked form each element carries its own header. TryReadFieldHeader
					// consumes the next header only when it repeats this field number, so a run of
					// consecutive entries is gathered in one pass.
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				// Builds the old elements followed by the new ones. For an existing [5, 6] and
				// read values [1, 2], num2 is 2 and array has length 4. The old values fill
				// indexes 0 and 1, and num3 = 2 places the new ones, giving [5, 6, 1, 2].
				int num2 = ((shotEffect != null) ? shotEffect.Length : 0);
				int[] array = new int[num2 + list.Count];
				int num3 = 0;
				if (num2 != 0)
				{
					shotEffect.CopyTo(array, 0);
					int num4 = num2;
					num3 = num4 + 0;
				}
				list.CopyTo(array, num3);
				if (array != null)
				{
					value.shotEffect = array;
				}
				continue;
			}
			case 9:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.skillEffect = source.ReadInt32();
				continue;
			case 10:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.skillReady = source.ReadInt32();
				continue;
			case 11:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// ReadBoolean turns the varint on the wire into true or false.
				value.resetRecivedDamage = source.ReadBoolean();
				continue;
			case 12:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						value.trail_prefab = text;
					}
				}
				continue;
			case 13:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// casting and the other float fields are read with ReadSingle, which matches a
				// Fixed32 value on the wire.
				value.casting = source.ReadSingle();
				continue;
			case 14:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.minRange = source.ReadSingle();
				continue;
			case 15:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.maxRange = source.ReadSingle();
				continue;
			case 16:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.delay = source.ReadSingle();
				continue;
			case 17:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.skillCooldown = source.ReadSingle();
				continue;
			case 18:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					// The current shotSound is passed in, and the result replaces it only when
					// non-null. AsReference lets the stream refer to an instance already read
					// instead of holding a fresh copy. UseConstructor builds a new SoundData
					// through its constructor.
					SoundData soundData = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(value.shotSound, source, 317, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (soundData != null)
					{
						value.shotSound = soundData;
					}
				}
				continue;
			case 19:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					// hitSound follows the same rules as shotSound.
					SoundData soundData = (SoundData)global::ProtoBuf.BclHelpers.ReadNetObject(value.hitSound, source, 317, typeof(SoundData), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (soundData != null)
					{
						value.hitSound = soundData;
					}
				}
				continue;
			case 20:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Wire numbers map to SkillApplyTimeType: 0 is BEGIN and 1 is END. Any other
				// number goes to ThrowEnumException, and the assignment after that call only gives
				// the local a value on that path.
				int num2 = source.ReadInt32();
				SkillApplyTimeType skillApplyTimeType;
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(SkillApplyTimeType), num2);
					skillApplyTimeType = SkillApplyTimeType.BEGIN;
					break;
				case 0:
					skillApplyTimeType = SkillApplyTimeType.BEGIN;
					break;
				case 1:
					skillApplyTimeType = SkillApplyTimeType.END;
					break;
				}
				value.applyTimeType = skillApplyTimeType;
				continue;
			}
			case 21:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					// ProjectileDataV2 is read as a reference-tracked object without
					// UseConstructor. A null result keeps the existing data.
					ProjectileDataV2 projectileDataV = (ProjectileDataV2)global::ProtoBuf.BclHelpers.ReadNetObject(value.data, source, 321, typeof(ProjectileDataV2), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
					if (projectileDataV != null)
					{
						value.data = projectileDataV;
					}
				}
				continue;
			case 22:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The existing abil is handed to the Ability overload of Read inside a
				// length-delimited sub-item. The token from StartSubItem must go back to
				// EndSubItem so the reader returns to this message's position. A null result keeps
				// abil.
				global::Ability abil = value.abil;
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Ability ability = Read(abil, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				global::Ability ability2 = ability;
				if (ability2 != null)
				{
					value.abil = ability2;
				}
				continue;
			}
			case 23:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Numbering here starts at 1: 1 is SKILL_TARGET, 2 is BONUS_POINT and 3 is ME. A
				// wire value of 0 is therefore sent to ThrowEnumException rather than read as a
				// default.
				int num2 = source.ReadInt32();
				TargetPositionType targetPositionType;
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(TargetPositionType), num2);
					targetPositionType = TargetPositionType.SKILL_TARGET;
					break;
				case 1:
					targetPositionType = TargetPositionType.SKILL_TARGET;
					break;
				case 2:
					targetPositionType = TargetPositionType.BONUS_POINT;
					break;
				case 3:
					targetPositionType = TargetPositionType.ME;
					break;
				}
				value.targetPosType = targetPositionType;
				continue;
			}
			case 24:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Uses the same scheme as targetPosType: 1 is ENEMY, 2 is ALLY and 3 is ALL, while
				// 0 or any other value goes to ThrowEnumException.
				int num2 = source.ReadInt32();
				TargetObject targetObject;
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(TargetObject), num2);
					targetObject = TargetObject.ENEMY;
					break;
				case 1:
					targetObject = TargetObject.ENEMY;
					break;
				case 2:
					targetObject = TargetObject.ALLY;
					break;
				case 3:
					targetObject = TargetObject.ALL;
					break;
				}
				value.targetObj = targetObject;
				continue;
			}
			case 25:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.cameraShakeAmount = source.ReadSingle();
				continue;
			case 26:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.cameraShakeTime = source.ReadSingle();
				continue;
			case 27:
			{
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Wire values 0 to 12 map in order to the BonusDamageType members listed below.
				// Values outside that range go to ThrowEnumException.
				int num2 = source.ReadInt32();
				BonusDamageType bonusDamageType;
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(BonusDamageType), num2);
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_CHANGE_TYPE;
					break;
				case 0:
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_CHANGE_TYPE;
					break;
				case 1:
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD;
					break;
				case 2:
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_DAMAGE_TO_SUMMON_GAUGE_OPERATOR;
					break;
				case 3:
					bonusDamageType = BonusDamageType.SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_CHANGE_TYPE;
					break;
				case 4:
					bonusDamageType = BonusDamageType.SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_INCLUDE_DAMAGE_SHEILD;
					break;
				case 5:
					bonusDamageType = BonusDamageType.SPECIAL_DAMAGE_AND_ADD_BUFF_SET_VALUE_TO_SUMMON_GAUGE_OPERATOR;
					break;
				case 6:
					bonusDamageType = BonusDamageType.COUNT_ENEMY_AND_SUM_REQUIRE_GROP;
					break;
				case 7:
					bonusDamageType = BonusDamageType.SPECIAL_DAMAGE_TO_INCLUDE_IMMUNE_BUFF;
					break;
				case 8:
					bonusDamageType = BonusDamageType.SPECIAL_DAMAGE_TO_INCLUDE_DAMAGE_SHEILD;
					break;
				case 9:
					bonusDamageType = BonusDamageType.BUFF_DISPEL_TARGET;
					break;
				case 10:
					bonusDamageType = BonusDamageType.BUFF_STACK_TO_INSTANT_DAMAGE;
					break;
				case 11:
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_AND_ADD_BUFF_DECREASE_PHYS_MAGIC_MORE_INT_DAMAGE_AGGRO_TO_CHANGE_TYPE;
					break;
				case 12:
					bonusDamageType = BonusDamageType.NORMAL_DAMAGE_TO_CHANGE_TYPE_UNIT_CLASS_HEALER_OR_FOCUSER_DAMAGE_UP;
					break;
				}
				value.bonusDamageType = bonusDamageType;
				continue;
			}
			case 28:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.bonusDamage = source.ReadSingle();
				continue;
			case 29:
				if (value == null)
				{
					value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.requireMp = source.ReadInt32();
				continue;
			case 300:
			{
				// Field 300 carries the HeroUltimateSkill part. If base fields were already read
				// into a plain HeroActiveSkill, a HeroUltimateSkill is created and registered.
				// Merge then carries the base fields read so far over into it, so none of them are
				// lost.
				if (value != null && !(value is global::HeroUltimateSkill))
				{
					global::ProtoBuf.ProtoReader source2 = source;
					global::HeroActiveSkill heroActiveSkill = value;
					global::HeroUltimateSkill obj = new global::HeroUltimateSkill();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = (global::HeroActiveSkill)global::ProtoBuf.ProtoReader.Merge(source2, heroActiveSkill, obj);
				}
				// When no field came before field 300, value is null here and the cast yields
				// null, so the subtype reader constructs the HeroUltimateSkill itself. Base fields
				// that follow are then set on the subtype instance.
				global::HeroUltimateSkill obj2 = (global::HeroUltimateSkill)(object)value;
				// The subtype's own fields are read inside their own sub-item by the
				// HeroUltimateSkill overload, which fills obj2 or creates an instance when obj2 is
				// null.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::HeroUltimateSkill heroUltimateSkill = Read(obj2, source);
				global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				// The subtype instance replaces value, so the caller gets a HeroUltimateSkill
				// typed as HeroActiveSkill.
				value = heroUltimateSkill;
				continue;
			}
			}
			// Unknown field numbers still create the instance before SkipField discards that
			// field's data.
			if (value == null)
			{
				value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		// An empty message still yields an instance, so this method never returns null.
		if (value == null)
		{
			value = (global::HeroActiveSkill)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::HeroActiveSkill));
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes only the HeroUltimateSkill's own fields 1 to 3. The exact-type check sends any
	/// further subclass to ThrowUnexpectedSubtype. Zero-valued floats are omitted, so reading the
	/// output leaves those fields at whatever the target already holds.
	/// </summary>
	private static void Write(HeroUltimateSkill value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::HeroUltimateSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::HeroUltimateSkill), value.GetType());
		}
		float num = value.requirePoint;
		if (num != 0f)
		{
			// Floats use the Fixed32 wire type, four bytes, matching ReadSingle on the read side.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
		}
		UltimateFillCondition fillCondition = value.fillCondition;
		if (fillCondition != 0)
		{
			// The header is written before the value is mapped. Enum members map to the fixed wire
			// numbers 0 to 3, the same table the reader uses, so the wire format does not depend
			// on the enum's underlying values.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			int value2;
			switch (fillCondition)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fillCondition);
				return;
			case UltimateFillCondition.ON_ATTACK_SUCCESS:
				value2 = 0;
				break;
			case UltimateFillCondition.ON_DAMAGE:
				value2 = 1;
				break;
			case UltimateFillCondition.ON_KILL_TARGET:
				value2 = 2;
				break;
			case UltimateFillCondition.ON_ATTACK_CLASH:
				value2 = 3;
				break;
			}
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		}
		float num2 = value.fillValue;
		if (num2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
		}
	}

	/// <summary>
	/// Mirrors the writer's field numbers. Unlike the HeroActiveSkill reader, this one makes new
	/// instances with the parameterless constructor, so its initializers run before any stream
	/// values are applied.
	/// </summary>
	private static global::HeroUltimateSkill Read(global::HeroUltimateSkill value, global::ProtoBuf.ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					value = new global::HeroUltimateSkill();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.requirePoint = source.ReadSingle();
				continue;
			case 2:
			{
				if (value == null)
				{
					value = new global::HeroUltimateSkill();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Wire values 0 to 3 map to ON_ATTACK_SUCCESS, ON_DAMAGE, ON_KILL_TARGET and
				// ON_ATTACK_CLASH. Any other value goes to ThrowEnumException.
				int num2 = source.ReadInt32();
				UltimateFillCondition fillCondition;
				switch (num2)
				{
				default:
					source.ThrowEnumException(typeof(UltimateFillCondition), num2);
					fillCondition = UltimateFillCondition.ON_ATTACK_SUCCESS;
					break;
				case 0:
					fillCondition = UltimateFillCondition.ON_ATTACK_SUCCESS;
					break;
				case 1:
					fillCondition = UltimateFillCondition.ON_DAMAGE;
					break;
				case 2:
					fillCondition = UltimateFillCondition.ON_KILL_TARGET;
					break;
				case 3:
					fillCondition = UltimateFillCondition.ON_ATTACK_CLASH;
					break;
				}
				value.fillCondition = fillCondition;
				continue;
			}
			case 3:
				if (value == null)
				{
					value = new global::HeroUltimateSkill();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.fillValue = source.ReadSingle();
				continue;
			}
			if (value == null)
			{
				value = new global::HeroUltimateSkill();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		// A HeroUltimateSkill with no fields of its own still returns an instance, which the
		// field-300 branch of the HeroActiveSkill reader then uses as its result.
		if (value == null)
		{
			value = new global::HeroUltimateSkill();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes unit_code as field 1 and count as field 2, each as a varint and only when non-zero.
	/// For unit_code 1005 and count 0, only field 1 is emitted, and reading it back leaves count at
	/// whatever the target already holds.
	/// </summary>
	private static void Write(SquadSetNode value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::SquadSetNode))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SquadSetNode), value.GetType());
		}
		int num = value.unit_code;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.count;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
	}

	/// <summary>
	/// Reads fields 1 and 2 into an existing or new SquadSetNode. If a field repeats, the later
	/// value overwrites the earlier one, so the last occurrence wins.
	/// </summary>
	private static global::SquadSetNode Read(global::SquadSetNode value, global::ProtoBuf.ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					value = new global::SquadSetNode();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.unit_code = source.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					value = new global::SquadSetNode();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.count = source.ReadInt32();
				continue;
			}
			if (value == null)
			{
				value = new global::SquadSetNode();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			value = new global::SquadSetNode();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Fields 1, 2 and 6 are floats written as Fixed32, and fields 3 to 5 are ints written as
	/// varints. Each one is skipped when it is zero.
	/// </summary>
	private static void Write(UnitAdjustInto value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::UnitAdjustInto))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitAdjustInto), value.GetType());
		}
		float num = value.hp_rate;
		if (num != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
		}
		float num2 = value.attack_rate;
		if (num2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
		}
		int num3 = value.detect_range;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.skill_lv;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.passive_skill_lv;
		if (num5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
		float num6 = value.skill_cooldown;
		if (num6 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
		}
	}

	/// <summary>
	/// Field numbers and read calls mirror the UnitAdjustInto writer. A field added to one side
	/// must be added to the other with the same number and wire type.
	/// </summary>
	private static global::UnitAdjustInto Read(global::UnitAdjustInto value, global::ProtoBuf.ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.hp_rate = source.ReadSingle();
				continue;
			case 2:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.attack_rate = source.ReadSingle();
				continue;
			case 3:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.detect_range = source.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.skill_lv = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.passive_skill_lv = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					value = new global::UnitAdjustInto();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.skill_cooldown = source.ReadSingle();
				continue;
			}
			if (value == null)
			{
				value = new global::UnitAdjustInto();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		if (value == null)
		{
			value = new global::UnitAdjustInto();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes each entry of Elements as a separate field-1 sub-message through the KeyValuePair
	/// overload of Write. A null or empty Elements writes no fields.
	/// </summary>
	private static void Write(VSDictionary<SquadSetData> value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(VSDictionary<SquadSetData>))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SquadSetData>), value.GetType());
		}
		Dictionary<int, SquadSetData> dictionary = value.Elements;
		if (dictionary == null)
		{
			return;
		}
		Dictionary<int, SquadSetData> value2 = dictionary;
		foreach (KeyValuePair<int, SquadSetData> item in value2)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem with null opens a length-delimited block whose length is settled by
			// EndSubItem, so the token must be passed back once the entry is written.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(item, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Each field-1 sub-message in the stream becomes one dictionary entry.
	/// </summary>
	private static VSDictionary<SquadSetData> Read(VSDictionary<SquadSetData> value, global::ProtoBuf.ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					value = new VSDictionary<SquadSetData>();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				{
					Dictionary<int, SquadSetData> dictionary = value.Elements;
					if (dictionary == null)
					{
						dictionary = new Dictionary<int, SquadSetData>();
					}
					// This loop consumes consecutive field-1 entries through TryReadFieldHeader,
					// which only advances when the next header has the same field number.
					int fieldNumber = source.FieldNumber;
					do
					{
						Dictionary<int, SquadSetData> dictionary2 = dictionary;
						// Each entry starts from an empty pair, with key 0 and value null.
						KeyValuePair<int, SquadSetData> keyValuePair = default(KeyValuePair<int, SquadSetData>);
						KeyValuePair<int, SquadSetData> entry = keyValuePair;
						global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The KeyValuePair overload of Read returns the filled pair. It is added
						// through ICollection, which calls Dictionary.Add, so a key that occurs
						// twice in the stream throws an ArgumentException instead of overwriting.
						KeyValuePair<int, SquadSetData> item = Read(entry, source);
						global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						((ICollection<KeyValuePair<int, SquadSetData>>)dictionary2).Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (value == null)
			{
				value = new VSDictionary<SquadSetData>();
				ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		// A message with no fields at all still yields an empty VSDictionary rather than null.
		if (value == null)
		{
			value = new VSDictionary<SquadSetData>();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
