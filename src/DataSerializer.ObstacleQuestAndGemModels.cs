/*
 * Hand-written protobuf-net serialization routines for several game model classes (obstacles,
 * upgrades, quests, mission heroes and gems), each class getting a Write that emits numbered
 * protobuf fields and, for most, a Read that rebuilds the object from them. Write is strict: it
 * rejects subclasses and unknown enum values, and omits zero, null and false values so the
 * reader's defaults stand in for them. DateTime fields are the exception and are always emitted.
 * Read loops over field headers, creates the target object on the first field it sees, and
 * registers it with the reader before filling it in.
 */
using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	// BriviDex.Models.Obstacle
	private static void Write(Obstacle Obj,ProtoWriter dest)
	{
		// Only the exact class is accepted; a derived instance throws rather than being written as
		// its base and silently losing the subclass's own members.
		if(Obj.GetType() != typeof(Obstacle)) TypeModel.ThrowUnexpectedSubtype(typeof(Obstacle),Obj.GetType());
		int num0 = Obj.dbid;
		// Zero is not written, so on read an absent field 1 leaves dbid at the object's current
		// value, which is 0 for a freshly created Obstacle. For dbid = 5 the output starts with
		// tag byte 8 (field 1 << 3 | varint 0) followed by 5.
		if(num0 != 0)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num0,dest);
		}
		int num1 = Obj.tileNo;
		if(num1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num1,dest);
		}
		var num2 = Obj.type;
		// The enum's zero value is never written. Read maps wire value 0 to GOLD, so a GOLD
		// obstacle round-trips only because a new object already holds the zero value.
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
			switch(num2)
			{
				case ObjectType.GOLD:
				case ObjectType.LUMBER:
				case ObjectType.STONE:
				case ObjectType.GOLDBOX:
				case ObjectType.LUMBERBOX:
				case ObjectType.OCTAGON:
				case ObjectType.STONEBOX:
				case ObjectType.BARREL:
				case ObjectType.TREE:
					ProtoWriter.WriteInt32((int)num2,dest);
					break;
				default:
					// The header for field 3 has already been written when this throws, so the
					// destination is left with a partial field and should not be reused.
					ProtoWriter.ThrowEnumException(dest,num2);
					break;
			}
		}
		int num3 = Obj.objectCode;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num3,dest);
		}
		string str4 = Obj.instanceName;
		// A null name is omitted; an empty string is still written as a zero-length field.
		if(str4 != null)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.String,dest);
			ProtoWriter.WriteString(str4,dest);
		}
		// The three DateTime fields (6, 7 and 9) have no default check and are written on every
		// call, so even an all-zero Obstacle produces these three fields. They go out as
		// length-delimited sub-messages through BclHelpers.
		var num5 = Obj.startRemove;
		ProtoWriter.WriteFieldHeader(6,WireType.String,dest);
		BclHelpers.WriteDateTime(num5,dest);
		var num6 = Obj.endRemove;
		ProtoWriter.WriteFieldHeader(7,WireType.String,dest);
		BclHelpers.WriteDateTime(num6,dest);
		float num7 = Obj.param;
		// Stored as a 4-byte little-endian float, with tag (8 << 3) | 5 = 69. Because -0f == 0f,
		// negative zero is skipped as well, while NaN compares unequal to 0 and is written.
		if(num7 != 0f)
		{
			ProtoWriter.WriteFieldHeader(8,WireType.Fixed32,dest);
			ProtoWriter.WriteSingle(num7,dest);
		}
		var num8 = Obj.lastCreated;
		ProtoWriter.WriteFieldHeader(9,WireType.String,dest);
		BclHelpers.WriteDateTime(num8,dest);
		var num9 = Obj.state;
		// Same pattern as the type field: the zero state (HIDDEN on read) is omitted, and only the
		// four listed states are accepted.
		if(num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(10,WireType.Variant,dest);
			switch(num9)
			{
				case WObstacleState.HIDDEN:
				case WObstacleState.REMOVING:
				case WObstacleState.FLYING:
				case WObstacleState.COLLECTED:
					ProtoWriter.WriteInt32((int)num9,dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest,num9);
					break;
			}
		}
	}

	/// <summary>
	/// Obj may be an existing instance to merge into; fields absent from the stream then keep their
	/// old values rather than being reset. The loop stops when ReadFieldHeader returns 0 at the end
	/// of the message.
	/// </summary>
	private static BriviDex.Models.Obstacle Read(BriviDex.Models.Obstacle Obj,ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					// The object is created lazily on the first field and registered with
					// NoteObject at once, so reference tracking sees the same instance that is
					// then filled in.
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.dbid = source.ReadInt32();
					break;
				case 2:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.tileNo = source.ReadInt32();
					break;
				case 3:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					// Wire values 0 to 8 map to the nine ObjectType members in order; any other
					// value, such as 9 or -1, throws instead of storing an unnamed enum value.
					int value0 = source.ReadInt32();
					switch(value0)
					{
						case 0: Obj.type = ObjectType.GOLD; break;
						case 1: Obj.type = ObjectType.LUMBER; break;
						case 2: Obj.type = ObjectType.STONE; break;
						case 3: Obj.type = ObjectType.GOLDBOX; break;
						case 4: Obj.type = ObjectType.LUMBERBOX; break;
						case 5: Obj.type = ObjectType.OCTAGON; break;
						case 6: Obj.type = ObjectType.STONEBOX; break;
						case 7: Obj.type = ObjectType.BARREL; break;
						case 8: Obj.type = ObjectType.TREE; break;
						default: source.ThrowEnumException(typeof(global::ObjectType),value0); break;
					}
					break;
				case 4:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.objectCode = source.ReadInt32();
					break;
				case 5:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					string obj0 = source.ReadString();
					// A null from ReadString leaves the current name in place rather than clearing
					// it.
					if(obj0 != null) Obj.instanceName = obj0;
					break;
				case 6:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.startRemove = BclHelpers.ReadDateTime(source);
					break;
				case 7:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.endRemove = BclHelpers.ReadDateTime(source);
					break;
				case 8:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.param = source.ReadSingle();
					break;
				case 9:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.lastCreated = BclHelpers.ReadDateTime(source);
					break;
				case 10:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					// Only 0 to 3 are valid states; anything else throws.
					int value1 = source.ReadInt32();
					switch(value1)
					{
						case 0: Obj.state = WObstacleState.HIDDEN; break;
						case 1: Obj.state = WObstacleState.REMOVING; break;
						case 2: Obj.state = WObstacleState.FLYING; break;
						case 3: Obj.state = WObstacleState.COLLECTED; break;
						default: source.ThrowEnumException(typeof(global::WObstacleState),value1); break;
					}
					break;
				// Unknown field numbers are skipped, so streams carrying extra fields still load;
				// the object is still created so the result is never null.
				default:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Obstacle();
						ProtoReader.NoteObject(Obj,source);
					}
					source.SkipField();
					break;
			}
		// An empty message (no fields at all) reaches here with Obj still null when none was
		// passed in, and yields a default Obstacle instead of null.
		if(Obj == null)
		{
			Obj = new BriviDex.Models.Obstacle();
			ProtoReader.NoteObject(Obj,source);
		}
		return Obj;
	}

	// BriviDex.Models.Upgrade
	private static void Write(BriviDex.Models.Upgrade Obj,ProtoWriter dest)
	{
		if(Obj.GetType() != typeof(BriviDex.Models.Upgrade)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Upgrade),Obj.GetType());
		var num0 = Obj.kind;
		// As with Obstacle, the zero value of kind is not written. Note that the reader below has
		// no mapping for 0 and would throw if one ever appeared on the wire.
		if(num0 != 0)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
			switch(num0)
			{
				case UpgradeKind.PICK11:
				case UpgradeKind.PICK12:
				case UpgradeKind.PICK13:
				case UpgradeKind.PICK14:
				case UpgradeKind.PICK15:
				case UpgradeKind.PICK16:
				case UpgradeKind.TOWER21:
				case UpgradeKind.TOWER22:
				case UpgradeKind.TOWER23:
				case UpgradeKind.TOWER24:
				case UpgradeKind.CART31:
				case UpgradeKind.CART32:
				case UpgradeKind.CART33:
				case UpgradeKind.CART34:
					ProtoWriter.WriteInt32((int)num0,dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest,num0);
					break;
			}
		}
		// levelupStart and levelupEnd are always written as fields 2 and 3, whatever their values.
		var num1 = Obj.levelupStart;
		ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
		BclHelpers.WriteDateTime(num1,dest);
		var num2 = Obj.levelupEnd;
		ProtoWriter.WriteFieldHeader(3,WireType.String,dest);
		BclHelpers.WriteDateTime(num2,dest);
		int num3 = Obj.level;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num3,dest);
		}
	}

	private static BriviDex.Models.Upgrade Read(BriviDex.Models.Upgrade Obj,ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Upgrade();
						ProtoReader.NoteObject(Obj,source);
					}
					// Kinds are numbered in groups of ten: 11 to 16, 21 to 24 and 31 to 34. A
					// value such as 17 or 25 falls outside these and throws.
					int value0 = source.ReadInt32();
					switch(value0)
					{
						case 11: Obj.kind = UpgradeKind.PICK11; break;
						case 12: Obj.kind = UpgradeKind.PICK12; break;
						case 13: Obj.kind = UpgradeKind.PICK13; break;
						case 14: Obj.kind = UpgradeKind.PICK14; break;
						case 15: Obj.kind = UpgradeKind.PICK15; break;
						case 16: Obj.kind = UpgradeKind.PICK16; break;
						case 21: Obj.kind = UpgradeKind.TOWER21; break;
						case 22: Obj.kind = UpgradeKind.TOWER22; break;
						case 23: Obj.kind = UpgradeKind.TOWER23; break;
						case 24: Obj.kind = UpgradeKind.TOWER24; break;
						case 31: Obj.kind = UpgradeKind.CART31; break;
						case 32: Obj.kind = UpgradeKind.CART32; break;
						case 33: Obj.kind = UpgradeKind.CART33; break;
						case 34: Obj.kind = UpgradeKind.CART34; break;
						default: source.ThrowEnumException(typeof(global::UpgradeKind),value0); break;
					}
					break;
				case 2:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Upgrade();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.levelupStart = BclHelpers.ReadDateTime(source);
					break;
				case 3:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Upgrade();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.levelupEnd = BclHelpers.ReadDateTime(source);
					break;
				case 4:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Upgrade();
						ProtoReader.NoteObject(Obj,source);
					}
					// level is read as a plain int with no range check, so negative values are
					// accepted.
					Obj.level = source.ReadInt32();
					break;
				default:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Upgrade();
						ProtoReader.NoteObject(Obj,source);
					}
					source.SkipField();
					break;
			}
		if(Obj == null)
		{
			Obj = new BriviDex.Models.Upgrade();
			ProtoReader.NoteObject(Obj,source);
		}
		return Obj;
	}

	// BriviDex.Models.Quest
	private static void Write(BriviDex.Models.Quest Obj,ProtoWriter dest)
	{
		// Quest has only int and bool members, so an all-default Quest serializes to zero bytes.
		if(Obj.GetType() != typeof(BriviDex.Models.Quest)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Quest),Obj.GetType());
		int num0 = Obj.index;
		if(num0 != 0)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num0,dest);
		}
		int num1 = Obj.cat;
		if(num1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num1,dest);
		}
		int num2 = Obj.type1;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num2,dest);
		}
		int num3 = Obj.type2;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num3,dest);
		}
		int num4 = Obj.done;
		if(num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num4,dest);
		}
		int num5 = Obj.todo;
		if(num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num5,dest);
		}
		bool flag6 = Obj.rewarded;
		// false is never written, so a missing field 7 means not rewarded on a new object. When
		// merging into an existing object, an earlier true is kept.
		if(flag6)
		{
			ProtoWriter.WriteFieldHeader(7,WireType.Variant,dest);
			ProtoWriter.WriteBoolean(flag6,dest);
		}
	}

	private static BriviDex.Models.Quest Read(BriviDex.Models.Quest Obj,ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.index = source.ReadInt32();
					break;
				case 2:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.cat = source.ReadInt32();
					break;
				case 3:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.type1 = source.ReadInt32();
					break;
				case 4:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.type2 = source.ReadInt32();
					break;
				case 5:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.done = source.ReadInt32();
					break;
				case 6:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.todo = source.ReadInt32();
					break;
				case 7:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					Obj.rewarded = source.ReadBoolean();
					break;
				default:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.Quest();
						ProtoReader.NoteObject(Obj,source);
					}
					source.SkipField();
					break;
			}
		if(Obj == null)
		{
			Obj = new BriviDex.Models.Quest();
			ProtoReader.NoteObject(Obj,source);
		}
		return Obj;
	}

	// BriviDex.Models.MissionHero
	private static void Write(BriviDex.Models.MissionHero Obj,ProtoWriter dest)
	{
		if(Obj.GetType() != typeof(BriviDex.Models.MissionHero)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.MissionHero),Obj.GetType());
		var num0 = Obj.kind;
		// The hero kind follows the usual enum pattern: zero is omitted, and any value outside the
		// twenty listed members throws after the field header is already written.
		if(num0 != 0)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
			switch(num0)
			{
				case HeroKind.Vylar:
				case HeroKind.Lenora:
				case HeroKind.Kara:
				case HeroKind.Tonto:
				case HeroKind.Donato:
				case HeroKind.Grim:
				case HeroKind.Fenrir:
				case HeroKind.Victor:
				case HeroKind.Leila:
				case HeroKind.Bashimm:
				case HeroKind.Soran:
				case HeroKind.Ana:
				case HeroKind.Bronto:
				case HeroKind.Trapper:
				case HeroKind.Torma:
				case HeroKind.Tasha:
				case HeroKind.Goanna:
				case HeroKind.Trax:
				case HeroKind.Neith:
				case HeroKind.Sindri:
					ProtoWriter.WriteInt32((int)num0,dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest,num0);
					break;
			}
		}
		int num1 = Obj.lv;
		if(num1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num1,dest);
		}
	}

	private static BriviDex.Models.MissionHero Read(BriviDex.Models.MissionHero Obj,ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.MissionHero();
						ProtoReader.NoteObject(Obj,source);
					}
					// Wire values 0 to 19 map in order onto the twenty HeroKind members, so 0
					// reads back as Vylar.
					int value0 = source.ReadInt32();
					switch(value0)
					{
						case 0: Obj.kind = HeroKind.Vylar; break;
						case 1: Obj.kind = HeroKind.Lenora; break;
						case 2: Obj.kind = HeroKind.Kara; break;
						case 3: Obj.kind = HeroKind.Tonto; break;
						case 4: Obj.kind = HeroKind.Donato; break;
						case 5: Obj.kind = HeroKind.Grim; break;
						case 6: Obj.kind = HeroKind.Fenrir; break;
						case 7: Obj.kind = HeroKind.Victor; break;
						case 8: Obj.kind = HeroKind.Leila; break;
						case 9: Obj.kind = HeroKind.Bashimm; break;
						case 10: Obj.kind = HeroKind.Soran; break;
						case 11: Obj.kind = HeroKind.Ana; break;
						case 12: Obj.kind = HeroKind.Bronto; break;
						case 13: Obj.kind = HeroKind.Trapper; break;
						case 14: Obj.kind = HeroKind.Torma; break;
						case 15: Obj.kind = HeroKind.Tasha; break;
						case 16: Obj.kind = HeroKind.Goanna; break;
						case 17: Obj.kind = HeroKind.Trax; break;
						case 18: Obj.kind = HeroKind.Neith; break;
						case 19: Obj.kind = HeroKind.Sindri; break;
						default: source.ThrowEnumException(typeof(global::HeroKind),value0); break;
					}
					break;
				case 2:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.MissionHero();
						ProtoReader.NoteObject(Obj,source);
					}
					// lv is taken as-is; the usual Read pattern of lazy creation, skipping unknown
					// fields and returning a default instance for empty input applies here too.
					Obj.lv = source.ReadInt32();
					break;
				default:
					if(Obj == null)
					{
						Obj = new BriviDex.Models.MissionHero();
						ProtoReader.NoteObject(Obj,source);
					}
					source.SkipField();
					break;
			}
		if(Obj == null)
		{
			Obj = new BriviDex.Models.MissionHero();
			ProtoReader.NoteObject(Obj,source);
		}
		return Obj;
	}

	// BriviDex.Models.Gem
	private static void Write(BriviDex.Models.Gem Obj,ProtoWriter dest)
	{
		if(Obj.GetType() != typeof(BriviDex.Models.Gem)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Gem),Obj.GetType());
		// All five Gem fields are plain ints written only when non-zero. kind here is an int, not
		// an enum, so it is not checked against a list of allowed values.
		int num0 = Obj.code;
		if(num0 != 0)
		{
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num0,dest);
		}
		int num1 = Obj.exp;
		if(num1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num1,dest);
		}
		int num2 = Obj.lv;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num2,dest);
		}
		int num3 = Obj.kind;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num3,dest);
		}
		// slot is field 5. A gem whose slot is 0 produces no field 5, and a reader relying on
		// defaults sees 0 again.
		int num4 = Obj.slot;
		if(num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5,WireType.Variant,dest);
			ProtoWriter.WriteInt32(num4,dest);
		}
	}
}
