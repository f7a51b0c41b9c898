/*
 * Converts several game model classes and enums to and from the protobuf wire format, as
 * hand-coded members of a protobuf-net TypeModel. Each class has a Write method that emits
 * numbered fields and a Read method that loops over field headers and fills in an object. Each
 * enum has a pair that maps members to fixed integer wire values in both directions. Most Write
 * methods omit fields that hold the type's default value, so a Read leaves those members at
 * whatever the object already holds. DateTime fields are written unconditionally.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes up to four varint fields numbered 1 to 4. A field is emitted only when its value is
	/// non-zero.
	/// </summary>
	private static void Write(BriviDex.Models.InvadedBuilding obj, ProtoWriter dest) {
		// Only the exact InvadedBuilding type is accepted. An instance of a subclass throws here
		// before anything is written, because the fields below would not cover the subclass's own
		// members.
		if(obj.GetType() != typeof(BriviDex.Models.InvadedBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.InvadedBuilding), obj.GetType());
		int val0 = obj.dbid;
		// A zero value is left off the wire. A reader therefore sees an absent field 1, not a
		// written 0, and keeps whatever dbid the target object started with.
		if(val0 != 0) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val0, dest);
		} else {
		}
		int val1 = obj.robbed1;
		if(val1 != 0) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val1, dest);
		} else {
		}
		int val2 = obj.robbed2;
		if(val2 != 0) {
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val2, dest);
		} else {
		}
		int val3 = obj.hp;
		if(val3 != 0) {
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val3, dest);
		} else {
		}
	}
	/// <summary>
	/// Fills the object passed in, or creates one, from the fields of one message. If obj is
	/// non-null, fields that are not present in the stream keep their current values, so the method
	/// can also merge data into an existing instance.
	/// </summary>
	private static BriviDex.Models.InvadedBuilding Read(BriviDex.Models.InvadedBuilding obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number and returns zero or less at the end of the
		// message, which ends the loop. For example, a stream holding only fields 1 and 4 sets
		// dbid and hp and does not touch robbed1 or robbed2.
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1:
			// The object is created lazily on the first field and registered with NoteObject, so
			// the reader's reference tracking sees the same instance that is then filled and
			// returned.
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
			obj.dbid = source.ReadInt32();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
			obj.robbed1 = source.ReadInt32();
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
			obj.robbed2 = source.ReadInt32();
			break;
			case 4:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
			obj.hp = source.ReadInt32();
			break;
			// Field numbers outside 1 to 4 are skipped rather than rejected. Data carrying extra
			// fields still decodes, and the unknown values are discarded.
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
			source.SkipField();
			break;
		}
		// An empty message never enters the loop. This line still yields a new, registered
		// instance, so the method does not return null when it is given null.
		if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.InvadedBuilding(), source);
		return obj;
	}
	/// <summary>
	/// Always writes field 1 as a varint. The value is a fixed wire code for the enum member rather
	/// than its numeric value, so renumbering the C# enum does not change the encoding, but editing
	/// these codes does.
	/// </summary>
	private static void Write(UpgradeKind obj, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The codes are grouped in tens, 11 to 16, 21 to 24 and 31 to 34. For example, REGEN is
		// written as 13 and REDUCE_MIL_POP as 34. The matching Read must be kept in the same order
		// and with the same numbers.
		switch(obj) {
			case UpgradeKind.ARMOR:
			ProtoWriter.WriteInt32(11, dest);
			break;
			case UpgradeKind.POWER:
			ProtoWriter.WriteInt32(12, dest);
			break;
			case UpgradeKind.REGEN:
			ProtoWriter.WriteInt32(13, dest);
			break;
			case UpgradeKind.FRUITLESS:
			ProtoWriter.WriteInt32(14, dest);
			break;
			case UpgradeKind.INTERCEPTION:
			ProtoWriter.WriteInt32(15, dest);
			break;
			case UpgradeKind.IMPROVE_RECRUITTIME:
			ProtoWriter.WriteInt32(16, dest);
			break;
			case UpgradeKind.SPAWN_ANTISMUGGLING:
			ProtoWriter.WriteInt32(21, dest);
			break;
			case UpgradeKind.IMPROVE_SHIPSPEED:
			ProtoWriter.WriteInt32(22, dest);
			break;
			case UpgradeKind.CARGO:
			ProtoWriter.WriteInt32(23, dest);
			break;
			case UpgradeKind.OIL_PRODUCTION:
			ProtoWriter.WriteInt32(24, dest);
			break;
			case UpgradeKind.ANTISMUGGLING:
			ProtoWriter.WriteInt32(31, dest);
			break;
			case UpgradeKind.REDUCE_ORE_COST:
			ProtoWriter.WriteInt32(32, dest);
			break;
			case UpgradeKind.VISIBILITY_RANGE:
			ProtoWriter.WriteInt32(33, dest);
			break;
			case UpgradeKind.REDUCE_MIL_POP:
			ProtoWriter.WriteInt32(34, dest);
			break;
			// Any value that is not one of the fourteen listed members, such as a cast integer,
			// throws instead of writing an undefined code.
			default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	/// <summary>
	/// Maps a wire code back to UpgradeKind using the same table as Write. The obj parameter is not
	/// used. The result always comes from the switch.
	/// </summary>
	private static UpgradeKind Read(UpgradeKind obj, ProtoReader source) {
		UpgradeKind result = default(UpgradeKind);
		// Reads one varint at the reader's current position, with no field header of its own. The
		// caller is expected to have already positioned the reader on the value.
		int field = source.ReadInt32();
		switch(field) {
			case 11:
			result = UpgradeKind.ARMOR;
			break;
			case 12:
			result = UpgradeKind.POWER;
			break;
			case 13:
			result = UpgradeKind.REGEN;
			break;
			case 14:
			result = UpgradeKind.FRUITLESS;
			break;
			case 15:
			result = UpgradeKind.INTERCEPTION;
			break;
			case 16:
			result = UpgradeKind.IMPROVE_RECRUITTIME;
			break;
			case 21:
			result = UpgradeKind.SPAWN_ANTISMUGGLING;
			break;
			case 22:
			result = UpgradeKind.IMPROVE_SHIPSPEED;
			break;
			case 23:
			result = UpgradeKind.CARGO;
			break;
			case 24:
			result = UpgradeKind.OIL_PRODUCTION;
			break;
			case 31:
			result = UpgradeKind.ANTISMUGGLING;
			break;
			case 32:
			result = UpgradeKind.REDUCE_ORE_COST;
			break;
			case 33:
			result = UpgradeKind.VISIBILITY_RANGE;
			break;
			case 34:
			result = UpgradeKind.REDUCE_MIL_POP;
			break;
			// An unlisted code throws. For example, 17 or 20 fall between the groups and are
			// rejected, so the default(UpgradeKind) set above is never returned for an unknown
			// value.
			default:
			source.ThrowEnumException(typeof(UpgradeKind), field);
			break;
		}
		return result;
	}
	/// <summary>
	/// Same pattern as InvadedBuilding: fields 1 and 2 are written only when they are non-zero.
	/// </summary>
	private static void Write(BriviDex.Models.ObstaclePos obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(BriviDex.Models.ObstaclePos)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.ObstaclePos), obj.GetType());
		int val0 = obj.dbid;
		if(val0 != 0) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val0, dest);
		} else {
		}
		int val1 = obj.tileNo;
		if(val1 != 0) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val1, dest);
		} else {
		}
	}
	/// <summary>
	/// Fields 1 and 2 set dbid and tileNo. Any other field is skipped, and an empty message still
	/// produces a new object.
	/// </summary>
	private static BriviDex.Models.ObstaclePos Read(BriviDex.Models.ObstaclePos obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.ObstaclePos(), source);
			obj.dbid = source.ReadInt32();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.ObstaclePos(), source);
			obj.tileNo = source.ReadInt32();
			break;
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.ObstaclePos(), source);
			source.SkipField();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.ObstaclePos(), source);
		return obj;
	}
	/// <summary>
	/// The wire codes 0 to 4 follow the order Defend, Win, Lose, Invade, Invincible. Unlike the
	/// class writers, this method writes Defend's code 0 rather than omitting it.
	/// </summary>
	private static void Write(PvpResultGrade obj, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj) {
			case PvpResultGrade.Defend:
			ProtoWriter.WriteInt32(0, dest);
			break;
			case PvpResultGrade.Win:
			ProtoWriter.WriteInt32(1, dest);
			break;
			case PvpResultGrade.Lose:
			ProtoWriter.WriteInt32(2, dest);
			break;
			case PvpResultGrade.Invade:
			ProtoWriter.WriteInt32(3, dest);
			break;
			case PvpResultGrade.Invincible:
			ProtoWriter.WriteInt32(4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	/// <summary>
	/// The inverse of the writer above. Codes 0 to 4 map back in the same order, and anything else
	/// throws.
	/// </summary>
	private static PvpResultGrade Read(PvpResultGrade obj, ProtoReader source) {
		PvpResultGrade result = default(PvpResultGrade);
		int field = source.ReadInt32();
		switch(field) {
			case 0:
			result = PvpResultGrade.Defend;
			break;
			case 1:
			result = PvpResultGrade.Win;
			break;
			case 2:
			result = PvpResultGrade.Lose;
			break;
			case 3:
			result = PvpResultGrade.Invade;
			break;
			case 4:
			result = PvpResultGrade.Invincible;
			break;
			default:
			source.ThrowEnumException(typeof(PvpResultGrade), field);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes thirteen fields. Strings are skipped when they are null, playerID is skipped when it
	/// is Guid.Empty, status is skipped when it is Normal, and previewplayed is skipped when it is
	/// false. The three DateTime fields are always written.
	/// </summary>
	private static void Write(BriviDex.Models.UserAccount obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(BriviDex.Models.UserAccount)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.UserAccount), obj.GetType());
		string val0 = obj.userID;
		if(val0 != null) {
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(val0, dest);
		} else {
		}
		string val1 = obj.site;
		if(val1 != null) {
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		ProtoWriter.WriteString(val1, dest);
		} else {
		}
		// The Guid goes out as a length-delimited value through BclHelpers, which is why its
		// header uses WireType.String.
		System.Guid val2 = obj.playerID;
		if(val2 != System.Guid.Empty) {
		ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
		BclHelpers.WriteGuid(val2, dest);
		} else {
		}
		string val3 = obj.accessToken;
		if(val3 != null) {
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		ProtoWriter.WriteString(val3, dest);
		} else {
		}
		// Not guarded by a default check, so DateTime fields 5, 9 and 10 appear on the wire even
		// when they are DateTime.MinValue.
		System.DateTime val4 = obj.tokenExpire;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(val4, dest);
		string val5 = obj.password;
		if(val5 != null) {
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		ProtoWriter.WriteString(val5, dest);
		} else {
		}
		string val6 = obj.os;
		if(val6 != null) {
		ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
		ProtoWriter.WriteString(val6, dest);
		} else {
		}
		string val7 = obj.deviceModel;
		if(val7 != null) {
		ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
		ProtoWriter.WriteString(val7, dest);
		} else {
		}
		System.DateTime val8 = obj.lastLoginDate;
		ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
		BclHelpers.WriteDateTime(val8, dest);
		System.DateTime val9 = obj.regDate;
		ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
		BclHelpers.WriteDateTime(val9, dest);
		UserAccountStatus val10 = obj.status;
		// Normal is the omitted default, so in practice only Warned, Banned or Blacklist reach the
		// switch below. On read, a missing field 11 leaves the object's existing status unchanged.
		if(val10 != UserAccountStatus.Normal) {
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		switch(val10) {
			case UserAccountStatus.Normal:
			ProtoWriter.WriteInt32(0, dest);
			break;
			case UserAccountStatus.Warned:
			ProtoWriter.WriteInt32(1, dest);
			break;
			case UserAccountStatus.Banned:
			ProtoWriter.WriteInt32(2, dest);
			break;
			// Blacklist is written as 4, and no member uses code 3. The reader's switch must keep
			// these same four codes.
			case UserAccountStatus.Blacklist:
			ProtoWriter.WriteInt32(4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, val10);
			break;
		}
		} else {
		}
		string val11 = obj.deviceToken;
		if(val11 != null) {
		ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
		ProtoWriter.WriteString(val11, dest);
		} else {
		}
		bool val12 = obj.previewplayed;
		// Only true is written. False is represented by the field being absent.
		if(val12) {
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(val12, dest);
		} else {
		}
	}
	/// <summary>
	/// Reads fields 1 to 13 into a new or supplied UserAccount, using the same field numbers as the
	/// writer. Unknown field numbers are skipped.
	/// </summary>
	private static BriviDex.Models.UserAccount Read(BriviDex.Models.UserAccount obj, ProtoReader source) {
		int num;
		// Declared outside the loop and reused by case 11. It is assigned on every successful
		// decode before it is stored, so a leftover value is never written to the object.
		UserAccountStatus status = default(UserAccountStatus);
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				// A null read leaves the member unchanged. This break exits the switch, and the
				// loop then continues with the next field.
				if(text == null) break;
				obj.userID = text;
			}
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.site = text;
			}
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				// Guid and DateTime values are read back through the same BclHelpers format that
				// Write uses.
				System.Guid val = BclHelpers.ReadGuid(source);
				obj.playerID = val;
			}
			break;
			case 4:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.accessToken = text;
			}
			break;
			case 5:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				System.DateTime val = BclHelpers.ReadDateTime(source);
				obj.tokenExpire = val;
			}
			break;
			case 6:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.password = text;
			}
			break;
			case 7:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.os = text;
			}
			break;
			case 8:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.deviceModel = text;
			}
			break;
			case 9:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				System.DateTime val = BclHelpers.ReadDateTime(source);
				obj.lastLoginDate = val;
			}
			break;
			case 10:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				System.DateTime val = BclHelpers.ReadDateTime(source);
				obj.regDate = val;
			}
			break;
			case 11:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				// Decodes the status code using the writer's table: 0 is Normal, 1 is Warned, 2 is
				// Banned and 4 is Blacklist. Code 3 or any other value throws before obj.status is
				// assigned.
				int field = source.ReadInt32();
				switch(field) {
					case 0:
					status = UserAccountStatus.Normal;
					break;
					case 1:
					status = UserAccountStatus.Warned;
					break;
					case 2:
					status = UserAccountStatus.Banned;
					break;
					case 4:
					status = UserAccountStatus.Blacklist;
					break;
					default:
					source.ThrowEnumException(typeof(UserAccountStatus), field);
					break;
				}
				obj.status = status;
			}
			break;
			case 12:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				string text = source.ReadString();
				if(text == null) break;
				obj.deviceToken = text;
			}
			break;
			case 13:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			{
				// Any bool on the wire is stored. Because the writer omits false, a supplied
				// object that already holds true keeps true when the field is absent.
				bool val = source.ReadBoolean();
				obj.previewplayed = val;
			}
			break;
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
			source.SkipField();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new BriviDex.Models.UserAccount(), source);
		return obj;
	}
	/// <summary>
	/// Writes thirteen fields in total. Ints are skipped when they are zero, the string when it is
	/// null, type when it is STRUCTURE and state when it is Normal, and param when it is 0f. The
	/// four DateTimes are always written.
	/// </summary>
	private static void Write(BriviDex.Models.Building obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(BriviDex.Models.Building)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Building), obj.GetType());
		int val0 = obj.dbid;
		if(val0 != 0) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val0, dest);
		} else {
		}
		int val1 = obj.tileNo;
		if(val1 != 0) {
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val1, dest);
		} else {
		}
		ObjectType val2 = obj.type;
		// STRUCTURE has code 0 and is the omitted default. The other members map to codes 1 to 8
		// in declaration order, for example SHIP is 5.
		if(val2 != ObjectType.STRUCTURE) {
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		switch(val2) {
			case ObjectType.STRUCTURE:
			ProtoWriter.WriteInt32(0, dest);
			break;
			case ObjectType.VEHICLE:
			ProtoWriter.WriteInt32(1, dest);
			break;
			case ObjectType.OBSTACLE:
			ProtoWriter.WriteInt32(2, dest);
			break;
			case ObjectType.UNIT:
			ProtoWriter.WriteInt32(3, dest);
			break;
			case ObjectType.ARMY:
			ProtoWriter.WriteInt32(4, dest);
			break;
			case ObjectType.SHIP:
			ProtoWriter.WriteInt32(5, dest);
			break;
			case ObjectType.TILE:
			ProtoWriter.WriteInt32(6, dest);
			break;
			case ObjectType.HIDDEN:
			ProtoWriter.WriteInt32(7, dest);
			break;
			case ObjectType.FROZEN:
			ProtoWriter.WriteInt32(8, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, val2);
			break;
		}
		} else {
		}
		int val3 = obj.objectCode;
		if(val3 != 0) {
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val3, dest);
		} else {
		}
		string val4 = obj.instanceName;
		if(val4 != null) {
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		ProtoWriter.WriteString(val4, dest);
		} else {
		}
		WBuildingState val5 = obj.state;
		// Normal with code 0 is omitted. Destroyed through Occupied are written as 1 to 4, and any
		// other value throws.
		if(val5 != WBuildingState.Normal) {
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		switch(val5) {
			case WBuildingState.Normal:
			ProtoWriter.WriteInt32(0, dest);
			break;
			case WBuildingState.Destroyed:
			ProtoWriter.WriteInt32(1, dest);
			break;
			case WBuildingState.GarrisonDestroyed:
			ProtoWriter.WriteInt32(2, dest);
			break;
			case WBuildingState.UnderConstruction:
			ProtoWriter.WriteInt32(3, dest);
			break;
			case WBuildingState.Occupied:
			ProtoWriter.WriteInt32(4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, val5);
			break;
		}
		} else {
		}
		// Fields 7 to 10 are written as length-delimited DateTime values through BclHelpers, with
		// no default check.
		System.DateTime val6 = obj.startBuilding;
		ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
		BclHelpers.WriteDateTime(val6, dest);
		System.DateTime val7 = obj.endBuilding;
		ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
		BclHelpers.WriteDateTime(val7, dest);
		System.DateTime val8 = obj.lastCollect;
		ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
		BclHelpers.WriteDateTime(val8, dest);
		System.DateTime val9 = obj.boostEnd;
		ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
		BclHelpers.WriteDateTime(val9, dest);
		int val10 = obj.resources;
		if(val10 != 0) {
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val10, dest);
		} else {
		}
		int val11 = obj.resources2;
		if(val11 != 0) {
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val11, dest);
		} else {
		}
		float val12 = obj.param;
		if(val12 != 0f) {
		// The float uses the fixed 32-bit wire type, so it always takes four bytes after the
		// header. The != 0f test omits both 0 and -0, because they compare equal.
		ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(val12, dest);
		} else {
		}
	}
}
