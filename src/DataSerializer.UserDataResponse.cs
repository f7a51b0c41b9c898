/*
 * Builds a UserDataResponse from a protobuf stream by reading one field header at a time and
 * branching on its field number. Repeated message fields and single nested messages are each
 * wrapped in StartSubItem and EndSubItem, and their contents are decoded by the class's other Read
 * overloads for the element type. The integer lists accept both packed and unpacked encodings. The
 * response object is created when the first field arrives and is registered with the reader
 * through NoteObject. Lists that already exist on it are extended in place rather than replaced,
 * and field numbers not handled here are skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from the reader and returns it. When obj is null, a new UserDataResponse is
	/// created; otherwise incoming fields are merged into it. Scalars and dates overwrite, lists
	/// are extended, and single nested messages are read into the existing instance. The reader
	/// must sit at the start of this message's fields. The method returns once ReadFieldHeader
	/// reports no further field, which for a nested call means the end of the enclosing sub-item.
	/// </summary>
	private static global::BriviDex.Packets.Responses.UserDataResponse Read(global::BriviDex.Packets.Responses.UserDataResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every case finishes with continue, so control comes back here for the next header.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// These locals serve field 1. Each case uses numbered names because all switch
			// sections share one scope.
			global::System.Collections.Generic.List<global::BriviDex.Models.Building> tmpKnownList1;
			global::System.Collections.Generic.List<global::BriviDex.Models.Building> __pbn__buildings;
			switch (fieldNumber)
			{
				case 1:
					// Every case, including default, creates the object before touching it, so obj
					// is non-null from here on. NoteObject registers the new instance with the
					// reader before any of its fields are filled.
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// tmpKnownList1 is the list that elements are appended to. __pbn__buildings
					// remembers what the property held on entry, so after the loop the code can
					// tell whether a new list was made.
					tmpKnownList1 = obj.buildings;
					__pbn__buildings = tmpKnownList1;
					if (tmpKnownList1 == null)
					{							
						tmpKnownList1 = new global::System.Collections.Generic.List<global::BriviDex.Models.Building>();
					}
					// Saves the field number so the loop keeps taking consecutive headers with
					// that same number, reading one Building per occurrence.
					int _x1 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Building> tmpTarget1 = tmpKnownList1;
						// Each element is a length-delimited sub-message. StartSubItem confines
						// the reader to its bytes, and EndSubItem must get the same token to
						// restore the outer limit before the next header is read.
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null asks the Building overload for a fresh element instead of
						// merging into an existing one.
						global::BriviDex.Models.Building objTmp1 = Read((global::BriviDex.Models.Building) null, reader);
						ProtoReader.EndSubItem(token1, reader);
                        // Elements are added in stream order, so list positions follow the order
                        // of occurrences on the wire.
                        tmpTarget1.Add(objTmp1);
                    }
					while (reader.TryReadFieldHeader(_x1));
					// If the property already held a list, the elements went into it in place; the
					// result becomes null and nothing is assigned. If the property was null, the
					// new list differs from the saved value and is stored. Example: field 1
					// appears twice with other fields in between. The first run creates and
					// assigns a list. The second run finds that list on obj.buildings and appends
					// to it.
					__pbn__buildings = ((__pbn__buildings == tmpKnownList1) ? null : tmpKnownList1);
					if(__pbn__buildings != null) obj.buildings = __pbn__buildings;
					continue;
				// Heroes follow the same append-or-assign pattern as field 1, reading one Hero
				// sub-message per repeated header.
				case 2:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Hero> tmpKnownList2 = obj.heroes;
					global::System.Collections.Generic.List<global::BriviDex.Models.Hero> __pbn__heroes = tmpKnownList2;
					if (tmpKnownList2 == null)
					{							
						tmpKnownList2 = new global::System.Collections.Generic.List<global::BriviDex.Models.Hero>();
					}
					int _x2 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Hero> tmpTarget2 = tmpKnownList2;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Hero objTmp2 = Read((global::BriviDex.Models.Hero) null, reader);
						ProtoReader.EndSubItem(token2, reader);
                        tmpTarget2.Add(objTmp2);
                    }
					while (reader.TryReadFieldHeader(_x2));
					__pbn__heroes = ((__pbn__heroes == tmpKnownList2) ? null : tmpKnownList2);
					if(__pbn__heroes != null) obj.heroes = __pbn__heroes;
					continue;
				case 3:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// A single nested message. The current extra value, possibly null, is passed
					// to the ExtraInfo overload, so a second occurrence of field 3 merges into the
					// existing instance rather than replacing it.
					global::BriviDex.Models.ExtraInfo tmpKnownObj3 = obj.extra;
					global::ProtoBuf.SubItemToken token3 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.ExtraInfo tmpReturn3 = default(global::BriviDex.Models.ExtraInfo);
					token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The overload returns either the instance it was given or a newly created one
					// when given null.
					tmpReturn3 = Read(tmpKnownObj3, reader);
					global::BriviDex.Models.ExtraInfo __pbn__extra = tmpReturn3;
					// EndSubItem runs before the assignment, so the reader is back in the outer
					// message whatever the returned value is.
					ProtoReader.EndSubItem(token3, reader);
					// A null result leaves the existing property as it was.
					if(__pbn__extra != null) obj.extra = __pbn__extra;
					continue;
				// Upgrades, and below them battle logs, obstacles, campaign records and buffs,
				// repeat the field 1 pattern with their own element types.
				case 4:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Upgrade> tmpKnownList4 = obj.upgrades;
					global::System.Collections.Generic.List<global::BriviDex.Models.Upgrade> __pbn__upgrades = tmpKnownList4;
					if (tmpKnownList4 == null)
					{							
						tmpKnownList4 = new global::System.Collections.Generic.List<global::BriviDex.Models.Upgrade>();
					}
					int _x4 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Upgrade> tmpTarget4 = tmpKnownList4;
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Upgrade objTmp4 = Read((global::BriviDex.Models.Upgrade) null, reader);
						ProtoReader.EndSubItem(token4, reader);
                        tmpTarget4.Add(objTmp4);
                    }
					while (reader.TryReadFieldHeader(_x4));
					__pbn__upgrades = ((__pbn__upgrades == tmpKnownList4) ? null : tmpKnownList4);
					if(__pbn__upgrades != null) obj.upgrades = __pbn__upgrades;
					continue;
				case 5:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// Nothing here clears the list, so non-adjacent runs of field 5 keep adding to
					// the same battle log list.
					global::System.Collections.Generic.List<global::BriviDex.Models.BattleLog> tmpKnownList5 = obj.logs;
					global::System.Collections.Generic.List<global::BriviDex.Models.BattleLog> __pbn__logs = tmpKnownList5;
					if (tmpKnownList5 == null)
					{							
						tmpKnownList5 = new global::System.Collections.Generic.List<global::BriviDex.Models.BattleLog>();
					}
					int _x5 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.BattleLog> tmpTarget5 = tmpKnownList5;
						global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.BattleLog objTmp5 = Read((global::BriviDex.Models.BattleLog) null, reader);
						ProtoReader.EndSubItem(token5, reader);
                        tmpTarget5.Add(objTmp5);
                    }
					while (reader.TryReadFieldHeader(_x5));
					__pbn__logs = ((__pbn__logs == tmpKnownList5) ? null : tmpKnownList5);
					if(__pbn__logs != null) obj.logs = __pbn__logs;
					continue;
				// Field 6 holds plain integers, which may arrive packed or unpacked; the wire type
				// of the current header decides which path is taken.
				case 6:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<int> tmpKnownList6 = obj.destroyed;
					global::System.Collections.Generic.List<int> __pbn__destroyed = tmpKnownList6;
					if (tmpKnownList6 == null)
					{							
						tmpKnownList6 = new global::System.Collections.Generic.List<int>();
					}
					// WireType.String here means packed: one length-delimited block of varints.
					// Example: a packed header for field 6 is tag byte 50 ((6 << 3) | 2), while an
					// unpacked element header is 48 ((6 << 3) | 0).
					if(reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Loops while bytes remain in the packed block, reading each value as an
						// Int32 varint. A zero-length block adds nothing, yet the new list is
						// still assigned below when the property was null.
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							tmpKnownList6.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token6, reader);
					}
					else
					{
						// Unpacked form: each integer has its own header, and consecutive headers
						// carrying field 6 are consumed here.
						int _x6 = reader.FieldNumber;
						do
						{
							tmpKnownList6.Add(reader.ReadInt32());
						}
						while(reader.TryReadFieldHeader(_x6));
					}
					// The same append-or-assign rule as the message lists applies, so packed and
					// unpacked runs of field 6 accumulate in one list.
					__pbn__destroyed = ((__pbn__destroyed == tmpKnownList6) ? null : tmpKnownList6);
					if(__pbn__destroyed != null) obj.destroyed = __pbn__destroyed;
					continue;
				case 7:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle> tmpKnownList7 = obj.obstacles;
					global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle> __pbn__obstacles = tmpKnownList7;
					if (tmpKnownList7 == null)
					{							
						tmpKnownList7 = new global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle>();
					}
					int _x7 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Obstacle> tmpTarget7 = tmpKnownList7;
						global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Obstacle objTmp7 = Read((global::BriviDex.Models.Obstacle) null, reader);
						ProtoReader.EndSubItem(token7, reader);
                        tmpTarget7.Add(objTmp7);
                    }
					while (reader.TryReadFieldHeader(_x7));
					__pbn__obstacles = ((__pbn__obstacles == tmpKnownList7) ? null : tmpKnownList7);
					if(__pbn__obstacles != null) obj.obstacles = __pbn__obstacles;
					continue;
				case 8:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.CampaignRecord> tmpKnownList8 = obj.camps;
					global::System.Collections.Generic.List<global::BriviDex.Models.CampaignRecord> __pbn__camps = tmpKnownList8;
					if (tmpKnownList8 == null)
					{							
						tmpKnownList8 = new global::System.Collections.Generic.List<global::BriviDex.Models.CampaignRecord>();
					}
					int _x8 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.CampaignRecord> tmpTarget8 = tmpKnownList8;
						global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.CampaignRecord objTmp8 = Read((global::BriviDex.Models.CampaignRecord) null, reader);
						ProtoReader.EndSubItem(token8, reader);
                        tmpTarget8.Add(objTmp8);
                    }
					while (reader.TryReadFieldHeader(_x8));
					__pbn__camps = ((__pbn__camps == tmpKnownList8) ? null : tmpKnownList8);
					if(__pbn__camps != null) obj.camps = __pbn__camps;
					continue;
				case 9:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// Scalar fields are assigned directly, so if field 9 occurs more than once the
					// last value read wins.
					int tmpValue9 = reader.ReadInt32();
					obj.lastcleared = tmpValue9;
					continue;
				case 10:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> tmpKnownList10 = obj.buffs;
					global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> __pbn__buffs = tmpKnownList10;
					if (tmpKnownList10 == null)
					{							
						tmpKnownList10 = new global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff>();
					}
					int _x10 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.CampaignBuff> tmpTarget10 = tmpKnownList10;
						global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.CampaignBuff objTmp10 = Read((global::BriviDex.Models.CampaignBuff) null, reader);
						ProtoReader.EndSubItem(token10, reader);
                        tmpTarget10.Add(objTmp10);
                    }
					while (reader.TryReadFieldHeader(_x10));
					__pbn__buffs = ((__pbn__buffs == tmpKnownList10) ? null : tmpKnownList10);
					if(__pbn__buffs != null) obj.buffs = __pbn__buffs;
					continue;
				case 11:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// Quests are read into the current instance, as with field 3.
					global::BriviDex.Models.Quests tmpKnownObj11 = obj.quests;
					global::ProtoBuf.SubItemToken token11 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.Quests tmpReturn11 = default(global::BriviDex.Models.Quests);
					token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tmpReturn11 = Read(tmpKnownObj11, reader);
					global::BriviDex.Models.Quests __pbn__quests = tmpReturn11;
					ProtoReader.EndSubItem(token11, reader);
					if(__pbn__quests != null) obj.quests = __pbn__quests;
					continue;
				case 12:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// trainqueue is decoded exactly like field 6 and accepts both packed and
					// unpacked integers.
					global::System.Collections.Generic.List<int> tmpKnownList12 = obj.trainqueue;
					global::System.Collections.Generic.List<int> __pbn__trainqueue = tmpKnownList12;
					if (tmpKnownList12 == null)
					{							
						tmpKnownList12 = new global::System.Collections.Generic.List<int>();
					}
					if(reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							tmpKnownList12.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token12, reader);
					}
					else
					{
						int _x12 = reader.FieldNumber;
						do
						{
							tmpKnownList12.Add(reader.ReadInt32());
						}
						while(reader.TryReadFieldHeader(_x12));
					}
					__pbn__trainqueue = ((__pbn__trainqueue == tmpKnownList12) ? null : tmpKnownList12);
					if(__pbn__trainqueue != null) obj.trainqueue = __pbn__trainqueue;
					continue;
				case 13:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.BarrackSlot> tmpKnownList13 = obj.slots;
					global::System.Collections.Generic.List<global::BriviDex.Models.BarrackSlot> __pbn__slots = tmpKnownList13;
					if (tmpKnownList13 == null)
					{							
						tmpKnownList13 = new global::System.Collections.Generic.List<global::BriviDex.Models.BarrackSlot>();
					}
					int _x13 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.BarrackSlot> tmpTarget13 = tmpKnownList13;
						global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.BarrackSlot objTmp13 = Read((global::BriviDex.Models.BarrackSlot) null, reader);
						ProtoReader.EndSubItem(token13, reader);
                        tmpTarget13.Add(objTmp13);
                    }
					while (reader.TryReadFieldHeader(_x13));
					__pbn__slots = ((__pbn__slots == tmpKnownList13) ? null : tmpKnownList13);
					if(__pbn__slots != null) obj.slots = __pbn__slots;
					continue;
				case 14:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// Booleans are stored directly; like the other scalars, a later occurrence
					// overwrites an earlier one.
					bool tmpValue14 = reader.ReadBoolean();
					obj.mainID = tmpValue14;
					continue;
				case 15:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.RevengeRequest> tmpKnownList15 = obj.revengelist;
					global::System.Collections.Generic.List<global::BriviDex.Models.RevengeRequest> __pbn__revengelist = tmpKnownList15;
					if (tmpKnownList15 == null)
					{							
						tmpKnownList15 = new global::System.Collections.Generic.List<global::BriviDex.Models.RevengeRequest>();
					}
					int _x15 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.RevengeRequest> tmpTarget15 = tmpKnownList15;
						global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.RevengeRequest objTmp15 = Read((global::BriviDex.Models.RevengeRequest) null, reader);
						ProtoReader.EndSubItem(token15, reader);
                        tmpTarget15.Add(objTmp15);
                    }
					while (reader.TryReadFieldHeader(_x15));
					__pbn__revengelist = ((__pbn__revengelist == tmpKnownList15) ? null : tmpKnownList15);
					if(__pbn__revengelist != null) obj.revengelist = __pbn__revengelist;
					continue;
				case 16:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// playerInfo, and further on eventBuff, guildInfo and dailyEggHistory, use the
					// same read-into-existing pattern as field 3.
					global::BriviDex.Models.PlayerInfo tmpKnownObj16 = obj.playerInfo;
					global::ProtoBuf.SubItemToken token16 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.PlayerInfo tmpReturn16 = default(global::BriviDex.Models.PlayerInfo);
					token16 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tmpReturn16 = Read(tmpKnownObj16, reader);
					global::BriviDex.Models.PlayerInfo __pbn__playerInfo = tmpReturn16;
					ProtoReader.EndSubItem(token16, reader);
					if(__pbn__playerInfo != null) obj.playerInfo = __pbn__playerInfo;
					continue;
				case 17:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Mail> tmpKnownList17 = obj.maillist;
					global::System.Collections.Generic.List<global::BriviDex.Models.Mail> __pbn__maillist = tmpKnownList17;
					if (tmpKnownList17 == null)
					{							
						tmpKnownList17 = new global::System.Collections.Generic.List<global::BriviDex.Models.Mail>();
					}
					int _x17 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Mail> tmpTarget17 = tmpKnownList17;
						global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Mail objTmp17 = Read((global::BriviDex.Models.Mail) null, reader);
						ProtoReader.EndSubItem(token17, reader);
                        tmpTarget17.Add(objTmp17);
                    }
					while (reader.TryReadFieldHeader(_x17));
					__pbn__maillist = ((__pbn__maillist == tmpKnownList17) ? null : tmpKnownList17);
					if(__pbn__maillist != null) obj.maillist = __pbn__maillist;
					continue;
				case 18:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					int tmpValue18 = reader.ReadInt32();
					obj.realmseason = tmpValue18;
					continue;
				case 19:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Event> tmpKnownList19 = obj.events;
					global::System.Collections.Generic.List<global::BriviDex.Models.Event> __pbn__events = tmpKnownList19;
					if (tmpKnownList19 == null)
					{							
						tmpKnownList19 = new global::System.Collections.Generic.List<global::BriviDex.Models.Event>();
					}
					int _x19 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Event> tmpTarget19 = tmpKnownList19;
						global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Event objTmp19 = Read((global::BriviDex.Models.Event) null, reader);
						ProtoReader.EndSubItem(token19, reader);
                        tmpTarget19.Add(objTmp19);
                    }
					while (reader.TryReadFieldHeader(_x19));
					__pbn__events = ((__pbn__events == tmpKnownList19) ? null : tmpKnownList19);
					if(__pbn__events != null) obj.events = __pbn__events;
					continue;
				case 20:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					bool tmpValue20 = reader.ReadBoolean();
					obj.townhallupgraded = tmpValue20;
					continue;
				case 21:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::BriviDex.Models.EventBuff tmpKnownObj21 = obj.eventBuff;
					global::ProtoBuf.SubItemToken token21 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.EventBuff tmpReturn21 = default(global::BriviDex.Models.EventBuff);
					token21 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tmpReturn21 = Read(tmpKnownObj21, reader);
					global::BriviDex.Models.EventBuff __pbn__eventBuff = tmpReturn21;
					ProtoReader.EndSubItem(token21, reader);
					if(__pbn__eventBuff != null) obj.eventBuff = __pbn__eventBuff;
					continue;
				case 22:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					int tmpValue22 = reader.ReadInt32();
					obj.seasonNo = tmpValue22;
					continue;
				case 23:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// ReadDateTime consumes the whole field by itself, so this case needs no
					// sub-item handling of its own; a repeat of field 23 overwrites seasonEnd.
					global::System.DateTime tmpValue23 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.seasonEnd = tmpValue23;
					continue;
				case 24:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.DateTime tmpValue24 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.realmSeasonEnd = tmpValue24;
					continue;
				case 25:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::BriviDex.Models.GuildInfo tmpKnownObj25 = obj.guildInfo;
					global::ProtoBuf.SubItemToken token25 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.GuildInfo tmpReturn25 = default(global::BriviDex.Models.GuildInfo);
					token25 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tmpReturn25 = Read(tmpKnownObj25, reader);
					global::BriviDex.Models.GuildInfo __pbn__guildInfo = tmpReturn25;
					ProtoReader.EndSubItem(token25, reader);
					if(__pbn__guildInfo != null) obj.guildInfo = __pbn__guildInfo;
					continue;
				case 26:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					bool tmpValue26 = reader.ReadBoolean();
					obj.campEntered = tmpValue26;
					continue;
				case 27:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Mission> tmpKnownList27 = obj.missions;
					global::System.Collections.Generic.List<global::BriviDex.Models.Mission> __pbn__missions = tmpKnownList27;
					if (tmpKnownList27 == null)
					{							
						tmpKnownList27 = new global::System.Collections.Generic.List<global::BriviDex.Models.Mission>();
					}
					int _x27 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Mission> tmpTarget27 = tmpKnownList27;
						global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Mission objTmp27 = Read((global::BriviDex.Models.Mission) null, reader);
						ProtoReader.EndSubItem(token27, reader);
                        tmpTarget27.Add(objTmp27);
                    }
					while (reader.TryReadFieldHeader(_x27));
					__pbn__missions = ((__pbn__missions == tmpKnownList27) ? null : tmpKnownList27);
					if(__pbn__missions != null) obj.missions = __pbn__missions;
					continue;
				case 28:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// missions_ongoing uses the Mission element type like field 27 but fills its
					// own property with its own append-or-assign check.
					global::System.Collections.Generic.List<global::BriviDex.Models.Mission> tmpKnownList28 = obj.missions_ongoing;
					global::System.Collections.Generic.List<global::BriviDex.Models.Mission> __pbn__missions_ongoing = tmpKnownList28;
					if (tmpKnownList28 == null)
					{							
						tmpKnownList28 = new global::System.Collections.Generic.List<global::BriviDex.Models.Mission>();
					}
					int _x28 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Mission> tmpTarget28 = tmpKnownList28;
						global::ProtoBuf.SubItemToken token28 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Mission objTmp28 = Read((global::BriviDex.Models.Mission) null, reader);
						ProtoReader.EndSubItem(token28, reader);
                        tmpTarget28.Add(objTmp28);
                    }
					while (reader.TryReadFieldHeader(_x28));
					__pbn__missions_ongoing = ((__pbn__missions_ongoing == tmpKnownList28) ? null : tmpKnownList28);
					if(__pbn__missions_ongoing != null) obj.missions_ongoing = __pbn__missions_ongoing;
					continue;
				case 29:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::BriviDex.Models.Gem> tmpKnownList29 = obj.gems;
					global::System.Collections.Generic.List<global::BriviDex.Models.Gem> __pbn__gems = tmpKnownList29;
					if (tmpKnownList29 == null)
					{							
						tmpKnownList29 = new global::System.Collections.Generic.List<global::BriviDex.Models.Gem>();
					}
					int _x29 = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::BriviDex.Models.Gem> tmpTarget29 = tmpKnownList29;
						global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::BriviDex.Models.Gem objTmp29 = Read((global::BriviDex.Models.Gem) null, reader);
						ProtoReader.EndSubItem(token29, reader);
                        tmpTarget29.Add(objTmp29);
                    }
					while (reader.TryReadFieldHeader(_x29));
					__pbn__gems = ((__pbn__gems == tmpKnownList29) ? null : tmpKnownList29);
					if(__pbn__gems != null) obj.gems = __pbn__gems;
					continue;
				case 30:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// lastMission is a plain overwrite, like the other dates.
					global::System.DateTime tmpValue30 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.lastMission = tmpValue30;
					continue;
				case 31:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					global::BriviDex.Models.DailyEggsHistory tmpKnownObj31 = obj.dailyEggHistory;
					global::ProtoBuf.SubItemToken token31 = default(global::ProtoBuf.SubItemToken);
					global::BriviDex.Models.DailyEggsHistory tmpReturn31 = default(global::BriviDex.Models.DailyEggsHistory);
					token31 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					tmpReturn31 = Read(tmpKnownObj31, reader);
					global::BriviDex.Models.DailyEggsHistory __pbn__dailyEggHistory = tmpReturn31;
					ProtoReader.EndSubItem(token31, reader);
					if(__pbn__dailyEggHistory != null) obj.dailyEggHistory = __pbn__dailyEggHistory;
					continue;
				// Unknown field numbers still create the object, so a message holding only
				// unrecognised fields yields an empty response rather than null.
				default:
					if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
					// SkipField consumes the value according to its wire type, which keeps the
					// reader aligned for the next header.
					reader.SkipField();
					continue;
			}
		}
		// Covers an empty message, where the loop body never runs: the caller still gets a
		// non-null, registered object with no fields set.
		if(obj == null) { obj = new global::BriviDex.Packets.Responses.UserDataResponse(); ProtoReader.NoteObject(obj, reader); }
		// When obj was passed in non-null, the same instance comes back, so repeated calls with it
		// merge further data into one response.
		return obj;
	}
}
