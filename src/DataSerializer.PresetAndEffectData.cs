/*
 * Converts StageInfo, PlayerPresetData and EffectData to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as members of the DataSerializer type model. Each
 * Read loops over field headers until the reader returns 0, creates the target object the first
 * time a field arrives (or at the end if none did), and registers it with NoteObject before
 * filling it. Unknown field numbers are skipped. Each Write rejects subtypes, leaves out fields
 * holding zero, null or false, and sends enums as explicit wire numbers rather than their
 * underlying values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills the given StageInfo, or a new one if value is null, from the current message. A
	/// missing field keeps the value it already has, so passing an existing object merges the
	/// message into it.
	/// </summary>
	private static StageInfo Read(StageInfo value, ProtoReader source)
	{
		// Holds the decoded enum for field 5; it is only stored on value once the wire number has
		// matched a case.
		MissionStageType missionStageType = default(MissionStageType);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// This lazy creation is repeated in every case so that the object exists before
				// any field is assigned. NoteObject registers it with the reader, which
				// protobuf-net uses for reference tracking.
				if (value == null)
				{
					StageInfo stageInfo = new StageInfo();
					ProtoReader.NoteObject(stageInfo, source);
					value = stageInfo;
				}
				int num2 = source.ReadInt32();
				value.code = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					StageInfo stageInfo2 = new StageInfo();
					ProtoReader.NoteObject(stageInfo2, source);
					value = stageInfo2;
				}
				int num7 = source.ReadInt32();
				value.world = num7;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					StageInfo stageInfo3 = new StageInfo();
					ProtoReader.NoteObject(stageInfo3, source);
					value = stageInfo3;
				}
				int num9 = source.ReadInt32();
				value.mission = num9;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					StageInfo stageInfo4 = new StageInfo();
					ProtoReader.NoteObject(stageInfo4, source);
					value = stageInfo4;
				}
				int num3 = source.ReadInt32();
				value.stage = num3;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					StageInfo stageInfo5 = new StageInfo();
					ProtoReader.NoteObject(stageInfo5, source);
					value = stageInfo5;
				}
				// Field 5 maps wire numbers to MissionStageType members, for example 2 to RAID and
				// 4 to COUNT. Any other number goes to ThrowEnumException, so an unknown stage
				// type fails the read.
				int num5 = source.ReadInt32();
				switch (num5)
				{
				case 0:
					missionStageType = MissionStageType.NONE;
					break;
				case 1:
					missionStageType = MissionStageType.CHALLENGE;
					break;
				case 2:
					missionStageType = MissionStageType.RAID;
					break;
				case 3:
					missionStageType = MissionStageType.LAST_CHALLENGE;
					break;
				case 4:
					missionStageType = MissionStageType.COUNT;
					break;
				default:
					source.ThrowEnumException(typeof(MissionStageType), num5);
					break;
				}
				value.type = missionStageType;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					StageInfo stageInfo6 = new StageInfo();
					ProtoReader.NoteObject(stageInfo6, source);
					value = stageInfo6;
				}
				// A null string leaves the field as it was instead of clearing it; the other
				// string fields below follow the same rule.
				string text4 = source.ReadString();
				if (text4 != null)
				{
					value.name = text4;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					StageInfo stageInfo7 = new StageInfo();
					ProtoReader.NoteObject(stageInfo7, source);
					value = stageInfo7;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.objective = text3;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					StageInfo stageInfo8 = new StageInfo();
					ProtoReader.NoteObject(stageInfo8, source);
					value = stageInfo8;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.mapdataFilename = text2;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					StageInfo stageInfo9 = new StageInfo();
					ProtoReader.NoteObject(stageInfo9, source);
					value = stageInfo9;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.tutorialTrigger = text;
				}
				break;
			}
			case 10:
			{
				if (value == null)
				{
					StageInfo stageInfo10 = new StageInfo();
					ProtoReader.NoteObject(stageInfo10, source);
					value = stageInfo10;
				}
				int num4 = source.ReadInt32();
				value.gold = num4;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					StageInfo stageInfo11 = new StageInfo();
					ProtoReader.NoteObject(stageInfo11, source);
					value = stageInfo11;
				}
				int num12 = source.ReadInt32();
				value.mana = num12;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					StageInfo stageInfo12 = new StageInfo();
					ProtoReader.NoteObject(stageInfo12, source);
					value = stageInfo12;
				}
				int num14 = source.ReadInt32();
				value.egg = num14;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					StageInfo stageInfo13 = new StageInfo();
					ProtoReader.NoteObject(stageInfo13, source);
					value = stageInfo13;
				}
				int num11 = source.ReadInt32();
				value.buff = num11;
				break;
			}
			case 14:
			{
				if (value == null)
				{
					StageInfo stageInfo14 = new StageInfo();
					ProtoReader.NoteObject(stageInfo14, source);
					value = stageInfo14;
				}
				int num8 = source.ReadInt32();
				value.stamina_cost = num8;
				break;
			}
			case 15:
			{
				if (value == null)
				{
					StageInfo stageInfo15 = new StageInfo();
					ProtoReader.NoteObject(stageInfo15, source);
					value = stageInfo15;
				}
				int num6 = source.ReadInt32();
				value.dropIndex = num6;
				break;
			}
			case 16:
			{
				if (value == null)
				{
					StageInfo stageInfo16 = new StageInfo();
					ProtoReader.NoteObject(stageInfo16, source);
					value = stageInfo16;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					value.stageNumber = text5;
				}
				break;
			}
			case 17:
			{
				if (value == null)
				{
					StageInfo stageInfo17 = new StageInfo();
					ProtoReader.NoteObject(stageInfo17, source);
					value = stageInfo17;
				}
				int num13 = source.ReadInt32();
				value.entranceCount = num13;
				break;
			}
			default:
			{
				if (value == null)
				{
					StageInfo stageInfo18 = new StageInfo();
					ProtoReader.NoteObject(stageInfo18, source);
					value = stageInfo18;
				}
				source.SkipField();
				break;
			}
			}
		}
		// An empty message never reaches a case, so the object is created here; the caller gets an
		// instance, never null.
		if (value == null)
		{
			StageInfo stageInfo19 = new StageInfo();
			ProtoReader.NoteObject(stageInfo19, source);
			value = stageInfo19;
		}
		return value;
	}

	/// <summary>
	/// Writes a PlayerPresetData as fields 1 to 7, so the field numbers must stay in step with the
	/// matching Read.
	/// </summary>
	private static void Write(PlayerPresetData data, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance is rejected through
		// ThrowUnexpectedSubtype.
		if (data.GetType() != typeof(PlayerPresetData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPresetData), data.GetType());
		}
		int num = data.code;
		// Zero is not written. A reader that starts from a new object reads an absent field as 0
		// anyway, because the new object comes from GetUninitializedObject.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = data.level;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		string text = data.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num3 = data.altar_level;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// The array is written unpacked, with a separate field-5 header before each element and
		// zeros included. For example, [3, 0, 5] becomes three field-5 entries, while a null array
		// writes nothing.
		int[] unitLevels = data.unitLevels;
		if (unitLevels != null)
		{
			int[] array = unitLevels;
			foreach (int value in array)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		// Squads use the same unpacked layout under field 6, one header per list item, in list
		// order.
		List<int> squads = data.squads;
		if (squads != null)
		{
			List<int> list = squads;
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		int num4 = data.squadCode;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
	}

	/// <summary>
	/// Reads a PlayerPresetData from the current message, merging into value when it is not null.
	/// Repeated fields are appended to whatever the object already holds.
	/// </summary>
	private static PlayerPresetData Read(PlayerPresetData value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					// GetUninitializedObject creates the instance without running a constructor,
					// so field initializers do not run. Fields that are absent from the message
					// stay at 0 or null.
					PlayerPresetData playerPresetData = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData, source);
					value = playerPresetData;
				}
				int num6 = source.ReadInt32();
				value.code = num6;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData2 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData2, source);
					value = playerPresetData2;
				}
				int num3 = source.ReadInt32();
				value.level = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData3 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData3, source);
					value = playerPresetData3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.name = text2;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData4 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData4, source);
					value = playerPresetData4;
				}
				int num5 = source.ReadInt32();
				value.altar_level = num5;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData5 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData5, source);
					value = playerPresetData5;
				}
				int[] unitLevels = value.unitLevels;
				List<int> list2 = new List<int>();
				// Accepts both encodings of a repeated int field. In unpacked form,
				// TryReadFieldHeader keeps consuming headers while the next one is also field 5.
				// In packed form, the field is length-delimited (WireType.String) and its values
				// are read until the sub-item ends.
				if (source.WireType != WireType.String)
				{
					int fieldNumber3 = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber3));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				int[] array = unitLevels;
				int num7;
				if (unitLevels == null)
				{
					num7 = 0;
				}
				else
				{
					num7 = array.Length;
				}
				int num = num7;
				// Builds a new array with the old elements followed by the new ones. For example,
				// existing [1, 2] plus a read of [7] gives [1, 2, 7]; with a null existing array,
				// only the read values are kept.
				int[] array2 = new int[num + list2.Count];
				if (num != 0)
				{
					unitLevels.CopyTo(array2, 0);
				}
				list2.CopyTo(array2, num);
				if (array2 != null)
				{
					value.unitLevels = array2;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData6 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData6, source);
					value = playerPresetData6;
				}
				// list keeps the original reference. If value.squads already exists, items are
				// added to it in place and nothing is reassigned. If it was null, a new list is
				// created here and stored in value.
				List<int> squads = value.squads;
				List<int> list = squads;
				if (squads == null)
				{
					squads = new List<int>();
				}
				if (source.WireType != WireType.String)
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						squads.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						squads.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
				// The new list is stored only when it differs from the original, which happens
				// only when the original was null.
				List<int> list3 = ((list == squads) ? null : squads);
				if (list3 != null)
				{
					value.squads = list3;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData7 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData7, source);
					value = playerPresetData7;
				}
				int squadCode = source.ReadInt32();
				value.squadCode = squadCode;
				break;
			}
			default:
			{
				if (value == null)
				{
					PlayerPresetData playerPresetData8 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
					ProtoReader.NoteObject(playerPresetData8, source);
					value = playerPresetData8;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (value == null)
		{
			PlayerPresetData playerPresetData9 = (PlayerPresetData)BclHelpers.GetUninitializedObject(typeof(PlayerPresetData));
			ProtoReader.NoteObject(playerPresetData9, source);
			value = playerPresetData9;
		}
		return value;
	}

	/// <summary>
	/// Writes an EffectData as fields 1 to 15. Enum fields go through switches that turn each named
	/// member into a fixed wire number.
	/// </summary>
	private static void Write(EffectData data, ProtoWriter dest)
	{
		if (data.GetType() != typeof(EffectData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EffectData), data.GetType());
		}
		int num = data.code;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		string prefab = data.prefab;
		if (prefab != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(prefab, dest);
		}
		AssetObjectType type = data.type;
		// A type whose underlying value is 0 is skipped entirely; any other value is written as
		// the wire number chosen by the switch.
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			switch (type)
			{
			case AssetObjectType.ACTIVE_PARTICLE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case AssetObjectType.PARTICLE_SYSTEM:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case AssetObjectType.SPRITE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case AssetObjectType.MESH:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case AssetObjectType.CHAIN_DAMAGE:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case AssetObjectType.CHAIN_EFFECT:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case AssetObjectType.ANIMATOR:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case AssetObjectType.BOT_MOVE:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case AssetObjectType.UI_EFFECT:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case AssetObjectType.SCENE_EFFECT:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case AssetObjectType.UI_ASTAR_EFFECT:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case AssetObjectType.ALPHA_BLINK:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case AssetObjectType.GAME_PARTICLE:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case AssetObjectType.COUNT:
				ProtoWriter.WriteInt32(13, dest);
				break;
			// A value that matches no named member, such as a cast integer, goes to
			// ThrowEnumException instead of being written.
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		string effect_set = data.effect_set;
		if (effect_set != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(effect_set, dest);
		}
		string effect = data.effect;
		if (effect != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(effect, dest);
		}
		AttachPoint attach_point = data.attach_point;
		// Attach point follows the same pattern: zero is skipped, LT to COUNT map to 0 to 7, and
		// any other value goes to ThrowEnumException.
		if (attach_point != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			switch (attach_point)
			{
			case AttachPoint.LT:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case AttachPoint.RT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case AttachPoint.LB:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case AttachPoint.RB:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case AttachPoint.LC:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case AttachPoint.RC:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case AttachPoint.MC:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case AttachPoint.COUNT:
				ProtoWriter.WriteInt32(7, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, attach_point);
				break;
			}
		}
		AttachLifeTime attach_lifetime = data.attach_lifetime;
		// Only STAGE and WAVE have wire numbers here; any other nonzero value goes to
		// ThrowEnumException.
		if (attach_lifetime != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			switch (attach_lifetime)
			{
			case AttachLifeTime.STAGE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case AttachLifeTime.WAVE:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, attach_lifetime);
				break;
			}
		}
		DirectionType dir_type = data.dir_type;
		// Direction members RIGHT, UP, LEFT and DOWN map to 0 to 3 and COUNT maps to 4.
		if (dir_type != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			switch (dir_type)
			{
			case DirectionType.RIGHT:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case DirectionType.UP:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case DirectionType.LEFT:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case DirectionType.DOWN:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case DirectionType.COUNT:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, dir_type);
				break;
			}
		}
		int sort_order = data.sort_order;
		if (sort_order != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sort_order, dest);
		}
		float fade_in = data.fade_in;
		// Floats are written as Fixed32 (four bytes) through WriteSingle. Exactly 0f is omitted,
		// and the same holds for fade_out and blink_time.
		if (fade_in != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fade_in, dest);
		}
		float fade_out = data.fade_out;
		if (fade_out != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fade_out, dest);
		}
		bool ignore_scale = data.ignore_scale;
		// Only true is written; false is left out of the message.
		if (ignore_scale)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(ignore_scale, dest);
		}
		VSColor blink_color = data.blink_color;
		// The colour is a nested message. StartSubItem and EndSubItem frame the VSColor fields as
		// a length-delimited field 13, and the token must be passed back to EndSubItem so the
		// frame is closed.
		if (blink_color != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(blink_color, dest);
			Write(blink_color, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		float blink_time = data.blink_time;
		if (blink_time != 0f)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(blink_time, dest);
		}
		ColorBlinkType blink_type = data.blink_type;
		// Blink type maps NONE to COUNT to 0 to 4; any other value goes to ThrowEnumException.
		if (blink_type != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			switch (blink_type)
			{
			case ColorBlinkType.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ColorBlinkType.OUTPUT_TIME:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ColorBlinkType.OUTPUT_TIME_AND_ONCE_BLINK:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ColorBlinkType.OUTPUT_TIME_AND_CONTINUOUS_BLINK:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ColorBlinkType.COUNT:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, blink_type);
				break;
			}
		}
	}
}
