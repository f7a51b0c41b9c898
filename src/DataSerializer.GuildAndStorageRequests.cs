/*
 * Converts guild, mission, jewel, stamina and hero-storage request packets to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write overload
 * rejects any runtime subtype, then emits every member under a fixed field number, leaving out
 * members that hold their type's default, so those cost no bytes. Each Read overload loops over
 * field headers until the current item ends. It creates the object on the first field it meets,
 * registers it with NoteObject and skips field numbers it does not know. Lists of MissionHero and
 * Gem are framed as nested sub-items and delegate to those types' own Write and Read overloads, so
 * the number for each member must match between each type's Write and Read pair.
 */
using System;
using Data;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes playerid as field 1 and guildid as field 2; ByeByeGuildRequest's Read below maps
    /// those same numbers back to the same members.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.ByeByeGuildRequest obj, ProtoWriter writer) {
        // The check is on the exact runtime type, so an instance of a derived class throws here
        // rather than being written with only these members.
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.ByeByeGuildRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ByeByeGuildRequest), obj.GetType());
		global::System.Guid val = obj.playerid;
		// Guid.Empty is left out entirely; on read the member then keeps whatever value the new
		// instance already holds.
		if(val != default(global::System.Guid)) {
			// The header uses WireType.String because BclHelpers.WriteGuid frames the Guid as its
			// own length-delimited item.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		global::System.Guid val1 = obj.guildid;
		if(val1 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(val1, writer);
		}
    }
    /// <summary>
    /// obj may be null, giving a fresh instance, or an existing instance that the incoming fields
    /// are merged into. ReadFieldHeader returns 0 when the current item ends, which stops the loop.
    /// </summary>
    private static global::BriviDex.Packets.Requests.ByeByeGuildRequest Read(global::BriviDex.Packets.Requests.ByeByeGuildRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			// The instance is created lazily and handed to NoteObject before any member is set, so
			// the reader has it registered even while its fields are still being filled.
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.ByeByeGuildRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerid = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.ByeByeGuildRequest(), reader);
			global::System.Guid val1 = BclHelpers.ReadGuid(reader);
			obj.guildid = val1;
		} break;
	default:
		{
			// Even an unknown field forces creation, so a message made only of unknown fields
			// still yields a non-null object.
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.ByeByeGuildRequest(), reader);
			// Unknown field numbers are consumed and discarded, so a payload with extra members
			// still reads.
			reader.SkipField();
		} break;
	}
	// Covers an empty payload: with no fields at all, the caller still gets a new instance with
	// default members, never null.
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.ByeByeGuildRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Field numbers are per type: playerid is field 1 in ByeByeGuildRequest but field 2 here.
    /// Renumbering in only one of Write or Read silently moves values into the wrong members.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.KickOutRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.KickOutRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.KickOutRequest), obj.GetType());
		global::System.Guid val = obj.masterid;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		global::System.Guid val1 = obj.playerid;
		if(val1 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(val1, writer);
		}
		global::System.Guid val2 = obj.guildid;
		if(val2 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(val2, writer);
		}
    }
    /// <summary>
    /// Reads masterid, playerid and guildid from fields 1, 2 and 3. A field that appears twice
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::BriviDex.Packets.Requests.KickOutRequest Read(global::BriviDex.Packets.Requests.KickOutRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.KickOutRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.masterid = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.KickOutRequest(), reader);
			global::System.Guid val1 = BclHelpers.ReadGuid(reader);
			obj.playerid = val1;
		} break;
	case 3:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.KickOutRequest(), reader);
			global::System.Guid val2 = BclHelpers.ReadGuid(reader);
			obj.guildid = val2;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.KickOutRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.KickOutRequest(), reader);
	return obj;
    }
    private static void Write(global::BriviDex.Packets.Requests.UpdateShowRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateShowRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateShowRequest), obj.GetType());
		global::System.Guid val = obj.playerid;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		// show is a varint. A show of 0 is omitted, and a negative value such as -1 is
		// sign-extended and takes ten bytes on the wire.
		int val1 = obj.show;
		if(val1 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
		}
		global::System.Guid val2 = obj.guildid;
		if(val2 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(val2, writer);
		}
    }
    /// <summary>
    /// Field 2 is read with ReadInt32, matching the Variant encoding written above.
    /// </summary>
    private static global::BriviDex.Packets.Requests.UpdateShowRequest Read(global::BriviDex.Packets.Requests.UpdateShowRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.UpdateShowRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerid = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.UpdateShowRequest(), reader);
			int val1 = reader.ReadInt32();
			obj.show = val1;
		} break;
	case 3:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.UpdateShowRequest(), reader);
			global::System.Guid val2 = BclHelpers.ReadGuid(reader);
			obj.guildid = val2;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.UpdateShowRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.UpdateShowRequest(), reader);
	return obj;
    }
    private static void Write(global::BriviDex.Packets.Requests.JoinGuildRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.JoinGuildRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.JoinGuildRequest), obj.GetType());
		global::System.Guid val = obj.playerid;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		// Only null is omitted; any non-null playername, even a zero-length one, is written with
		// its length prefix.
		string val1 = obj.playername;
		if(val1 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val1, writer);
		}
		global::System.Guid val2 = obj.guildid;
		if(val2 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(val2, writer);
		}
    }
    /// <summary>
    /// Reads playerid, playername and guildid from fields 1, 2 and 3. Unlike the Guid members, the
    /// string is assigned only when the reader returns non-null.
    /// </summary>
    private static global::BriviDex.Packets.Requests.JoinGuildRequest Read(global::BriviDex.Packets.Requests.JoinGuildRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JoinGuildRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerid = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JoinGuildRequest(), reader);
			string val1 = reader.ReadString();
			// When ReadString yields null, the existing playername is kept rather than
			// overwritten.
			if(val1 != null) obj.playername = val1;
		} break;
	case 3:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JoinGuildRequest(), reader);
			global::System.Guid val2 = BclHelpers.ReadGuid(reader);
			obj.guildid = val2;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JoinGuildRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JoinGuildRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Here the first field is a string: guildname is field 1, masterid field 2 and mastername
    /// field 3.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.CreateGuildRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.CreateGuildRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateGuildRequest), obj.GetType());
		string val = obj.guildname;
		if(val != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(val, writer);
		}
		global::System.Guid val1 = obj.masterid;
		if(val1 != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(val1, writer);
		}
		string val2 = obj.mastername;
		if(val2 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
    }
    /// <summary>
    /// Reads guildname, masterid and mastername from fields 1, 2 and 3, with the same null guard on
    /// both strings as JoinGuildRequest.
    /// </summary>
    private static global::BriviDex.Packets.Requests.CreateGuildRequest Read(global::BriviDex.Packets.Requests.CreateGuildRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.CreateGuildRequest(), reader);
			string val = reader.ReadString();
			if(val != null) obj.guildname = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.CreateGuildRequest(), reader);
			global::System.Guid val1 = BclHelpers.ReadGuid(reader);
			obj.masterid = val1;
		} break;
	case 3:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.CreateGuildRequest(), reader);
			string val2 = reader.ReadString();
			if(val2 != null) obj.mastername = val2;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.CreateGuildRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.CreateGuildRequest(), reader);
	return obj;
    }
    /// <summary>
    /// The whole message is one optional string; with id null, nothing is written at all.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.PreviewPlayedRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.PreviewPlayedRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.PreviewPlayedRequest), obj.GetType());
		string val = obj.id;
		if(val != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(val, writer);
		}
    }
    /// <summary>
    /// With no field 1 present, the returned instance keeps the id it was constructed with.
    /// </summary>
    private static global::BriviDex.Packets.Requests.PreviewPlayedRequest Read(global::BriviDex.Packets.Requests.PreviewPlayedRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.PreviewPlayedRequest(), reader);
			string val = reader.ReadString();
			if(val != null) obj.id = val;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.PreviewPlayedRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.PreviewPlayedRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Writes playerID (field 1), code (field 2), the heroes list (field 3) and eggrefresh (field
    /// 4). Each member is skipped when it holds its default.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.HeroMissionRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.HeroMissionRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.HeroMissionRequest), obj.GetType());
		global::System.Guid val = obj.playerID;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		int val1 = obj.code;
		if(val1 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
		}
		// Each element gets its own field-3 header and length-delimited sub-item, so the list is
		// not packed. A null list and an empty list both write nothing.
		global::System.Collections.Generic.List<global::BriviDex.Models.MissionHero> val2 = obj.heroes;
		if(val2 != null) {
		foreach(global::BriviDex.Models.MissionHero val3 in val2) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the element's length prefix
			// covers exactly its bytes; the two calls must stay paired.
			SubItemToken token = ProtoWriter.StartSubItem(val3, writer);
			Write(val3, writer);
			ProtoWriter.EndSubItem(token, writer);
		}}
		bool val4 = obj.eggrefresh;
		// false is the default for bool, so only true is written.
		if(val4 != default(bool)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val4, writer);
		}
    }
    /// <summary>
    /// Reads the four HeroMissionRequest members. Consecutive field-3 items are gathered into one
    /// list in a single pass of case 3.
    /// </summary>
    private static global::BriviDex.Packets.Requests.HeroMissionRequest Read(global::BriviDex.Packets.Requests.HeroMissionRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerID = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
			int val1 = reader.ReadInt32();
			obj.code = val1;
		} break;
	case 3:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
			// obj0 keeps the original list reference so the code can tell afterwards whether a new
			// list had to be made.
			global::System.Collections.Generic.List<global::BriviDex.Models.MissionHero> val2 = obj.heroes;
			global::System.Collections.Generic.List<global::BriviDex.Models.MissionHero> obj0 = val2;
			// The field number is captured before any element is read, because reading a nested
			// item moves the reader on.
			int _temp2_ = reader.FieldNumber;
			if(val2 == null) val2 = new global::System.Collections.Generic.List<global::BriviDex.Models.MissionHero>();
			do {
				global::BriviDex.Models.MissionHero val6;
				// Each element is read inside its own sub-item. Passing default asks the
				// MissionHero Read to create a fresh instance.
				SubItemToken token0 = ProtoReader.StartSubItem(reader);
				val6 = Read(default(global::BriviDex.Models.MissionHero), reader);
				ProtoReader.EndSubItem(token0, reader);
				val2.Add(val6);
			} while(reader.TryReadFieldHeader(_temp2_));
			// The list is assigned only if it was created here. If heroes already held 2 items and
			// 3 more arrive, they are appended in place for 5, with no reassignment.
			obj0 = (obj0 == val2) ? null : val2;
			if(obj0 != null) obj.heroes = obj0;
		} break;
	case 4:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
			bool val3 = reader.ReadBoolean();
			obj.eggrefresh = val3;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.HeroMissionRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Writes playerID as field 1, then every Gem as its own field-2 sub-item; a null gems list
    /// writes only playerID.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.JewelRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.JewelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.JewelRequest), obj.GetType());
		global::System.Guid val = obj.playerID;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		global::System.Collections.Generic.List<global::BriviDex.Models.Gem> val1 = obj.gems;
		if(val1 != null) {
		foreach(global::BriviDex.Models.Gem val2 in val1) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(val2, writer);
			Write(val2, writer);
			ProtoWriter.EndSubItem(token, writer);
		}}
    }
    /// <summary>
    /// Reads playerID and gems. Later field-2 items append to the list already stored in gems
    /// rather than replacing it.
    /// </summary>
    private static global::BriviDex.Packets.Requests.JewelRequest Read(global::BriviDex.Packets.Requests.JewelRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JewelRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerID = val;
		} break;
	case 2:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JewelRequest(), reader);
			global::System.Collections.Generic.List<global::BriviDex.Models.Gem> val1 = obj.gems;
			global::System.Collections.Generic.List<global::BriviDex.Models.Gem> obj0 = val1;
			int _temp1_ = reader.FieldNumber;
			if(val1 == null) val1 = new global::System.Collections.Generic.List<global::BriviDex.Models.Gem>();
			do {
				global::BriviDex.Models.Gem val5;
				SubItemToken token0 = ProtoReader.StartSubItem(reader);
				val5 = Read(default(global::BriviDex.Models.Gem), reader);
				ProtoReader.EndSubItem(token0, reader);
				val1.Add(val5);
			} while(reader.TryReadFieldHeader(_temp1_));
			// A new list is assigned only when gems was null on entry; otherwise the elements were
			// already added to the existing list in place.
			obj0 = (obj0 == val1) ? null : val1;
			if(obj0 != null) obj.gems = obj0;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JewelRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.JewelRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Only playerID is written; with Guid.Empty the message body is empty.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.StaminaRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.StaminaRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.StaminaRequest), obj.GetType());
		global::System.Guid val = obj.playerID;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
    }
    /// <summary>
    /// An empty body reads back as a new StaminaRequest whose playerID is left as constructed.
    /// </summary>
    private static global::BriviDex.Packets.Requests.StaminaRequest Read(global::BriviDex.Packets.Requests.StaminaRequest obj, ProtoReader reader) {
        int field;
	while((field = reader.ReadFieldHeader()) > 0) switch(field) {
	case 1:
		 {
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.StaminaRequest(), reader);
			global::System.Guid val = BclHelpers.ReadGuid(reader);
			obj.playerID = val;
		} break;
	default:
		{
			if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.StaminaRequest(), reader);
			reader.SkipField();
		} break;
	}
	if(obj == null) ProtoReader.NoteObject(obj = new global::BriviDex.Packets.Requests.StaminaRequest(), reader);
	return obj;
    }
    /// <summary>
    /// Writes playerID (field 1), type (field 2) and each heroes entry as a separate field-3 varint
    /// rather than one packed block.
    /// </summary>
    private static void Write(global::BriviDex.Packets.Requests.HeroStorageRequest obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::BriviDex.Packets.Requests.HeroStorageRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.HeroStorageRequest), obj.GetType());
		global::System.Guid val = obj.playerID;
		if(val != default(global::System.Guid)) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(val, writer);
		}
		int val1 = obj.type;
		if(val1 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val1, writer);
		}
		global::System.Collections.Generic.List<int> val2 = obj.heroes;
		if(val2 != null) {
		// A null heroes list writes nothing, and each int, including 0, gets its own header
		// because elements are not checked against the default.
		foreach(int val3 in val2) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
		}}
    }
}
