/*
 * Converts a set of model types to and from protobuf wire format by hand, as a partial
 * protobuf-net TypeModel. Each type has a Write method that emits its members under fixed field
 * numbers, and a Read method that loops over incoming field headers and fills an instance. Nested
 * models are framed as length-prefixed sub-items and handled by the matching Write or Read
 * overload, for example RealmInfo delegating to RealmStatistics and RealmRanking. Enums are mapped
 * case by case to fixed wire numbers, so the C# enum values and the wire numbers are kept apart.
 * The field numbers must match on both sides for a round trip to work.
 */
using BriviDex.Models;
using System;
using System.Collections.Generic;

/// <summary>
/// Provides protobuf serialization support for a number of types.
/// </summary>
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	#region Enums
	/// <summary>
	/// Emits the enum as field 1 with an explicit wire number for each member, so Event always goes
	/// out as 3 whatever its underlying C# value is.
	/// </summary>
	private static void Write(MissionStageType obj, ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the switch, so a value that ends up in the default branch
		// throws after the header is already in the output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case MissionStageType.Start:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case MissionStageType.Battle:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case MissionStageType.Banner:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case MissionStageType.Event:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case MissionStageType.End:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// Any value outside the five mapped members, such as a cast integer, is rejected
				// instead of being written as a raw number.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				break;
		}
	}
	/// <summary>
	/// Reads only the varint value. The incoming value argument plays no part in the result, and
	/// the caller must already have consumed the field header. A wire value of 3 comes back as
	/// Event.
	/// </summary>
	private static MissionStageType Read(MissionStageType value, ProtoBuf.ProtoReader source)
	{
		int raw = source.ReadInt32();
		switch(raw)
		{
			case 0: return MissionStageType.Start;
			case 1: return MissionStageType.Battle;
			case 2: return MissionStageType.Banner;
			case 3: return MissionStageType.Event;
			case 4: return MissionStageType.End;
		}
		// An unknown wire number, such as 7, fails here instead of producing an enum value with no
		// name.
		source.ThrowEnumException(typeof(MissionStageType), raw);
		// This return only satisfies C#'s rule that every path returns a value. The call above is
		// expected to end the read with an exception.
		return default(MissionStageType);
	}
	#endregion

	#region BriviDex.Models.CampaignSeizeRecord
	/// <summary>
	/// Writes the record as fields 1 to 7. Members equal to their default are left out, except
	/// seizeStart, so an all-default record still produces one field.
	/// </summary>
	private static void Write(CampaignSeizeRecord obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is serialized. A derived instance throws here, because its extra
		// members have no field numbers in this model.
		if (obj.GetType() != typeof(CampaignSeizeRecord))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CampaignSeizeRecord), obj.GetType());
		int tmp1 = obj.campaignCode;
		// A campaignCode of 0 writes nothing. On the reading side the member then keeps whatever
		// value the instance already has.
		if(tmp1 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}

		System.Guid tmp2 = obj.guildID;
		// Guid.Empty is skipped like the other defaults. Any other Guid goes out through
		// BclHelpers as a length-delimited value under field 2.
		if(tmp2 != default(System.Guid))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp2, dest);
		}

		string tmp3 = obj.guildName;
		// Only null is skipped. An empty string is still written as a zero-length field.
		if(tmp3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
		}

		System.Guid tmp4 = obj.playerID;
		if(tmp4 != default(System.Guid))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp4, dest);
		}

		string tmp5 = obj.playerName;
		if(tmp5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
		}

		int tmp6 = obj.totalSeconds;
		if(tmp6 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
		}

        // Unlike the other members, the start time is written even when it equals DateTime's
        // default, so field 7 is present in every output of this method.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(obj.seizeStart, dest);
    }

	/// <summary>
	/// Fills the given instance, or a new one when null is passed. Fields present on the wire
	/// overwrite members, and absent fields leave them untouched, so passing an existing record
	/// merges the data into it.
	/// </summary>
	private static CampaignSeizeRecord Read(CampaignSeizeRecord instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1: // campaignCode
				{
					if(instance == null)
					{
						// The instance is created only when the first field arrives. It is
						// registered with the reader through NoteObject so the reader can track it
						// as the object being built.
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.campaignCode = val;
					break;
				}
				case 2: // guildID
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					System.Guid val;
					val = ProtoBuf.BclHelpers.ReadGuid(source);
					instance.guildID = val;
					break;
				}
				case 3: // guildName
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					string val;
					val = source.ReadString();
					// A null string from the reader leaves the current guildName in place instead
					// of clearing it.
					if(val != null) instance.guildName = val;
					break;
				}
				case 4: // playerID
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					System.Guid val;
					val = ProtoBuf.BclHelpers.ReadGuid(source);
					instance.playerID = val;
					break;
				}
				case 5: // playerName
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					string val;
					val = source.ReadString();
					if(val != null) instance.playerName = val;
					break;
				}
				case 6: // totalSeconds
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.totalSeconds = val;
					break;
				}
				case 7: // seizeStart
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					System.DateTime val;
					val = ProtoBuf.BclHelpers.ReadDateTime(source);
					instance.seizeStart = val;
					break;
				}
				// Unknown field numbers are skipped, so data carrying extra fields still reads,
				// and those fields are dropped.
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		// A message with no fields still yields a fresh default instance instead of null.
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new CampaignSeizeRecord(), source);
		}
		return instance;
	}
	#endregion

	#region BriviDex.Models.Stamina
	/// <summary>
	/// Stamina uses the same layout rules. The two counters are skipped at 0, while lastTime is
	/// always written as field 3.
	/// </summary>
	private static void Write(Stamina obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Stamina))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Stamina), obj.GetType());
		int tmp1 = obj.stamina;
		if(tmp1 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}

		int tmp2 = obj.maxstamina;
		if(tmp2 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}

		{
			// lastTime has no default check, so DateTime's default value is written out too.
			System.DateTime tmp3 = obj.lastTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(tmp3, dest);
		}
	}

	/// <summary>
	/// Same merge-on-read pattern as the other Read methods. A missing stamina field keeps the
	/// value the passed-in instance already held.
	/// </summary>
	private static Stamina Read(Stamina instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1: // stamina
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Stamina(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.stamina = val;
					break;
				}
				case 2: // maxstamina
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Stamina(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.maxstamina = val;
					break;
				}
				case 3: // lastTime
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Stamina(), source);
					}
					System.DateTime val;
					val = ProtoBuf.BclHelpers.ReadDateTime(source);
					instance.lastTime = val;
					break;
				}
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new Stamina(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new Stamina(), source);
		}
		return instance;
	}
	#endregion

	#region BriviDex.Models.ServerInfo
	/// <summary>
	/// Writes the server description. Strings are skipped when null, the two enums are skipped when
	/// equal to their type's default, and func_enable is skipped when 0.
	/// </summary>
	private static void Write(ServerInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ServerInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfo), obj.GetType());
		string tmp1 = obj.address;
		if(tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}

		LoginType tmp2 = obj.logintype;
		// An enum value equal to LoginType's default is not written, so a reader keeps whatever
		// logintype it already holds for that instance.
		if(tmp2 != default(LoginType))
		{
			// Wire numbers are assigned here by case, with LoginServer as 0 and OtherServer as 1,
			// independent of the enum's declared values.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// write enum
			switch(tmp2)
			{
				case LoginType.LoginServer:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case LoginType.OtherServer:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				// An unmapped LoginType value throws after the field header has already been
				// written.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2);
					break;
			}
		}

		ServerStatus tmp3 = obj.status;
		if(tmp3 != default(ServerStatus))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			// write enum
			switch(tmp3)
			{
				case ServerStatus.SS_Open:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case ServerStatus.SS_Close:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
					break;
			}
		}

		string tmp4 = obj.bundle_address;
		if(tmp4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
		}
		string tmp5 = obj.chat_address;
		if(tmp5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
		}

		int tmp6 = obj.func_enable;
		if(tmp6 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
		}
    }

	/// <summary>
	/// Decodes ServerInfo with the same loop. The two enum fields translate wire numbers back
	/// through explicit switches that mirror the writer.
	/// </summary>
	private static ServerInfo Read(ServerInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1: // address
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					string val;
					val = source.ReadString();
					if(val != null) instance.address = val;
					break;
				}
				case 2: // logintype
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					LoginType val;
					// read enum
					int raw = source.ReadInt32();
					// Only 0 and 1 are accepted. Any other number on the wire, such as 2, ends the
					// read with an enum exception.
					switch(raw)
					{
						case 0: val = LoginType.LoginServer; break;
						case 1: val = LoginType.OtherServer; break;
						default:
							source.ThrowEnumException(typeof(LoginType), raw);
							// Gives val a definite assignment for C#. The throw above is expected
							// to prevent this value from being stored.
							val = default(LoginType);
							break;
					}
					instance.logintype = val;
					break;
				}
				case 3: // status
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					ServerStatus val;
					// read enum
					int raw = source.ReadInt32();
					switch(raw)
					{
						case 0: val = ServerStatus.SS_Open; break;
						case 1: val = ServerStatus.SS_Close; break;
						default:
							source.ThrowEnumException(typeof(ServerStatus), raw);
							val = default(ServerStatus);
							break;
					}
					instance.status = val;
					break;
				}
				case 4: // bundle_address
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					string val;
					val = source.ReadString();
					if(val != null) instance.bundle_address = val;
					break;
				}
				case 5: // chat_address
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					string val;
					val = source.ReadString();
					if(val != null) instance.chat_address = val;
					break;
				}
				case 6: // func_enable
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.func_enable = val;
					break;
				}
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new ServerInfo(), source);
		}
		return instance;
    }
	#endregion

	#region BriviDex.Models.RealmInfo
	/// <summary>
	/// Writes stats as one nested message and each ranking list as repeated nested messages, with
	/// field 2 for teamRanking_1 and field 3 for teamRanking_2.
	/// </summary>
	private static void Write(RealmInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RealmInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RealmInfo), obj.GetType());
		RealmStatistics tmp1 = obj.stats;
		if(tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested write so that the RealmStatistics
			// bytes get a length prefix under field 1.
			ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
		}

		List<RealmRanking> tmp2 = obj.teamRanking_1;
		if(tmp2 != null)
		{
			// Each element gets its own field header and sub-item. A list of three rankings
			// becomes three separate field-2 entries, while an empty list writes nothing.
			foreach(RealmRanking tmp3 in tmp2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
				Write(tmp3, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
			}
		}
		List<RealmRanking> tmp4 = obj.teamRanking_2;
		if(tmp4 != null)
		{
			foreach(RealmRanking tmp5 in tmp4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
				Write(tmp5, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
			}
		}
    }

	/// <summary>
	/// Reads stats by merging it into any existing object. Repeated ranking entries are appended to
	/// the instance's current lists.
	/// </summary>
	private static RealmInfo Read(RealmInfo instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			// Records the current field number so the inner loops below can keep consuming entries
			// only while the next header repeats that same number.
			int field = source.FieldNumber;
			switch(num)
			{
				case 1: // stats
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmInfo(), source);
					}
					RealmStatistics val;
					ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing stats object is passed in, so a second field-1 entry updates
					// the same RealmStatistics instead of replacing it.
					val = Read(instance.stats, source);
					ProtoBuf.ProtoReader.EndSubItem(tok1, source);
					if(val != null) instance.stats = val;
					break;
				}
				case 2: // teamRanking_1
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmInfo(), source);
					}
					// Existing list contents are kept, and new rankings are appended after them. A
					// new list is created only when the member was null.
					List<RealmRanking> val = instance.teamRanking_1, oldVal = val;
					if(val == null)
					{
						val = new List<RealmRanking>();
					}
					do
					{
						{
							ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element starts from default, so the RealmRanking overload
							// builds a fresh object per entry.
							val.Add(Read(default(RealmRanking), source));
							ProtoBuf.ProtoReader.EndSubItem(tok1, source);
						}
					} while(source.TryReadFieldHeader(field));
					// Assigns the list only when a new one was created. An existing list was
					// filled in place.
					if(!ReferenceEquals(oldVal, val)) instance.teamRanking_1 = val;
					break;
				}
				case 3: // teamRanking_2
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmInfo(), source);
					}
					List<RealmRanking> val = instance.teamRanking_2, oldVal = val;
					if(val == null)
					{
						val = new List<RealmRanking>();
					}
					do
					{
						{
							ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
							val.Add(Read(default(RealmRanking), source));
							ProtoBuf.ProtoReader.EndSubItem(tok1, source);
						}
					} while(source.TryReadFieldHeader(field));
					if(!ReferenceEquals(oldVal, val)) instance.teamRanking_2 = val;
					break;
				}
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmInfo(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new RealmInfo(), source);
		}
		return instance;
    }
	#endregion

	#region BriviDex.Models.RealmStatistics
	/// <summary>
	/// Writes the statistics as six fields. The counters and season are skipped when 0, while
	/// starttime is always written as field 5.
	/// </summary>
	private static void Write(RealmStatistics obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RealmStatistics))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RealmStatistics), obj.GetType());
		int tmp1 = obj.points_1;
		if(tmp1 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}

		int tmp2 = obj.points_2;
		if(tmp2 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}

		int tmp3 = obj.users_1;
		if(tmp3 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		}

		int tmp4 = obj.users_2;
		if(tmp4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}

		{
			// starttime is written without a default check, so the field is present even for a
			// default DateTime.
			System.DateTime tmp5 = obj.starttime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(tmp5, dest);
		}
		int tmp6 = obj.season;
		if(tmp6 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
		}
    }

	/// <summary>
	/// Same lazy-create and merge pattern. When called from RealmInfo.Read, instance is the realm's
	/// current stats object or null.
	/// </summary>
	private static RealmStatistics Read(RealmStatistics instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1: // points_1
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.points_1 = val;
					break;
				}
				case 2: // points_2
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.points_2 = val;
					break;
				}
				case 3: // users_1
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.users_1 = val;
					break;
				}
				case 4: // users_2
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.users_2 = val;
					break;
				}
				case 5: // starttime
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					System.DateTime val;
					val = ProtoBuf.BclHelpers.ReadDateTime(source);
					instance.starttime = val;
					break;
				}
				case 6: // season
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					int val;
					val = source.ReadInt32();
					instance.season = val;
					break;
				}
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new RealmStatistics(), source);
		}
		return instance;
    }
	#endregion

	#region BriviDex.Models.FriendInvited
	/// <summary>
	/// Writes id as field 1 when it is not null, and always writes invateDate as field 2.
	/// </summary>
	private static void Write(FriendInvited obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(FriendInvited))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FriendInvited), obj.GetType());
		string tmp1 = obj.id;
		if(tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}

		{
			// No default check here, so even DateTime's default value produces field 2.
			System.DateTime tmp2 = obj.invateDate;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(tmp2, dest);
		}
    }

	/// <summary>
	/// Reads id and invateDate into the given or newly created instance. Unknown fields are
	/// skipped.
	/// </summary>
	private static FriendInvited Read(FriendInvited instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1: // id
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new FriendInvited(), source);
					}
					string val;
					val = source.ReadString();
					if(val != null) instance.id = val;
					break;
				}
				case 2: // invateDate
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new FriendInvited(), source);
					}
					System.DateTime val;
					val = ProtoBuf.BclHelpers.ReadDateTime(source);
					instance.invateDate = val;
					break;
				}
				default:
				{
					if(instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new FriendInvited(), source);
					}
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new FriendInvited(), source);
		}
		return instance;
    }
	#endregion

	#region BriviDex.Models.GuildUser
	/// <summary>
	/// Writes the guild member's name, id, role, level and nested sns data. Null or default members
	/// are left out, and the role is mapped to 0 or 1.
	/// </summary>
	private static void Write(GuildUser obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(GuildUser))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildUser), obj.GetType());
		string tmp1 = obj.playerName;
		if(tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}

		System.Guid tmp2 = obj.playerID;
		if(tmp2 != default(System.Guid))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteGuid(tmp2, dest);
		}

		GuildMemberType tmp3 = obj.type;
		// A role equal to GuildMemberType's default is not written at all. Otherwise GMT_Member
		// maps to 0 and GMT_Leader maps to 1.
		if(tmp3 != default(GuildMemberType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			// write enum
			switch(tmp3)
			{
				case GuildMemberType.GMT_Member:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case GuildMemberType.GMT_Leader:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
					break;
			}
		}

		int tmp4 = obj.level;
		if(tmp4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}

		FriendInfo tmp5 = obj.sns;
		if(tmp5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			// sns is framed as a length-prefixed sub-item under field 5 and written by the
			// FriendInfo overload of Write.
			ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
			Write(tmp5, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
		}
    }
	#endregion
}
