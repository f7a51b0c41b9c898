/*
 * Converts hero skill data to and from the protobuf wire format through hand-written protobuf-net
 * reader and writer routines. Each Read builds its object only when the first field arrives, or at
 * the end if none do. It registers the object with NoteObject so reference-tracked data can point
 * back to it. Each Write emits a subtype's nested message first and then the base fields, leaving
 * out fields that hold their default values. The HeroSkill reader relies on that layout: a subtype
 * field number switches the object to the subclass before that subclass's own reader runs.
 */
using Data;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Reads a dictionary message whose field 1 repeats once per entry. Every other field is
	/// skipped, and the result is never null, because an empty message still yields a new
	/// registered instance.
	/// </summary>
	private static VSDictionary<HeroSkill> Read(VSDictionary<HeroSkill> obj, ProtoReader reader)
	{
		// The outer loop runs only once, since the body always ends in a return after the inner
		// field loop drains the message.
		for (;;)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The instance is created lazily on the first field, so a caller-supplied
					// object is filled in place instead of being replaced.
					if (obj == null)
					{
						VSDictionary<HeroSkill> vsdictionary = new VSDictionary<HeroSkill>();
						// Registering the object before its fields are read lets reference-tracked
						// data inside the entries resolve back to this instance.
						ProtoReader.NoteObject(vsdictionary, reader);
						obj = vsdictionary;
					}
					Dictionary<int, HeroSkill> key = obj.Elements ?? new Dictionary<int, HeroSkill>();
					int fieldNumber = reader.FieldNumber;
					// Each entry is its own length-delimited sub-message holding a key and a
					// HeroSkill, decoded by the KeyValuePair overload between StartSubItem and
					// EndSubItem. TryReadFieldHeader then takes in any following field-1 entries
					// without going back through the outer loop. Adding through
					// ICollection<KeyValuePair> goes to Dictionary.Add, so a key that appears
					// twice throws rather than overwriting.
					do
					{
						Dictionary<int, HeroSkill> dictionary = key;
						KeyValuePair<int, HeroSkill> item = default(KeyValuePair<int, HeroSkill>);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<int, HeroSkill> keyValuePair = DataSerializer.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						((ICollection<KeyValuePair<int, HeroSkill>>)dictionary).Add(keyValuePair);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						VSDictionary<HeroSkill> vsdictionary2 = new VSDictionary<HeroSkill>();
						ProtoReader.NoteObject(vsdictionary2, reader);
						obj = vsdictionary2;
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				VSDictionary<HeroSkill> vsdictionary3 = new VSDictionary<HeroSkill>();
				ProtoReader.NoteObject(vsdictionary3, reader);
				obj = vsdictionary3;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes no fields for the passive subtype; it only rejects classes derived from
	/// HeroPassiveSkill, which have no wire layout here.
	/// </summary>
	private static void Write(HeroPassiveSkill obj, ProtoWriter writr)
	{
		if (obj.GetType() != typeof(HeroPassiveSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroPassiveSkill), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a passive-skill sub-message by skipping every field, because no fields are defined for
	/// it. It still returns a new registered instance when the message is empty.
	/// </summary>
	private static HeroPassiveSkill Read(HeroPassiveSkill obj, ProtoReader reader)
	{
		for (;;)
		{
			long num = reader.ReadFieldHeader();
			if (num <= 0L)
			{
				break;
			}
			if (obj == null)
			{
				HeroPassiveSkill heroPassiveSkill = new HeroPassiveSkill();
				ProtoReader.NoteObject(heroPassiveSkill, reader);
				obj = heroPassiveSkill;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			HeroPassiveSkill heroPassiveSkill2 = new HeroPassiveSkill();
			ProtoReader.NoteObject(heroPassiveSkill2, reader);
			obj = heroPassiveSkill2;
		}
		return obj;
	}

	/// <summary>
	/// Writes a HeroSkill or one of its subtypes. Subtype data goes first as a nested message,
	/// under field 100 for passive and 200 for active. A HeroSkill subclass that is neither of
	/// these and not HeroSkill itself throws. Base fields 1 to 13 follow, each left out when it
	/// holds the default the reader would otherwise keep. A round trip therefore only keeps a value
	/// if the object's starting value is that same default.
	/// </summary>
	private static void Write(HeroSkill obj, ProtoWriter writr)
	{
		if (obj is HeroPassiveSkill)
		{
			ProtoWriter.WriteFieldHeader(100, WireType.String, writr);
			// StartSubItem is given null here; the writer only needs the token to close the
			// length-prefixed block in EndSubItem.
			SubItemToken token = ProtoWriter.StartSubItem(null, writr);
			DataSerializer.Write(obj as HeroPassiveSkill, writr);
			ProtoWriter.EndSubItem(token, writr);
		}
		else if (obj is HeroActiveSkill)
		{
			ProtoWriter.WriteFieldHeader(200, WireType.String, writr);
			SubItemToken token2 = ProtoWriter.StartSubItem(null, writr);
			DataSerializer.Write(obj as HeroActiveSkill, writr);
			ProtoWriter.EndSubItem(token2, writr);
		}
		else if (obj.GetType() != typeof(HeroSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroSkill), obj.GetType());
		}
		int code = obj.code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writr);
			ProtoWriter.WriteInt32(code, writr);
		}
		// Field 4 is not used in this layout, so numbering jumps from 3 to 5.
		int skillindex = obj.skillindex;
		if (skillindex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writr);
			ProtoWriter.WriteInt32(skillindex, writr);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writr);
			ProtoWriter.WriteString(text, writr);
		}
		// Each non-null element is written as its own field-5 entry, and null elements are
		// dropped. For example, an array of {a, null, b} comes back from Read as two elements. Key
		// 329 and AsReference must match the reader: a BuffData instance that has already been
		// written is sent as a reference, not a second copy.
		BuffData[] buff = obj.buff;
		if (buff != null)
		{
			for (int i = 0; i < buff.Length; i++)
			{
				BuffData value = buff[i];
				if (value != null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writr);
					BclHelpers.WriteNetObject(value, writr, 329, BclHelpers.NetObjectOptions.AsReference);
				}
			}
		}
		SkillType type = obj.type;
		// Active is the default and is left out. Other members map to wire value 0 or 1, and any
		// value outside the enum throws through ThrowEnumException.
		if (type != SkillType.Active)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writr);
			switch (type)
			{
			case SkillType.Active:
				ProtoWriter.WriteInt32(0, writr);
				break;
			case SkillType.Passive:
				ProtoWriter.WriteInt32(1, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, type);
				break;
			}
		}
		// Floats are skipped only when they compare equal to 0f, so -0f is also left out. NaN
		// compares unequal and is written.
		float num = obj.skillDegree;
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(num, writr);
		}
		float num2 = obj.skillRadius;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(num2, writr);
		}
		SkillTargetType skillTarget = obj.skillTarget;
		// Self is the default and is left out. The other five members map to wire values 1 through
		// 5 in declaration order.
		if (skillTarget != SkillTargetType.Self)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writr);
			switch (skillTarget)
			{
			case SkillTargetType.Self:
				ProtoWriter.WriteInt32(0, writr);
				break;
			case SkillTargetType.Allies:
				ProtoWriter.WriteInt32(1, writr);
				break;
			case SkillTargetType.Enemies:
				ProtoWriter.WriteInt32(2, writr);
				break;
			case SkillTargetType.Allies_Enemies:
				ProtoWriter.WriteInt32(3, writr);
				break;
			case SkillTargetType.Enemies_Allies:
				ProtoWriter.WriteInt32(4, writr);
				break;
			case SkillTargetType.Spawn:
				ProtoWriter.WriteInt32(5, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, skillTarget);
				break;
			}
		}
		SkillTargetIdentity targetid = obj.targetid;
		if (targetid != SkillTargetIdentity.Player)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writr);
			switch (targetid)
			{
			case SkillTargetIdentity.Player:
				ProtoWriter.WriteInt32(0, writr);
				break;
			case SkillTargetIdentity.Minion:
				ProtoWriter.WriteInt32(1, writr);
				break;
			case SkillTargetIdentity.Structure:
				ProtoWriter.WriteInt32(2, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, targetid);
				break;
			}
		}
		int honor = obj.honor;
		if (honor != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writr);
			ProtoWriter.WriteInt32(honor, writr);
		}
		int limit = obj.limit;
		if (limit != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writr);
			ProtoWriter.WriteInt32(limit, writr);
		}
		int displayValue = obj.displayValue;
		if (displayValue != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writr);
			ProtoWriter.WriteInt32(displayValue, writr);
		}
	}

	/// <summary>
	/// Reads HeroSkill fields one at a time and creates the object lazily on the first field.
	/// Unknown field numbers are skipped, so newer data still loads. Fields 100 and 200 hand off to
	/// the subtype readers and can replace obj with an instance of the subclass.
	/// </summary>
	private static HeroSkill Read(HeroSkill obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						HeroSkill heroSkill = new HeroSkill();
						ProtoReader.NoteObject(heroSkill, reader);
						obj = heroSkill;
					}
					int num2 = reader.ReadInt32();
					obj.code = num2;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						HeroSkill heroSkill2 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill2, reader);
						obj = heroSkill2;
					}
					int num2 = reader.ReadInt32();
					obj.skillindex = num2;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						HeroSkill heroSkill3 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill3, reader);
						obj = heroSkill3;
					}
					// A null string from the reader leaves the existing name untouched instead of
					// clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						HeroSkill heroSkill4 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill4, reader);
						obj = heroSkill4;
					}
					// Repeated field-5 entries are appended to any buff array the object already
					// holds, never replacing it. For example, an existing array of 2 plus 3
					// entries read here gives a new array of 5, with the old items first.
					BuffData[] buff = obj.buff;
					List<BuffData> list = new List<BuffData>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Key 329 and AsReference must match the writer so that shared BuffData
						// instances resolve to the same object.
						list.Add((BuffData)BclHelpers.ReadNetObject(null, reader, 329, typeof(BuffData), BclHelpers.NetObjectOptions.AsReference));
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					BuffData[] array;
					if (buff != null)
					{
						int length = buff.Length;
						array = new BuffData[length + list.Count];
						buff.CopyTo(array, 0);
						list.CopyTo(array, length);
					}
					else
					{
						array = list.ToArray();
					}
					BuffData[] array2 = array;
					if (array2 != null)
					{
						obj.buff = array2;
					}
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						HeroSkill heroSkill5 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill5, reader);
						obj = heroSkill5;
					}
					// A wire value other than 0 or 1 throws. The assignment after
					// ThrowEnumException exists only so skillType is definitely assigned.
					int num3 = reader.ReadInt32();
					SkillType skillType;
					switch (num3)
					{
					case 0:
						skillType = SkillType.Active;
						break;
					case 1:
						skillType = SkillType.Passive;
						break;
					default:
						reader.ThrowEnumException(typeof(SkillType), num3);
						skillType = SkillType.Active;
						break;
					}
					SkillType skillType2 = skillType;
					obj.type = skillType2;
				}
				else if (num == 7)
				{
					if (obj == null)
					{
						HeroSkill heroSkill6 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill6, reader);
						obj = heroSkill6;
					}
					float num4 = reader.ReadSingle();
					obj.skillDegree = num4;
				}
				else if (num == 8)
				{
					if (obj == null)
					{
						HeroSkill heroSkill7 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill7, reader);
						obj = heroSkill7;
					}
					float num4 = reader.ReadSingle();
					obj.skillRadius = num4;
				}
				else if (num == 9)
				{
					if (obj == null)
					{
						HeroSkill heroSkill8 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill8, reader);
						obj = heroSkill8;
					}
					// Wire values 0 to 5 map back to the members written by Write. Anything else
					// throws before the fallback assignment is used.
					int num5 = reader.ReadInt32();
					SkillTargetType skillTargetType;
					switch (num5)
					{
					case 0:
						skillTargetType = SkillTargetType.Self;
						break;
					case 1:
						skillTargetType = SkillTargetType.Allies;
						break;
					case 2:
						skillTargetType = SkillTargetType.Enemies;
						break;
					case 3:
						skillTargetType = SkillTargetType.Allies_Enemies;
						break;
					case 4:
						skillTargetType = SkillTargetType.Enemies_Allies;
						break;
					case 5:
						skillTargetType = SkillTargetType.Spawn;
						break;
					default:
						reader.ThrowEnumException(typeof(SkillTargetType), num5);
						skillTargetType = SkillTargetType.Self;
						break;
					}
					SkillTargetType skillTargetType2 = skillTargetType;
					obj.skillTarget = skillTargetType2;
				}
				else if (num == 10)
				{
					if (obj == null)
					{
						HeroSkill heroSkill9 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill9, reader);
						obj = heroSkill9;
					}
					// Only 0, 1 and 2 are valid here, the same set Write produces.
					int num6 = reader.ReadInt32();
					SkillTargetIdentity skillTargetIdentity;
					switch (num6)
					{
					case 0:
						skillTargetIdentity = SkillTargetIdentity.Player;
						break;
					case 1:
						skillTargetIdentity = SkillTargetIdentity.Minion;
						break;
					case 2:
						skillTargetIdentity = SkillTargetIdentity.Structure;
						break;
					default:
						reader.ThrowEnumException(typeof(SkillTargetIdentity), num6);
						skillTargetIdentity = SkillTargetIdentity.Player;
						break;
					}
					SkillTargetIdentity skillTargetIdentity2 = skillTargetIdentity;
					obj.targetid = skillTargetIdentity2;
				}
				else if (num == 11)
				{
					if (obj == null)
					{
						HeroSkill heroSkill10 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill10, reader);
						obj = heroSkill10;
					}
					int num7 = reader.ReadInt32();
					obj.honor = num7;
				}
				else if (num == 12)
				{
					if (obj == null)
					{
						HeroSkill heroSkill11 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill11, reader);
						obj = heroSkill11;
					}
					int num7 = reader.ReadInt32();
					obj.limit = num7;
				}
				else if (num == 13)
				{
					if (obj == null)
					{
						HeroSkill heroSkill12 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill12, reader);
						obj = heroSkill12;
					}
					int num8 = reader.ReadInt32();
					obj.displayValue = num8;
				}
				else if (num == 100)
				{
					// If base fields arrived before the subtype field, obj is a plain HeroSkill. A
					// new HeroPassiveSkill is registered and Merge carries the fields already read
					// into it, so they are not lost. Because Write emits the subtype first, obj is
					// usually still null here, and the subtype reader creates the instance itself.
					if (obj != null && !(obj is HeroPassiveSkill))
					{
						ProtoReader protoReader = reader;
						object obj2 = obj;
						HeroPassiveSkill heroPassiveSkill = new HeroPassiveSkill();
						ProtoReader.NoteObject(heroPassiveSkill, reader);
						obj = (HeroSkill)ProtoReader.Merge(protoReader, obj2, heroPassiveSkill);
					}
					HeroPassiveSkill heroPassiveSkill2 = obj as HeroPassiveSkill;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// obj becomes whatever the passive reader returns, so later base fields such
					// as code or name are set on the subclass instance.
					obj = DataSerializer.Read(heroPassiveSkill2, reader);
					ProtoReader.EndSubItem(token, reader);
				}
				else if (num == 200)
				{
					if (obj != null && !(obj is HeroActiveSkill))
					{
						ProtoReader protoReader2 = reader;
						object obj2 = obj;
						// Unlike the passive branch, the active subclass is created without
						// running its constructor. Any values a constructor would set stay at
						// their zero defaults unless Merge or the stream supplies them.
						HeroActiveSkill heroActiveSkill = (HeroActiveSkill)BclHelpers.GetUninitializedObject(typeof(HeroActiveSkill));
						ProtoReader.NoteObject(heroActiveSkill, reader);
						obj = (HeroSkill)ProtoReader.Merge(protoReader2, obj2, heroActiveSkill);
					}
					HeroActiveSkill heroActiveSkill2 = obj as HeroActiveSkill;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The active-skill reader decodes the nested message, which can itself go down
					// one more level to the ultimate subtype under field 300.
					obj = DataSerializer.Read(heroActiveSkill2, reader);
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					if (obj == null)
					{
						HeroSkill heroSkill13 = new HeroSkill();
						ProtoReader.NoteObject(heroSkill13, reader);
						obj = heroSkill13;
					}
					reader.SkipField();
				}
			}
			// A message with no fields at all still yields a registered HeroSkill, so callers
			// never receive null.
			if (obj == null)
			{
				HeroSkill heroSkill14 = new HeroSkill();
				ProtoReader.NoteObject(heroSkill14, reader);
				obj = heroSkill14;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes the active-skill sub-message. A HeroUltimateSkill goes first as a nested field 300,
	/// then fields 1 to 29 follow. These numbers only need to be unique inside this nested message,
	/// so they do not clash with HeroSkill's own fields 1 to 13.
	/// </summary>
	private static void Write(HeroActiveSkill obj, ProtoWriter writr)
	{
		if (obj is HeroUltimateSkill)
		{
			ProtoWriter.WriteFieldHeader(300, WireType.String, writr);
			SubItemToken token = ProtoWriter.StartSubItem(null, writr);
			DataSerializer.Write(obj as HeroUltimateSkill, writr);
			ProtoWriter.EndSubItem(token, writr);
		}
		else if (obj.GetType() != typeof(HeroActiveSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroActiveSkill), obj.GetType());
		}
		int lv = obj.lv;
		if (lv != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writr);
			ProtoWriter.WriteInt32(lv, writr);
		}
		string custom = obj.custom;
		if (custom != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writr);
			ProtoWriter.WriteString(custom, writr);
		}
		int withSkill = obj.withSkill;
		if (withSkill != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writr);
			ProtoWriter.WriteInt32(withSkill, writr);
		}
		string effect = obj.effect;
		if (effect != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writr);
			ProtoWriter.WriteString(effect, writr);
		}
		string bullet = obj.bullet;
		if (bullet != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writr);
			ProtoWriter.WriteString(bullet, writr);
		}
		int explosionEffect = obj.explosionEffect;
		if (explosionEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writr);
			ProtoWriter.WriteInt32(explosionEffect, writr);
		}
		int targetEffect = obj.targetEffect;
		if (targetEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writr);
			ProtoWriter.WriteInt32(targetEffect, writr);
		}
		// Every element is written, zeros included, each as a separate unpacked field-8 entry. An
		// array of {0, 4} therefore produces two entries.
		int[] shotEffect = obj.shotEffect;
		if (shotEffect != null)
		{
			for (int i = 0; i < shotEffect.Length; i++)
			{
				int value = shotEffect[i];
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writr);
				ProtoWriter.WriteInt32(value, writr);
			}
		}
		int skillEffect = obj.skillEffect;
		if (skillEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writr);
			ProtoWriter.WriteInt32(skillEffect, writr);
		}
		int skillReady = obj.skillReady;
		if (skillReady != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writr);
			ProtoWriter.WriteInt32(skillReady, writr);
		}
		// The flag is only written when true, since false is the default a reader keeps.
		bool resetRecivedDamage = obj.resetRecivedDamage;
		if (resetRecivedDamage)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writr);
			ProtoWriter.WriteBoolean(resetRecivedDamage, writr);
		}
		string trail_prefab = obj.trail_prefab;
		if (trail_prefab != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writr);
			ProtoWriter.WriteString(trail_prefab, writr);
		}
		float casting = obj.casting;
		if (casting != 0f)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(casting, writr);
		}
		float minRange = obj.minRange;
		if (minRange != 0f)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(minRange, writr);
		}
		float maxRange = obj.maxRange;
		if (maxRange != 0f)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(maxRange, writr);
		}
		float delay = obj.delay;
		if (delay != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(delay, writr);
		}
		float skillCooldown = obj.skillCooldown;
		if (skillCooldown != 0f)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(skillCooldown, writr);
		}
		SoundData shotSound = obj.shotSound;
		if (shotSound != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writr);
			// SoundData uses key 317 with UseConstructor and AsReference, so the reader must use
			// the same key and options.
			BclHelpers.WriteNetObject(shotSound, writr, 317, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		SoundData hitSound = obj.hitSound;
		if (hitSound != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writr);
			BclHelpers.WriteNetObject(hitSound, writr, 317, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		SkillApplyTimeType applyTimeType = obj.applyTimeType;
		if (applyTimeType != SkillApplyTimeType.Inactive)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writr);
			switch (applyTimeType)
			{
			case SkillApplyTimeType.Inactive:
				ProtoWriter.WriteInt32(0, writr);
				break;
			case SkillApplyTimeType.Active:
				ProtoWriter.WriteInt32(1, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, applyTimeType);
				break;
			}
		}
		ProjectileDataV2 data = obj.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writr);
			// ProjectileDataV2 goes under key 321 as a reference-tracked object.
			BclHelpers.WriteNetObject(data, writr, 321, BclHelpers.NetObjectOptions.AsReference);
		}
		Ability abil = obj.abil;
		if (abil != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writr);
			// The Ability instance is passed to StartSubItem, unlike the subtype blocks above,
			// which pass null, and is then written by its own overload as a nested message.
			SubItemToken token = ProtoWriter.StartSubItem(abil, writr);
			DataSerializer.Write(abil, writr);
			ProtoWriter.EndSubItem(token, writr);
		}
		TargetPositionType targetPosType = obj.targetPosType;
		// The enum's default value is left out, and the named members are written as wire values 1
		// to 3 rather than from 0.
		if (targetPosType != default(TargetPositionType))
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writr);
			switch (targetPosType)
			{
			case TargetPositionType.TowardsTarget:
				ProtoWriter.WriteInt32(1, writr);
				break;
			case TargetPositionType.AtTarget:
				ProtoWriter.WriteInt32(2, writr);
				break;
			case TargetPositionType.AboveTarget:
				ProtoWriter.WriteInt32(3, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, targetPosType);
				break;
			}
		}
		TargetObject targetObj = obj.targetObj;
		// Same scheme as the target position: the default is skipped and Projectile, Effect and
		// Minion map to 1, 2 and 3.
		if (targetObj != default(TargetObject))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writr);
			switch (targetObj)
			{
			case TargetObject.Projectile:
				ProtoWriter.WriteInt32(1, writr);
				break;
			case TargetObject.Effect:
				ProtoWriter.WriteInt32(2, writr);
				break;
			case TargetObject.Minion:
				ProtoWriter.WriteInt32(3, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, targetObj);
				break;
			}
		}
		float cameraShakeAmount = obj.cameraShakeAmount;
		if (cameraShakeAmount != 0f)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(cameraShakeAmount, writr);
		}
		float cameraShakeTime = obj.cameraShakeTime;
		if (cameraShakeTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(cameraShakeTime, writr);
		}
		BonusDamageType bonusDamageType = obj.bonusDamageType;
		// Strength is the default and is left out. The other twelve members map to wire values 1
		// through 12 in the order listed, and undeclared values throw.
		if (bonusDamageType != BonusDamageType.Strength)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writr);
			switch (bonusDamageType)
			{
			case BonusDamageType.Strength:
				ProtoWriter.WriteInt32(0, writr);
				break;
			case BonusDamageType.Agility:
				ProtoWriter.WriteInt32(1, writr);
				break;
			case BonusDamageType.Intelligence:
				ProtoWriter.WriteInt32(2, writr);
				break;
			case BonusDamageType.AgilityAbilityPower:
				ProtoWriter.WriteInt32(3, writr);
				break;
			case BonusDamageType.AgilityAttackSpeed:
				ProtoWriter.WriteInt32(4, writr);
				break;
			case BonusDamageType.AttackDamage:
				ProtoWriter.WriteInt32(5, writr);
				break;
			case BonusDamageType.AbilityPower:
				ProtoWriter.WriteInt32(6, writr);
				break;
			case BonusDamageType.Critical:
				ProtoWriter.WriteInt32(7, writr);
				break;
			case BonusDamageType.Armor:
				ProtoWriter.WriteInt32(8, writr);
				break;
			case BonusDamageType.MagicResist:
				ProtoWriter.WriteInt32(9, writr);
				break;
			case BonusDamageType.AttackSpeed:
				ProtoWriter.WriteInt32(10, writr);
				break;
			case BonusDamageType.Dodge:
				ProtoWriter.WriteInt32(11, writr);
				break;
			case BonusDamageType.Lifesteal:
				ProtoWriter.WriteInt32(12, writr);
				break;
			default:
				ProtoWriter.ThrowEnumException(writr, bonusDamageType);
				break;
			}
		}
		float bonusDamage = obj.bonusDamage;
		if (bonusDamage != 0f)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writr);
			ProtoWriter.WriteSingle(bonusDamage, writr);
		}
		// Field 29 closes the active-skill layout; a reader that meets a higher unknown number
		// skips it.
		int requireMp = obj.requireMp;
		if (requireMp != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writr);
			ProtoWriter.WriteInt32(requireMp, writr);
		}
	}
}
