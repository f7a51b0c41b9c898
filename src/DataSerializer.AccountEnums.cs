/*
 * Converts a handful of model and response types to and from protobuf-net's wire format by hand,
 * with one Read or Write method per type, picked by C# overload resolution on the first parameter.
 * The message readers for Gem and ItemSlot loop over field headers, fill known fields by number,
 * and skip unknown ones. The enum writers put out field 1 as a varint holding a fixed wire number.
 * The enum readers take a bare int32 and map it back, throwing on any number outside the table.
 * All methods are static and share no state beyond the reader or writer passed in.
 */
using System.Runtime.CompilerServices;
using BriviDex.Models;
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills a Gem from the current message, or builds a new one when result is null; a caller may
	/// pass an existing instance so that the fields read are merged onto it. Fields 1 to 5 map in
	/// order to code, exp, lv, kind and slot, each read as an int32, and fields absent from the
	/// stream keep whatever value the instance already held.
	/// </summary>
	private static Gem Read(Gem result, ProtoReader source)
	{
		// ReadFieldHeader returns 0 once the current message ends, so the loop covers exactly one
		// message; with a stream holding fields 3 and 5, it runs twice and then stops.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			// Each case creates the Gem only when the first field arrives, so an instance passed
			// in by the caller is reused and never replaced.
			case 1:
				if (result == null)
				{
					Gem gem = new Gem();
					// Registers the new instance with the reader before it is filled, so
					// protobuf-net's object tracking sees the same object that is returned.
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				result.code = source.ReadInt32();
				break;
			case 2:
				if (result == null)
				{
					Gem gem = new Gem();
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				result.exp = source.ReadInt32();
				break;
			case 3:
				if (result == null)
				{
					Gem gem = new Gem();
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				result.lv = source.ReadInt32();
				break;
			case 4:
				if (result == null)
				{
					Gem gem = new Gem();
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				result.kind = source.ReadInt32();
				break;
			case 5:
				if (result == null)
				{
					Gem gem = new Gem();
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				result.slot = source.ReadInt32();
				break;
			// An unknown field number still forces the Gem to be created, and its payload is then
			// skipped, so a message made only of unknown fields still yields an object.
			default:
				if (result == null)
				{
					Gem gem = new Gem();
					ProtoReader.NoteObject(gem, source);
					result = gem;
				}
				source.SkipField();
				break;
			}
		}
		// An empty message never enters the loop, so this step makes sure a Gem is returned even
		// then rather than null.
		if (result == null)
		{
			Gem gem = new Gem();
			ProtoReader.NoteObject(gem, source);
			result = gem;
		}
		return result;
	}

	/// <summary>
	/// Writes an OSType as field 1, a varint, using the fixed wire numbers Windows 0, Android 1 and
	/// IOS 2; any other value is rejected.
	/// </summary>
	private static void Write(OSType value, ProtoWriter dest)
	{
		// The header goes out before the value is checked, so the wire number always lands in
		// field 1 regardless of which branch runs.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value != OSType.Windows)
		{
			if (value != OSType.Android)
			{
				if (value != OSType.IOS)
				{
					// A value outside the three known members makes protobuf-net throw, so no
					// unlisted number ever reaches the stream.
					ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a bare int32 with no field header of its own, so the caller must already have consumed
	/// the header that Write puts in front of it. It mirrors Write's table: 1 gives Android, for
	/// example.
	/// </summary>
	private static OSType Read(OSType value, ProtoReader source)
	{
		OSType result = default(OSType);
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Wire numbers other than 0, 1 and 2 throw here instead of being cast straight
					// to the enum.
					source.ThrowEnumException(typeof(OSType), num);
				}
				else
				{
					result = OSType.IOS;
				}
			}
			else
			{
				result = OSType.Android;
			}
		}
		else
		{
			result = OSType.Windows;
		}
		return result;
	}

	/// <summary>
	/// Writes an ItemSlot as two optional varint fields: itemIndex as field 1 and itemCount as
	/// field 2.
	/// </summary>
	private static void Write(ItemSlot value, ProtoWriter dest)
	{
		// Only the exact ItemSlot type is accepted; a derived instance throws, because this writer
		// knows nothing of the fields a subtype would add.
		if (value.GetType() != typeof(ItemSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemSlot), value.GetType());
		}
		int num = value.itemIndex;
		// Zero values are left out entirely. An ItemSlot with itemIndex 0 and itemCount 3 writes
		// only field 2, and the reader then leaves itemIndex at whatever the instance started
		// with.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = value.itemCount;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Follows the same pattern as the Gem reader: lazy creation on the first field, merging into a
	/// caller-supplied instance, skipping unknown fields, and never returning null.
	/// </summary>
	private static ItemSlot Read(ItemSlot result, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (result == null)
				{
					ItemSlot itemSlot = new ItemSlot();
					ProtoReader.NoteObject(itemSlot, source);
					result = itemSlot;
				}
				// Field 1 fills itemIndex, matching the number that Write uses for it.
				result.itemIndex = source.ReadInt32();
				break;
			case 2:
				if (result == null)
				{
					ItemSlot itemSlot = new ItemSlot();
					ProtoReader.NoteObject(itemSlot, source);
					result = itemSlot;
				}
				// Field 2 fills itemCount, matching the number that Write uses for it.
				result.itemCount = source.ReadInt32();
				break;
			default:
				if (result == null)
				{
					ItemSlot itemSlot = new ItemSlot();
					ProtoReader.NoteObject(itemSlot, source);
					result = itemSlot;
				}
				source.SkipField();
				break;
			}
		}
		// Covers an empty message, for example an ItemSlot whose two fields were both zero when
		// written, so the caller still receives an instance.
		if (result == null)
		{
			ItemSlot itemSlot = new ItemSlot();
			ProtoReader.NoteObject(itemSlot, source);
			result = itemSlot;
		}
		return result;
	}

	/// <summary>
	/// Writes a UserAccountStatus as field 1, a varint, with CanLogin 0, CanRegister 1, IsBanned 2
	/// and InEvent 4; the wire number 3 is never produced.
	/// </summary>
	private static void Write(UserAccountStatus value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value != UserAccountStatus.CanLogin)
		{
			if (value != UserAccountStatus.CanRegister)
			{
				if (value != UserAccountStatus.IsBanned)
				{
					if (value != UserAccountStatus.InEvent)
					{
						// Any member other than the four mapped here throws, and no number is
						// written for it.
						ProtoWriter.ThrowEnumException(dest, value);
					}
					else
					{
						ProtoWriter.WriteInt32(4, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a bare int32, so the field header must already be consumed, and maps it back through
	/// the same table that Write uses.
	/// </summary>
	private static UserAccountStatus Read(UserAccountStatus value, ProtoReader source)
	{
		UserAccountStatus result = default(UserAccountStatus);
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Because 3 is absent from the table, reading wire value 3 (like any number
					// other than 0, 1, 2 and 4) throws an enum exception instead of producing a
					// status.
					if (num != 4)
					{
						source.ThrowEnumException(typeof(UserAccountStatus), num);
					}
					else
					{
						result = UserAccountStatus.InEvent;
					}
				}
				else
				{
					result = UserAccountStatus.IsBanned;
				}
			}
			else
			{
				result = UserAccountStatus.CanRegister;
			}
		}
		else
		{
			result = UserAccountStatus.CanLogin;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResponseType as field 1, a varint, using an explicit table in which each listed
	/// member gets its own wire number, running from 0 up to 112 in the order of the cases.
	/// </summary>
	private static void Write(ResponseType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes its number and returns at once; only a value that matches no case falls
		// through to the throw after the switch.
		switch (value)
		{
		// ResponseServerInfo takes wire number 0, which begins the table.
		case ResponseType.ResponseServerInfo:
			ProtoWriter.WriteInt32(0, dest);
			return;
		case ResponseType.ResponseCredentialTicket:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case ResponseType.ResponseUserAccountStatus:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case ResponseType.ResponseLogin:
			ProtoWriter.WriteInt32(3, dest);
			return;
		case ResponseType.ResponseRegister:
			ProtoWriter.WriteInt32(4, dest);
			return;
		case ResponseType.ResponseCharCreate:
			ProtoWriter.WriteInt32(5, dest);
			return;
		case ResponseType.ResponseCharDelete:
			ProtoWriter.WriteInt32(6, dest);
			return;
		case ResponseType.ResponseCharSelect:
			ProtoWriter.WriteInt32(7, dest);
			return;
		case ResponseType.ResponseCharNameChange:
			ProtoWriter.WriteInt32(8, dest);
			return;
		case ResponseType.ResponseCheckName:
			ProtoWriter.WriteInt32(9, dest);
			return;
		case ResponseType.ResponseCharPosSync:
			ProtoWriter.WriteInt32(10, dest);
			return;
		case ResponseType.ResponseCharPowerSaveMode:
			ProtoWriter.WriteInt32(11, dest);
			return;
		case ResponseType.ResponseDeleteGuide:
			ProtoWriter.WriteInt32(12, dest);
			return;
		case ResponseType.ResponseDeleteQuest:
			ProtoWriter.WriteInt32(13, dest);
			return;
		case ResponseType.ResponseDisableTutorialMode:
			ProtoWriter.WriteInt32(14, dest);
			return;
		case ResponseType.ResponseEquipSkillKeySlot:
			ProtoWriter.WriteInt32(15, dest);
			return;
		case ResponseType.ResponseConfirmAttendance:
			ProtoWriter.WriteInt32(16, dest);
			return;
		case ResponseType.ResponseConfirmShopRecommend:
			ProtoWriter.WriteInt32(17, dest);
			return;
		case ResponseType.ResponseDeleteHelpBoard:
			ProtoWriter.WriteInt32(18, dest);
			return;
		case ResponseType.ResponseGetD2Shop:
			ProtoWriter.WriteInt32(19, dest);
			return;
		case ResponseType.ResponseGetFieldBossInfo:
			ProtoWriter.WriteInt32(20, dest);
			return;
		case ResponseType.ResponseAirshipList:
			ProtoWriter.WriteInt32(21, dest);
			return;
		case ResponseType.ResponseJoinAirship:
			ProtoWriter.WriteInt32(22, dest);
			return;
		case ResponseType.ResponseLeaveAirship:
			ProtoWriter.WriteInt32(23, dest);
			return;
		case ResponseType.ResponseCreateGuild:
			ProtoWriter.WriteInt32(24, dest);
			return;
		case ResponseType.ResponseGuildInfo:
			ProtoWriter.WriteInt32(25, dest);
			return;
		case ResponseType.ResponseGuildBuff:
			ProtoWriter.WriteInt32(26, dest);
			return;
		case ResponseType.ResponseEditGuildIntro:
			ProtoWriter.WriteInt32(27, dest);
			return;
		case ResponseType.ResponseEditGuildPosition:
			ProtoWriter.WriteInt32(28, dest);
			return;
		case ResponseType.ResponseRequestGuildJoin:
			ProtoWriter.WriteInt32(29, dest);
			return;
		case ResponseType.ResponseCancelGuildJoin:
			ProtoWriter.WriteInt32(30, dest);
			return;
		case ResponseType.ResponseAcceptGuildJoin:
			ProtoWriter.WriteInt32(31, dest);
			return;
		case ResponseType.ResponseRefuseGuildJoin:
			ProtoWriter.WriteInt32(32, dest);
			return;
		case ResponseType.ResponseProcessGuildJoin:
			ProtoWriter.WriteInt32(33, dest);
			return;
		case ResponseType.ResponseChangeGuildMaster:
			ProtoWriter.WriteInt32(34, dest);
			return;
		case ResponseType.ResponseDismissGuildMember:
			ProtoWriter.WriteInt32(35, dest);
			return;
		case ResponseType.ResponseTitleDonation:
			ProtoWriter.WriteInt32(36, dest);
			return;
		case ResponseType.ResponseCheerUp:
			ProtoWriter.WriteInt32(37, dest);
			return;
		case ResponseType.ResponseSkillUseReady:
			ProtoWriter.WriteInt32(38, dest);
			return;
		case ResponseType.ResponseSkillUseLevelup:
			ProtoWriter.WriteInt32(39, dest);
			return;
		case ResponseType.ResponseEnchant:
			ProtoWriter.WriteInt32(40, dest);
			return;
		case ResponseType.ResponseEnchantEx:
			ProtoWriter.WriteInt32(41, dest);
			return;
		case ResponseType.ResponseEnchantInfo:
			ProtoWriter.WriteInt32(42, dest);
			return;
		case ResponseType.ResponseEnchantEquip:
			ProtoWriter.WriteInt32(43, dest);
			return;
		case ResponseType.ResponseProtectEquip:
			ProtoWriter.WriteInt32(44, dest);
			return;
		// Paired members such as GemUnloading0 and GemUnloading1 are separate entries with
		// consecutive numbers, 45 and 46.
		case ResponseType.ResponseGemUnloading0:
			ProtoWriter.WriteInt32(45, dest);
			return;
		case ResponseType.ResponseGemUnloading1:
			ProtoWriter.WriteInt32(46, dest);
			return;
		case ResponseType.ResponseGemMountProtecting0:
			ProtoWriter.WriteInt32(47, dest);
			return;
		case ResponseType.ResponseGemMountProtecting1:
			ProtoWriter.WriteInt32(48, dest);
			return;
		case ResponseType.ResponseGemMounting:
			ProtoWriter.WriteInt32(49, dest);
			return;
		case ResponseType.ResponseGemDestroy:
			ProtoWriter.WriteInt32(50, dest);
			return;
		case ResponseType.ResponseOptionEquipLock:
			ProtoWriter.WriteInt32(51, dest);
			return;
		case ResponseType.ResponsePickUpLootingItem:
			ProtoWriter.WriteInt32(52, dest);
			return;
		case ResponseType.ResponseKeyItemPishingStart:
			ProtoWriter.WriteInt32(53, dest);
			return;
		case ResponseType.ResponseKeyItemPishingResult:
			ProtoWriter.WriteInt32(54, dest);
			return;
		case ResponseType.ResponseSurvivalMissionInit:
			ProtoWriter.WriteInt32(55, dest);
			return;
		case ResponseType.ResponseSurvivalMissionLeave:
			ProtoWriter.WriteInt32(56, dest);
			return;
		case ResponseType.ResponseAStoneGetCount:
			ProtoWriter.WriteInt32(57, dest);
			return;
		case ResponseType.ResponseExchageAStone:
			ProtoWriter.WriteInt32(58, dest);
			return;
		case ResponseType.ResponseOpenAStone:
			ProtoWriter.WriteInt32(59, dest);
			return;
		case ResponseType.ResponseNotificationList:
			ProtoWriter.WriteInt32(60, dest);
			return;
		case ResponseType.ResponseConfirmNotification:
			ProtoWriter.WriteInt32(61, dest);
			return;
		case ResponseType.ResponseMarbleUpgrade:
			ProtoWriter.WriteInt32(62, dest);
			return;
		case ResponseType.ResponseMarbleDestroy:
			ProtoWriter.WriteInt32(63, dest);
			return;
		case ResponseType.ResponseExecFreeRewardSelect:
			ProtoWriter.WriteInt32(64, dest);
			return;
		case ResponseType.ResponseExecFreeRewardProbabilitySelect:
			ProtoWriter.WriteInt32(65, dest);
			return;
		case ResponseType.ResponseGetQuestList:
			ProtoWriter.WriteInt32(66, dest);
			return;
		case ResponseType.ResponseRejectQuest:
			ProtoWriter.WriteInt32(67, dest);
			return;
		case ResponseType.ResponseReportQuestStep:
			ProtoWriter.WriteInt32(68, dest);
			return;
		case ResponseType.ResponseUnequipEquipment:
			ProtoWriter.WriteInt32(69, dest);
			return;
		case ResponseType.ResponseDropItem:
			ProtoWriter.WriteInt32(70, dest);
			return;
		case ResponseType.ResponseFinishQuest:
			ProtoWriter.WriteInt32(71, dest);
			return;
		case ResponseType.ResponseChangeEquipSlot:
			ProtoWriter.WriteInt32(72, dest);
			return;
		case ResponseType.ResponsePullItemFromWarehouse:
			ProtoWriter.WriteInt32(73, dest);
			return;
		case ResponseType.ResponseSortItem:
			ProtoWriter.WriteInt32(74, dest);
			return;
		case ResponseType.ResponsePutItemIntoWarehouse:
			ProtoWriter.WriteInt32(75, dest);
			return;
		case ResponseType.ResponseCreateParty:
			ProtoWriter.WriteInt32(76, dest);
			return;
		case ResponseType.ResponseDismissParty:
			ProtoWriter.WriteInt32(77, dest);
			return;
		case ResponseType.ResponseRequestParty:
			ProtoWriter.WriteInt32(78, dest);
			return;
		case ResponseType.ResponseSetParty:
			ProtoWriter.WriteInt32(79, dest);
			return;
		case ResponseType.ResponseLeaveParty:
			ProtoWriter.WriteInt32(80, dest);
			return;
		case ResponseType.ResponseBanishMember:
			ProtoWriter.WriteInt32(81, dest);
			return;
		case ResponseType.ResponseAcceptParty:
			ProtoWriter.WriteInt32(82, dest);
			return;
		case ResponseType.ResponseDenyParty:
			ProtoWriter.WriteInt32(83, dest);
			return;
		case ResponseType.ResponseChangePartyMaster:
			ProtoWriter.WriteInt32(84, dest);
			return;
		case ResponseType.ResponseDisableExtraModeCounting:
			ProtoWriter.WriteInt32(85, dest);
			return;
		case ResponseType.ResponseEnableLDCData:
			ProtoWriter.WriteInt32(86, dest);
			return;
		case ResponseType.ResponseCommunityDashBoard:
			ProtoWriter.WriteInt32(87, dest);
			return;
		case ResponseType.ResponseNoticeWarning:
			ProtoWriter.WriteInt32(88, dest);
			return;
		case ResponseType.ResponseBroadcastChat:
			ProtoWriter.WriteInt32(89, dest);
			return;
		case ResponseType.ResponseCreateTransportPortal:
			ProtoWriter.WriteInt32(90, dest);
			return;
		case ResponseType.ResponseAdvanceOrder:
			ProtoWriter.WriteInt32(91, dest);
			return;
		case ResponseType.ResponseChangeDoorState:
			ProtoWriter.WriteInt32(92, dest);
			return;
		case ResponseType.ResponseGotoTribute:
			ProtoWriter.WriteInt32(93, dest);
			return;
		// Underscores and spellings in member names are kept exactly as declared, since the cases
		// must match the enum's members as written.
		case ResponseType.ResponseCatterpillar_GifticonDraw:
			ProtoWriter.WriteInt32(94, dest);
			return;
		case ResponseType.ResponseJuliaEvent:
			ProtoWriter.WriteInt32(95, dest);
			return;
		case ResponseType.ResponseDevFindItem:
			ProtoWriter.WriteInt32(96, dest);
			return;
		case ResponseType.ResponseDevModifyItem:
			ProtoWriter.WriteInt32(97, dest);
			return;
		case ResponseType.ResponseDevKillMonsters:
			ProtoWriter.WriteInt32(98, dest);
			return;
		case ResponseType.ResponseDevToggleFreePK:
			ProtoWriter.WriteInt32(99, dest);
			return;
		case ResponseType.ResponseDevToggleMyGod:
			ProtoWriter.WriteInt32(100, dest);
			return;
		case ResponseType.ResponseDevWarping:
			ProtoWriter.WriteInt32(101, dest);
			return;
		case ResponseType.ResponseDevChatBan:
			ProtoWriter.WriteInt32(102, dest);
			return;
		case ResponseType.ResponseCashShopSetNotification:
			ProtoWriter.WriteInt32(103, dest);
			return;
		case ResponseType.ResponseCashshopTrialItemList:
			ProtoWriter.WriteInt32(104, dest);
			return;
		case ResponseType.ResponseCashshopTrialItemBuy:
			ProtoWriter.WriteInt32(105, dest);
			return;
		case ResponseType.ResponseCashshopBuy:
			ProtoWriter.WriteInt32(106, dest);
			return;
		case ResponseType.ResponseShopRecommendList:
			ProtoWriter.WriteInt32(107, dest);
			return;
		case ResponseType.ResponseTimeAttackDungeonInfo:
			ProtoWriter.WriteInt32(108, dest);
			return;
		case ResponseType.ResponseLogOut:
			ProtoWriter.WriteInt32(109, dest);
			return;
		case ResponseType.ResponseKeySetup:
			ProtoWriter.WriteInt32(110, dest);
			return;
		case ResponseType.ResponseSendBouns:
			ProtoWriter.WriteInt32(111, dest);
			return;
		// ResponseClientInitialize takes 112, the highest number in the table. A new member
		// appended after it needs its own case, or writing it will throw.
		case ResponseType.ResponseClientInitialize:
			ProtoWriter.WriteInt32(112, dest);
			return;
		}
		// Reached only by a value with no case, which makes protobuf-net throw. By this point the
		// field header has already been written.
		ProtoWriter.ThrowEnumException(dest, value);
	}
}
