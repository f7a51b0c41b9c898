/*
 * Reads and writes the protocol-buffer wire form of several response messages for a serializer
 * class derived from protobuf-net's TypeModel. Each Write checks the exact runtime type, then
 * emits a field header followed by the value for each member, usually only when the value differs
 * from its default. Each Read loops over field headers until the reader reports the end, fills the
 * matching member and skips unknown numbers. Nested lists go through StartSubItem/EndSubItem on
 * both sides and hand each element to the overload for its own type. Read creates the target
 * lazily, registers it with NoteObject before setting any member, and merges into an instance
 * passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;


public sealed partial class DataSerializer : TypeModel {

	/// <summary>
	/// Merges a StaminaResponse from the reader. A non-null instance is updated in place. A null
	/// one is created on the first field header or, for an empty message, after the loop, so the
	/// result is never null. Fields 1 and 2 are plain varints, and field 3 is a DateTime decoded by
	/// BclHelpers.
	/// </summary>
	private static BriviDex.Packets.Responses.StaminaResponse Read(global::BriviDex.Packets.Responses.StaminaResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop. A field number that appears twice is simply read again, and the later value
		// overwrites the earlier one.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				// Every case creates the instance before touching it and calls NoteObject right
				// after construction, so the reader has the object registered before any of its
				// members are read.
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.StaminaResponse(); ProtoReader.NoteObject(instance, source); }
				instance.stamina = source.ReadInt32();
				continue;
				case 2:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.StaminaResponse(); ProtoReader.NoteObject(instance, source); }
				instance.RemainEgg = source.ReadInt32();
				continue;
				case 3:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.StaminaResponse(); ProtoReader.NoteObject(instance, source); }
				instance.staminarefreshtime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				continue;
				default:
				// Unknown field numbers still create the instance. SkipField then discards the
				// value according to its wire type, so payloads with extra field numbers do not
				// stop the read.
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.StaminaResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		// This is reached with a null instance only when the message held no fields at all, so an
		// empty payload still yields a new object with constructor defaults.
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.StaminaResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Writes each deck entry as its own field-1 item. A null or empty list writes nothing, so on
	/// read the deck stays as the instance already had it.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.HeroStorageResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Rejects subclasses, because this writer knows only the exact type's members and a
		// derived instance would lose its extra data. A null instance already fails at GetType, so
		// callers must pass a non-null object.
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.HeroStorageResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroStorageResponse), instance.GetType());
		var tmp2 = instance.deck;
		if(tmp2 != null) for(int i = 0; i < tmp2.Count; i++) {
			var tmp = tmp2[i];
			// Repeated entries are written unpacked, with one length-delimited header per element.
			// For example, a deck of 3 entries produces three field-1 headers in list order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the
			// element's bytes are known. The nested Write must therefore run between the two
			// calls, with nothing else written there.
			var len = ProtoWriter.StartSubItem(tmp, dest);
			// Calls the Write overload for HeroDeck, which is chosen by the element's static type.
			Write(tmp, dest);
			ProtoWriter.EndSubItem(len, dest);
		}
	}
	
	private static BriviDex.Packets.Responses.HeroStorageResponse Read(global::BriviDex.Packets.Responses.HeroStorageResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageResponse(); ProtoReader.NoteObject(instance, source); }
				// The list is created only if it is absent. Reading into an instance whose deck
				// already has entries therefore appends to them rather than replacing them.
				if (instance.deck == null) instance.deck = new List<global::BriviDex.Models.HeroDeck>();
				// FieldNumber still holds 1 here. It is kept so the loop below can pull in further
				// consecutive entries with the same number.
				int num = source.FieldNumber;
				// Each element is framed with StartSubItem/EndSubItem, so the HeroDeck reader sees
				// only that element's bytes and its own header loop stops at the element's end.
				do {
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the HeroDeck reader build a fresh element for each entry.
					var item = Read((global::BriviDex.Models.HeroDeck)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					instance.deck.Add(item);
				} while(source.TryReadFieldHeader(num));
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// A zero RetValue is omitted, and the reader then leaves RetValue at the value the instance
	/// already had. A receiver therefore cannot tell a sent 0 from an absent field.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse), instance.GetType());
		var tmp4 = instance.RetValue;
		if(tmp4 != default(int))
		{
			// The tag for field 1 with varint wire type is (1 << 3) | 0 = 0x08, a single byte. A
			// negative int32 is sign-extended and takes ten varint bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
	}
	
	/// <summary>
	/// Only field 1 is mapped and every other number is skipped. An empty message yields a new
	/// instance with RetValue untouched.
	/// </summary>
	private static BriviDex.Packets.Responses.HeroStorageUpdateResponse Read(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse(); ProtoReader.NoteObject(instance, source); }
				instance.RetValue = source.ReadInt32();
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.HeroStorageUpdateResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Uses the same layout as the HeroStorageUpdateResponse writer: RetValue goes out as varint
	/// field 1, and only when it is nonzero.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.RechargeStaminaResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.RechargeStaminaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RechargeStaminaResponse), instance.GetType());
		var tmp4 = instance.RetValue;
		if(tmp4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
	}
	
	/// <summary>
	/// Mirrors the writer. If field 1 occurs more than once, the last value read is kept.
	/// </summary>
	private static BriviDex.Packets.Responses.RechargeStaminaResponse Read(global::BriviDex.Packets.Responses.RechargeStaminaResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.RechargeStaminaResponse(); ProtoReader.NoteObject(instance, source); }
				instance.RetValue = source.ReadInt32();
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.RechargeStaminaResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.RechargeStaminaResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Writes PlayerID as field 1 and the fifteen integers E1 through H5 as fields 2 to 16, in the
	/// order E, N, H for each index 1 to 5. Each is omitted when zero, so the member-to-number
	/// mapping here must stay in step with the reader.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.CampaignLimit instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimit), instance.GetType());
		var tmp2 = instance.PlayerID;
		// An all-zero Guid equals default and is not sent. The reader then keeps whatever PlayerID
		// the target instance already had.
		if(tmp2 != default(global::System.Guid))
		{
			// BclHelpers writes the Guid as a length-delimited value, which is why the String wire
			// type is used rather than a fixed width.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(tmp2, dest);
		}
		var tmp4 = instance.E1;
		if(tmp4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
		var tmp6 = instance.N1;
		if(tmp6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
		}
		var tmp8 = instance.H1;
		if(tmp8 != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp8, dest);
		}
		var tmp10 = instance.E2;
		if(tmp10 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp10, dest);
		}
		var tmp12 = instance.N2;
		if(tmp12 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp12, dest);
		}
		var tmp14 = instance.H2;
		if(tmp14 != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp14, dest);
		}
		var tmp16 = instance.E3;
		if(tmp16 != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp16, dest);
		}
		var tmp18 = instance.N3;
		if(tmp18 != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp18, dest);
		}
		var tmp20 = instance.H3;
		if(tmp20 != default(int))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp20, dest);
		}
		var tmp22 = instance.E4;
		if(tmp22 != default(int))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp22, dest);
		}
		var tmp24 = instance.N4;
		if(tmp24 != default(int))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp24, dest);
		}
		var tmp26 = instance.H4;
		if(tmp26 != default(int))
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp26, dest);
		}
		var tmp28 = instance.E5;
		if(tmp28 != default(int))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp28, dest);
		}
		var tmp30 = instance.N5;
		if(tmp30 != default(int))
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp30, dest);
		}
		var tmp32 = instance.H5;
		if(tmp32 != default(int))
		{
			// Field 16 is the first whose tag needs two bytes: (16 << 3) | 0 = 128 encodes as 0x80
			// 0x01, while fields 1 to 15 fit in one byte.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp32, dest);
		}
	}
	
	/// <summary>
	/// Field numbers map one-to-one to the writer's. Swapping two cases here would silently move
	/// values between members, since every field except 1 uses the same varint type and would still
	/// decode.
	/// </summary>
	private static BriviDex.Packets.Responses.CampaignLimit Read(global::BriviDex.Packets.Responses.CampaignLimit instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				// ReadGuid expects the length-delimited form that WriteGuid produces, consuming
				// the whole field-1 value.
				instance.PlayerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
				continue;
				case 2:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.E1 = source.ReadInt32();
				continue;
				case 3:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.N1 = source.ReadInt32();
				continue;
				case 4:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.H1 = source.ReadInt32();
				continue;
				case 5:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.E2 = source.ReadInt32();
				continue;
				case 6:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.N2 = source.ReadInt32();
				continue;
				case 7:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.H2 = source.ReadInt32();
				continue;
				case 8:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.E3 = source.ReadInt32();
				continue;
				case 9:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.N3 = source.ReadInt32();
				continue;
				case 10:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.H3 = source.ReadInt32();
				continue;
				case 11:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.E4 = source.ReadInt32();
				continue;
				case 12:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.N4 = source.ReadInt32();
				continue;
				case 13:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.H4 = source.ReadInt32();
				continue;
				case 14:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.E5 = source.ReadInt32();
				continue;
				case 15:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.N5 = source.ReadInt32();
				continue;
				case 16:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				instance.H5 = source.ReadInt32();
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimit(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Uses the same Guid-then-int layout as the first two fields of CampaignLimit, with egg on
	/// field 2; each member is skipped when it holds its default.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse), instance.GetType());
		var tmp2 = instance.PlayerID;
		if(tmp2 != default(global::System.Guid))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteGuid(tmp2, dest);
		}
		var tmp4 = instance.egg;
		if(tmp4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
	}
	
	/// <summary>
	/// Reads PlayerID from field 1 and egg from field 2 and skips all other numbers. An empty
	/// message returns a new instance.
	/// </summary>
	private static BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse Read(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse(); ProtoReader.NoteObject(instance, source); }
				instance.PlayerID = global::ProtoBuf.BclHelpers.ReadGuid(source);
				continue;
				case 2:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse(); ProtoReader.NoteObject(instance, source); }
				instance.egg = source.ReadInt32();
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	private static void Write(global::BriviDex.Packets.Responses.NoticeStateResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.NoticeStateResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.NoticeStateResponse), instance.GetType());
		// Unlike the other members, both DateTime fields are written unconditionally, even when
		// they hold DateTime.MinValue. Every encoded NoticeStateResponse therefore carries fields
		// 1 and 2.
		var tmp2 = instance.starttime;
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(tmp2, dest);
		var tmp4 = instance.endtime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(tmp4, dest);
		var tmp6 = instance.noticetime;
		if(tmp6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
		}
		var tmp8 = instance.message;
		// A null message is left out, while any non-null string is written as length-delimited
		// field 4.
		if(tmp8 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(tmp8, dest);
		}
	}
	
	/// <summary>
	/// Mirrors the NoticeStateResponse writer field by field. The DateTimes go through BclHelpers,
	/// so fields 1 and 2 must stay length-delimited on both sides.
	/// </summary>
	private static BriviDex.Packets.Responses.NoticeStateResponse Read(global::BriviDex.Packets.Responses.NoticeStateResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
				instance.starttime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				continue;
				case 2:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
				instance.endtime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				continue;
				case 3:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
				instance.noticetime = source.ReadInt32();
				continue;
				case 4:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
				// Only a non-null result replaces message, so whatever message the instance
				// already holds is kept otherwise.
				string tmp16 = source.ReadString();
				if (tmp16 != null) instance.message = tmp16;
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.NoticeStateResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Writes RetValue as varint field 1 only when it is nonzero, so a zero result produces an
	/// empty message body.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse), instance.GetType());
		var tmp4 = instance.RetValue;
		if(tmp4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
	}
	
	/// <summary>
	/// Reads RetValue from field 1 and skips anything else. An empty message returns a new instance
	/// with RetValue untouched.
	/// </summary>
	private static BriviDex.Packets.Responses.CampaignLimitResetValueResponse Read(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse(); ProtoReader.NoteObject(instance, source); }
				instance.RetValue = source.ReadInt32();
				continue;
				default:
				if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse(); ProtoReader.NoteObject(instance, source); }
				source.SkipField();
				continue;
			}
		}
		if(instance == null) { instance = new global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse(); ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	
	/// <summary>
	/// Writes each ItemInfo element as a repeated field-1 sub-item using the Write overload for its
	/// element type. It then writes CurrentTrophy as field 2 and CurrentCashMoney as field 3, each
	/// only when nonzero.
	/// </summary>
	private static void Write(global::BriviDex.Packets.Responses.GachaResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::BriviDex.Packets.Responses.GachaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.GachaResponse), instance.GetType());
		var tmp2 = instance.ItemInfo;
		if(tmp2 != null) for(int i = 0; i < tmp2.Count; i++) {
			var tmp = tmp2[i];
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var len = ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoWriter.EndSubItem(len, dest);
		}
		// The scalar fields follow the list, so all field-1 entries stay contiguous and a reader
		// using the TryReadFieldHeader loop gathers them in one pass.
		var tmp4 = instance.CurrentTrophy;
		if(tmp4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp4, dest);
		}
		var tmp6 = instance.CurrentCashMoney;
		if(tmp6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
		}
	}

}
