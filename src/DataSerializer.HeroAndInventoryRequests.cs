/*
 * Converts several request and response message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks that the object is exactly the
 * expected type, then emits its fields in ascending field-number order and skips most default
 * values. Each Read loops over field headers until the message ends. It creates the target object
 * lazily and registers it with NoteObject before assigning, skips unrecognised fields, and returns
 * an empty instance when no fields arrive. InventorySellRequest nests an ItemSlot as a sub-message
 * through the ItemSlot Write and Read overloads of this same class.
 */
using Data;
using BriviDex.Models;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fields 1 to 3 are written only when non-default (a non-empty Guid, a non-zero int), so a
	/// request with every field at its default serializes to zero bytes and reads back as a fresh
	/// instance.
	/// </summary>
	private static void Write(CampaignCleanUpRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		// An exact type match is required; a subclass instance goes to ThrowUnexpectedSubtype,
		// because this routine writes only this type's fields.
		if (type != typeof(CampaignCleanUpRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CampaignCleanUpRequest), type);
		}
		CampaignCleanUpRequest campaignCleanUpRequest = obj;
		Guid playerId = campaignCleanUpRequest.playerId;
		if (playerId != Guid.Empty)
		{
			// The Guid is sent under a length-delimited header, and BclHelpers.WriteGuid writes
			// the nested body that ReadGuid later decodes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerId, dest);
		}
		int stageIndex = campaignCleanUpRequest.stageIndex;
		if (stageIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stageIndex, dest);
		}
		int cleanUpCount = campaignCleanUpRequest.cleanUpCount;
		if (cleanUpCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cleanUpCount, dest);
		}
	}

	/// <summary>
	/// Fields are read until ReadFieldHeader returns 0, which marks the end of the message. A
	/// non-null obj has the incoming fields merged into it, and any field absent from the input
	/// keeps its current value. When a field number repeats, the later value wins: field 2 with 4
	/// and then 7 leaves stageIndex at 7.
	/// </summary>
	private static CampaignCleanUpRequest Read(CampaignCleanUpRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						// The instance is created on the first field of any kind. NoteObject
						// registers it with the reader before its members are set, as
						// protobuf-net's reference tracking expects.
						CampaignCleanUpRequest campaignCleanUpRequest2 = new CampaignCleanUpRequest();
						ProtoReader.NoteObject(campaignCleanUpRequest2, source);
						obj = campaignCleanUpRequest2;
					}
					int num2 = source.ReadInt32();
					obj.stageIndex = num2;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						CampaignCleanUpRequest campaignCleanUpRequest3 = new CampaignCleanUpRequest();
						ProtoReader.NoteObject(campaignCleanUpRequest3, source);
						obj = campaignCleanUpRequest3;
					}
					int num2 = source.ReadInt32();
					obj.cleanUpCount = num2;
				}
				else
				{
					if (obj == null)
					{
						CampaignCleanUpRequest campaignCleanUpRequest4 = new CampaignCleanUpRequest();
						ProtoReader.NoteObject(campaignCleanUpRequest4, source);
						obj = campaignCleanUpRequest4;
					}
					// SkipField consumes the unknown field's payload according to its wire type.
					// This keeps the next header aligned, so input carrying extra field numbers
					// still parses.
					source.SkipField();
				}
			}
			else
			{
				if (obj == null)
				{
					CampaignCleanUpRequest campaignCleanUpRequest5 = new CampaignCleanUpRequest();
					ProtoReader.NoteObject(campaignCleanUpRequest5, source);
					obj = campaignCleanUpRequest5;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerId = guid;
			}
		}
		// Input with no fields at all still yields a new instance, so this method never returns
		// null.
		if (obj == null)
		{
			CampaignCleanUpRequest campaignCleanUpRequest6 = new CampaignCleanUpRequest();
			ProtoReader.NoteObject(campaignCleanUpRequest6, source);
			obj = campaignCleanUpRequest6;
		}
		return obj;
	}

	/// <summary>
	/// This follows the same read pattern with field 1 as playerID, 2 as heroIndex and 3 as
	/// unitIndex. Unknown fields are skipped and later duplicates overwrite earlier ones.
	/// </summary>
	private static ChangeHeroUnitRequest Read(ChangeHeroUnitRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						ChangeHeroUnitRequest changeHeroUnitRequest2 = new ChangeHeroUnitRequest();
						ProtoReader.NoteObject(changeHeroUnitRequest2, source);
						obj = changeHeroUnitRequest2;
					}
					int num2 = source.ReadInt32();
					obj.heroIndex = num2;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						ChangeHeroUnitRequest changeHeroUnitRequest3 = new ChangeHeroUnitRequest();
						ProtoReader.NoteObject(changeHeroUnitRequest3, source);
						obj = changeHeroUnitRequest3;
					}
					int num2 = source.ReadInt32();
					obj.unitIndex = num2;
				}
				else
				{
					if (obj == null)
					{
						ChangeHeroUnitRequest changeHeroUnitRequest4 = new ChangeHeroUnitRequest();
						ProtoReader.NoteObject(changeHeroUnitRequest4, source);
						obj = changeHeroUnitRequest4;
					}
					source.SkipField();
				}
			}
			else
			{
				if (obj == null)
				{
					ChangeHeroUnitRequest changeHeroUnitRequest5 = new ChangeHeroUnitRequest();
					ProtoReader.NoteObject(changeHeroUnitRequest5, source);
					obj = changeHeroUnitRequest5;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerID = guid;
			}
		}
		if (obj == null)
		{
			ChangeHeroUnitRequest changeHeroUnitRequest6 = new ChangeHeroUnitRequest();
			ProtoReader.NoteObject(changeHeroUnitRequest6, source);
			obj = changeHeroUnitRequest6;
		}
		return obj;
	}

	/// <summary>
	/// Nine fields are written in order. Strings are omitted only when null, so an empty string is
	/// still sent with a zero length. The bool goes out only when true.
	/// </summary>
	private static void Write(AuthResponse obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(AuthResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthResponse), type);
		}
		AuthResponse authResponse = obj;
		string userID = authResponse.userID;
		if (userID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(userID, dest);
		}
		Guid playerID = authResponse.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			BclHelpers.WriteGuid(playerID, dest);
		}
		string deviceToken = authResponse.deviceToken;
		if (deviceToken != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(deviceToken, dest);
		}
		UserAccountStatus status = authResponse.status;
		// The check is on the enum's underlying value 0. A status with that value is not written,
		// and a reader then keeps whatever status its object already has.
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// The wire numbers are mapped explicitly rather than cast, so the encoding stays
			// PREGISTERED 0, UNVERIFIED 1, ACTIVE 2 and BAN 4, with no member for 3. Any other
			// status reaches ThrowEnumException instead of being written.
			switch (status)
			{
			case UserAccountStatus.PREGISTERED:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case UserAccountStatus.UNVERIFIED:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case UserAccountStatus.ACTIVE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case UserAccountStatus.BAN:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, status);
				break;
			}
		}
		// Field 5 has no default check, so loginTime is emitted on every call, even when it holds
		// default(DateTime).
		DateTime loginTime = authResponse.loginTime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(loginTime, dest);
		string accessToken = authResponse.accessToken;
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(accessToken, dest);
		}
		string password = authResponse.password;
		if (password != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(password, dest);
		}
		bool previewPlayed = authResponse.previewPlayed;
		if (previewPlayed)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(previewPlayed, dest);
		}
		string transferCode = authResponse.transferCode;
		if (transferCode != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(transferCode, dest);
		}
	}

	/// <summary>
	/// The nested chain of num != k tests dispatches field numbers 1 through 9, and any other
	/// number is skipped. userAccountStatus carries the last decoded status across loop iterations.
	/// </summary>
	private static AuthResponse Read(AuthResponse obj, ProtoReader source)
	{
		UserAccountStatus userAccountStatus = default(UserAccountStatus);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (obj == null)
												{
													AuthResponse authResponse2 = new AuthResponse();
													ProtoReader.NoteObject(authResponse2, source);
													obj = authResponse2;
												}
												source.SkipField();
											}
											else
											{
												if (obj == null)
												{
													AuthResponse authResponse3 = new AuthResponse();
													ProtoReader.NoteObject(authResponse3, source);
													obj = authResponse3;
												}
												// A null from ReadString leaves the existing
												// transferCode untouched rather than clearing it;
												// the other string fields below follow the same
												// rule.
												string text = source.ReadString();
												if (text != null)
												{
													obj.transferCode = text;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												AuthResponse authResponse4 = new AuthResponse();
												ProtoReader.NoteObject(authResponse4, source);
												obj = authResponse4;
											}
											// Field 8 is only sent when true, so a missing field
											// leaves previewPlayed at the object's current value.
											bool flag = source.ReadBoolean();
											obj.previewPlayed = flag;
										}
									}
									else
									{
										if (obj == null)
										{
											AuthResponse authResponse5 = new AuthResponse();
											ProtoReader.NoteObject(authResponse5, source);
											obj = authResponse5;
										}
										string text = source.ReadString();
										if (text != null)
										{
											obj.password = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										AuthResponse authResponse6 = new AuthResponse();
										ProtoReader.NoteObject(authResponse6, source);
										obj = authResponse6;
									}
									string text = source.ReadString();
									if (text != null)
									{
										obj.accessToken = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									AuthResponse authResponse7 = new AuthResponse();
									ProtoReader.NoteObject(authResponse7, source);
									obj = authResponse7;
								}
								// ReadDateTime decodes the form WriteDateTime emitted for field 5.
								DateTime dateTime = BclHelpers.ReadDateTime(source);
								obj.loginTime = dateTime;
							}
						}
						else
						{
							if (obj == null)
							{
								AuthResponse authResponse8 = new AuthResponse();
								ProtoReader.NoteObject(authResponse8, source);
								obj = authResponse8;
							}
							// This reverses the writer's table. Wire 4 becomes BAN, while wire 3
							// or anything above 4 is unrecognised and sent to ThrowEnumException.
							int num2 = source.ReadInt32();
							UserAccountStatus userAccountStatus2;
							if (num2 != 0)
							{
								if (num2 != 1)
								{
									if (num2 != 2)
									{
										if (num2 != 4)
										{
											source.ThrowEnumException(typeof(UserAccountStatus), num2);
											// This assignment gives userAccountStatus2 a value on
											// the throw path so that it is definitely assigned
											// before use below.
											userAccountStatus2 = userAccountStatus;
										}
										else
										{
											userAccountStatus2 = UserAccountStatus.BAN;
										}
									}
									else
									{
										userAccountStatus2 = UserAccountStatus.ACTIVE;
									}
								}
								else
								{
									userAccountStatus2 = UserAccountStatus.UNVERIFIED;
								}
							}
							else
							{
								userAccountStatus2 = UserAccountStatus.PREGISTERED;
							}
							// The decoded value is also kept in userAccountStatus, which feeds the
							// fallback assignment if a later field 4 is unrecognised.
							userAccountStatus = userAccountStatus2;
							obj.status = userAccountStatus;
						}
					}
					else
					{
						if (obj == null)
						{
							AuthResponse authResponse9 = new AuthResponse();
							ProtoReader.NoteObject(authResponse9, source);
							obj = authResponse9;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.deviceToken = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						AuthResponse authResponse10 = new AuthResponse();
						ProtoReader.NoteObject(authResponse10, source);
						obj = authResponse10;
					}
					Guid guid = BclHelpers.ReadGuid(source);
					obj.playerID = guid;
				}
			}
			else
			{
				if (obj == null)
				{
					AuthResponse authResponse11 = new AuthResponse();
					ProtoReader.NoteObject(authResponse11, source);
					obj = authResponse11;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.userID = text;
				}
			}
		}
		if (obj == null)
		{
			AuthResponse authResponse12 = new AuthResponse();
			ProtoReader.NoteObject(authResponse12, source);
			obj = authResponse12;
		}
		return obj;
	}

	/// <summary>
	/// The layout matches the other hero requests: field 1 is playerID, field 2 heroIndex and field
	/// 3 equipIndex, and zero or empty values are left out.
	/// </summary>
	private static void Write(HeroEnhanceEquipRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(HeroEnhanceEquipRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroEnhanceEquipRequest), type);
		}
		HeroEnhanceEquipRequest heroEnhanceEquipRequest = obj;
		Guid playerID = heroEnhanceEquipRequest.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerID, dest);
		}
		int heroIndex = heroEnhanceEquipRequest.heroIndex;
		if (heroIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroIndex, dest);
		}
		int equipIndex = heroEnhanceEquipRequest.equipIndex;
		if (equipIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(equipIndex, dest);
		}
	}

	/// <summary>
	/// This mirrors the writer for fields 1 to 3, merging into obj when one is supplied and
	/// skipping every other field number.
	/// </summary>
	private static HeroEnhanceEquipRequest Read(HeroEnhanceEquipRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						HeroEnhanceEquipRequest heroEnhanceEquipRequest2 = new HeroEnhanceEquipRequest();
						ProtoReader.NoteObject(heroEnhanceEquipRequest2, source);
						obj = heroEnhanceEquipRequest2;
					}
					int num2 = source.ReadInt32();
					obj.heroIndex = num2;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						HeroEnhanceEquipRequest heroEnhanceEquipRequest3 = new HeroEnhanceEquipRequest();
						ProtoReader.NoteObject(heroEnhanceEquipRequest3, source);
						obj = heroEnhanceEquipRequest3;
					}
					int num2 = source.ReadInt32();
					obj.equipIndex = num2;
				}
				else
				{
					if (obj == null)
					{
						HeroEnhanceEquipRequest heroEnhanceEquipRequest4 = new HeroEnhanceEquipRequest();
						ProtoReader.NoteObject(heroEnhanceEquipRequest4, source);
						obj = heroEnhanceEquipRequest4;
					}
					source.SkipField();
				}
			}
			else
			{
				if (obj == null)
				{
					HeroEnhanceEquipRequest heroEnhanceEquipRequest5 = new HeroEnhanceEquipRequest();
					ProtoReader.NoteObject(heroEnhanceEquipRequest5, source);
					obj = heroEnhanceEquipRequest5;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerID = guid;
			}
		}
		if (obj == null)
		{
			HeroEnhanceEquipRequest heroEnhanceEquipRequest6 = new HeroEnhanceEquipRequest();
			ProtoReader.NoteObject(heroEnhanceEquipRequest6, source);
			obj = heroEnhanceEquipRequest6;
		}
		return obj;
	}

	/// <summary>
	/// Field 3 carries enhanceIndex here. As elsewhere, a zero heroIndex or enhanceIndex is not
	/// sent, so the reader cannot tell 0 from absent.
	/// </summary>
	private static void Write(HeroEnhanceRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(HeroEnhanceRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroEnhanceRequest), type);
		}
		HeroEnhanceRequest heroEnhanceRequest = obj;
		Guid playerID = heroEnhanceRequest.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerID, dest);
		}
		int heroIndex = heroEnhanceRequest.heroIndex;
		if (heroIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroIndex, dest);
		}
		int enhanceIndex = heroEnhanceRequest.enhanceIndex;
		if (enhanceIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(enhanceIndex, dest);
		}
	}

	/// <summary>
	/// This decodes playerID, heroIndex and enhanceIndex. Any other field number is skipped after
	/// the instance is created.
	/// </summary>
	private static HeroEnhanceRequest Read(HeroEnhanceRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						HeroEnhanceRequest heroEnhanceRequest2 = new HeroEnhanceRequest();
						ProtoReader.NoteObject(heroEnhanceRequest2, source);
						obj = heroEnhanceRequest2;
					}
					int num2 = source.ReadInt32();
					obj.heroIndex = num2;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						HeroEnhanceRequest heroEnhanceRequest3 = new HeroEnhanceRequest();
						ProtoReader.NoteObject(heroEnhanceRequest3, source);
						obj = heroEnhanceRequest3;
					}
					int num2 = source.ReadInt32();
					obj.enhanceIndex = num2;
				}
				else
				{
					if (obj == null)
					{
						HeroEnhanceRequest heroEnhanceRequest4 = new HeroEnhanceRequest();
						ProtoReader.NoteObject(heroEnhanceRequest4, source);
						obj = heroEnhanceRequest4;
					}
					source.SkipField();
				}
			}
			else
			{
				if (obj == null)
				{
					HeroEnhanceRequest heroEnhanceRequest5 = new HeroEnhanceRequest();
					ProtoReader.NoteObject(heroEnhanceRequest5, source);
					obj = heroEnhanceRequest5;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerID = guid;
			}
		}
		if (obj == null)
		{
			HeroEnhanceRequest heroEnhanceRequest6 = new HeroEnhanceRequest();
			ProtoReader.NoteObject(heroEnhanceRequest6, source);
			obj = heroEnhanceRequest6;
		}
		return obj;
	}

	/// <summary>
	/// heroIndex is a byte sent as a varint and omitted when 0. skillLevelList goes out as one
	/// length-delimited blob: a null array is omitted, while an empty array still writes a header
	/// with length 0.
	/// </summary>
	private static void Write(HeroSkillLevelUpRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(HeroSkillLevelUpRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroSkillLevelUpRequest), type);
		}
		HeroSkillLevelUpRequest heroSkillLevelUpRequest = obj;
		Guid playerID = heroSkillLevelUpRequest.playerID;
		if (playerID != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerID, dest);
		}
		byte heroIndex = heroSkillLevelUpRequest.heroIndex;
		if (heroIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteByte(heroIndex, dest);
		}
		byte[] skillLevelList = heroSkillLevelUpRequest.skillLevelList;
		if (skillLevelList != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes(skillLevelList, dest);
		}
	}

	/// <summary>
	/// Field 1 is the Guid, field 2 the byte heroIndex and field 3 the byte array. All other
	/// numbers are skipped.
	/// </summary>
	private static HeroSkillLevelUpRequest Read(HeroSkillLevelUpRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							HeroSkillLevelUpRequest heroSkillLevelUpRequest = new HeroSkillLevelUpRequest();
							ProtoReader.NoteObject(heroSkillLevelUpRequest, source);
							obj = heroSkillLevelUpRequest;
						}
						source.SkipField();
					}
					else
					{
						if (obj == null)
						{
							HeroSkillLevelUpRequest heroSkillLevelUpRequest2 = new HeroSkillLevelUpRequest();
							ProtoReader.NoteObject(heroSkillLevelUpRequest2, source);
							obj = heroSkillLevelUpRequest2;
						}
						// AppendBytes adds the incoming bytes onto the existing array rather than
						// replacing it. If field 3 arrives twice, [1,2] then [3] gives [1,2,3],
						// and bytes already on a supplied obj are kept at the front.
						byte[] array = ProtoReader.AppendBytes(obj.skillLevelList, source);
						if (array != null)
						{
							obj.skillLevelList = array;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						HeroSkillLevelUpRequest heroSkillLevelUpRequest3 = new HeroSkillLevelUpRequest();
						ProtoReader.NoteObject(heroSkillLevelUpRequest3, source);
						obj = heroSkillLevelUpRequest3;
					}
					// ReadByte decodes the varint written by WriteByte for field 2.
					byte b = source.ReadByte();
					obj.heroIndex = b;
				}
			}
			else
			{
				if (obj == null)
				{
					HeroSkillLevelUpRequest heroSkillLevelUpRequest4 = new HeroSkillLevelUpRequest();
					ProtoReader.NoteObject(heroSkillLevelUpRequest4, source);
					obj = heroSkillLevelUpRequest4;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerID = guid;
			}
		}
		if (obj == null)
		{
			HeroSkillLevelUpRequest heroSkillLevelUpRequest5 = new HeroSkillLevelUpRequest();
			ProtoReader.NoteObject(heroSkillLevelUpRequest5, source);
			obj = heroSkillLevelUpRequest5;
		}
		return obj;
	}

	/// <summary>
	/// Only playerId is serialized, and it is read directly from obj. An empty Guid therefore
	/// produces an empty message.
	/// </summary>
	private static void Write(InventoryListRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(InventoryListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InventoryListRequest), type);
		}
		Guid playerId = obj.playerId;
		if (playerId != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerId, dest);
		}
	}

	/// <summary>
	/// Field 1 sets playerId and all other fields are skipped. An empty message gives an instance
	/// whose playerId keeps its default.
	/// </summary>
	private static InventoryListRequest Read(InventoryListRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					InventoryListRequest inventoryListRequest = new InventoryListRequest();
					ProtoReader.NoteObject(inventoryListRequest, source);
					obj = inventoryListRequest;
				}
				source.SkipField();
			}
			else
			{
				if (obj == null)
				{
					InventoryListRequest inventoryListRequest2 = new InventoryListRequest();
					ProtoReader.NoteObject(inventoryListRequest2, source);
					obj = inventoryListRequest2;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerId = guid;
			}
		}
		if (obj == null)
		{
			InventoryListRequest inventoryListRequest3 = new InventoryListRequest();
			ProtoReader.NoteObject(inventoryListRequest3, source);
			obj = inventoryListRequest3;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 holds the player Guid. Field 2 holds a nested ItemSlot, written only when iteminfo
	/// is non-null.
	/// </summary>
	private static void Write(InventorySellRequest obj, ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(InventorySellRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InventorySellRequest), type);
		}
		InventorySellRequest inventorySellRequest = obj;
		Guid playerId = inventorySellRequest.playerId;
		if (playerId != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			BclHelpers.WriteGuid(playerId, dest);
		}
		ItemSlot iteminfo = inventorySellRequest.iteminfo;
		if (iteminfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested write so that the length prefix
			// covers exactly the ItemSlot's bytes. The returned token must be handed back to
			// EndSubItem for the same writer.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(iteminfo, dest);
			DataSerializer.Write(iteminfo, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
	}

	/// <summary>
	/// Field 1 is read as a Guid and field 2 as a nested ItemSlot. Other field numbers are skipped.
	/// </summary>
	private static InventorySellRequest Read(InventorySellRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						InventorySellRequest inventorySellRequest = new InventorySellRequest();
						ProtoReader.NoteObject(inventorySellRequest, source);
						obj = inventorySellRequest;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						InventorySellRequest inventorySellRequest2 = new InventorySellRequest();
						ProtoReader.NoteObject(inventorySellRequest2, source);
						obj = inventorySellRequest2;
					}
					// The current iteminfo is passed into the ItemSlot reader, so a repeated field
					// 2 merges into the same slot instead of starting over. A null result leaves
					// the previous iteminfo in place.
					ItemSlot iteminfo = obj.iteminfo;
					// The sub-item token limits the nested read to field 2's length prefix.
					// EndSubItem then returns the reader to the outer message so that the loop
					// resumes at the next header.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					ItemSlot itemSlot = DataSerializer.Read(iteminfo, source);
					ProtoReader.EndSubItem(subItemToken, source);
					if (itemSlot != null)
					{
						obj.iteminfo = itemSlot;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					InventorySellRequest inventorySellRequest3 = new InventorySellRequest();
					ProtoReader.NoteObject(inventorySellRequest3, source);
					obj = inventorySellRequest3;
				}
				Guid guid = BclHelpers.ReadGuid(source);
				obj.playerId = guid;
			}
		}
		if (obj == null)
		{
			InventorySellRequest inventorySellRequest4 = new InventorySellRequest();
			ProtoReader.NoteObject(inventorySellRequest4, source);
			obj = inventorySellRequest4;
		}
		return obj;
	}
}
