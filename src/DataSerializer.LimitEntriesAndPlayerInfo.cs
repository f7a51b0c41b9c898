/*
 * Protobuf encoding and decoding for three kinds of data, written against protobuf-net's
 * ProtoWriter and ProtoReader. Integer-keyed map entries for six value types are written as an
 * embedded message with the key in field 1 and the value in field 2. The value's body comes from
 * the Write or Read overload for that value type. SNSType values are encoded as fixed numbers from
 * 0 to 6. PlayerInfo is written as fields 1 to 36 in ascending order. Every writer must run inside
 * an open ProtoWriter, and every reader must run positioned at the start of the matching message
 * or value.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one map entry. For example, key 7 with a non-null value becomes field 1 holding
    /// varint 7, then field 2 holding the nested value. A null value gives only the field 1 bytes,
    /// so a reader rebuilds the entry with whatever value it started from.
    /// </summary>
    private static void Write(KeyValuePair<int, HeroNewSkilData> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	// Each field header must be written right before its payload. Variant is the wire type
    	// ProtoWriter expects for WriteInt32.
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	HeroNewSkilData value;
    	value = pair.Value;
    	// A null value ends the entry after the key. No empty field 2 is emitted, so an entry with
    	// no value and an entry with a default value are told apart only by field 2 being absent.
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	// StartSubItem opens a length-delimited block, and the token it returns must be handed to
    	// the matching EndSubItem. That call closes the block and fixes its length prefix; if the
    	// token is lost or the calls are nested in the wrong order, the output is corrupt.
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Rebuilds an entry from the current message. Key and value start from the incoming pair, so a
    /// stream with no field 1 keeps pair.Key, and one with no field 2 keeps pair.Value.
    /// KeyValuePair cannot be changed in place, so a new pair is built at the end.
    /// </summary>
    private static KeyValuePair<int, HeroNewSkilData> Read(KeyValuePair<int, HeroNewSkilData> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	HeroNewSkilData value;
    	value = pair.Value;
    	int fieldHeader;
    	// ReadFieldHeader gives the next field number, or a value of 0 or less once this message
    	// ends. That stops the loop at the entry's own boundary, not at the end of the whole
    	// stream.
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				// If field 1 appears more than once, each read overwrites the last, so the
    				// final key wins.
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				// The nested value is bracketed the same way as when writing. EndSubItem
    				// checks that the reader has consumed exactly the block the token opened.
    				token = ProtoReader.StartSubItem(reader);
    				HeroNewSkilData readValue;
    				// The current value, null if none has been read yet, is passed to the value
    				// type's Read overload. If field 2 appears twice, the second read receives the
    				// first result rather than starting again.
    				readValue = Read((value == null) ? default(HeroNewSkilData) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				// A null result leaves the previously held value in place instead of clearing
    				// it.
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				// Unknown field numbers are skipped, not rejected, so data carrying extra
    				// fields can still be read.
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	// The key from field 1, or the incoming key, is paired with the final value.
    	pair = new KeyValuePair<int, HeroNewSkilData>(key, value);
    	return pair;
    }

    /// <summary>
    /// Writes a StaminaLimit entry with the same layout as the HeroNewSkilData entry writer: key in
    /// field 1, and the value in field 2 only when it is non-null.
    /// </summary>
    private static void Write(KeyValuePair<int, StaminaLimit> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	StaminaLimit value;
    	value = pair.Value;
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads a StaminaLimit entry. It starts from the incoming pair, keeps the last key, reuses any
    /// existing value for a repeated field 2, and skips unknown fields.
    /// </summary>
    private static KeyValuePair<int, StaminaLimit> Read(KeyValuePair<int, StaminaLimit> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	StaminaLimit value;
    	value = pair.Value;
    	int fieldHeader;
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				token = ProtoReader.StartSubItem(reader);
    				StaminaLimit readValue;
    				readValue = Read((value == null) ? default(StaminaLimit) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	pair = new KeyValuePair<int, StaminaLimit>(key, value);
    	return pair;
    }

    /// <summary>
    /// Writes an EasyLimit entry: field 1 holds the key, and field 2, present only for a non-null
    /// value, holds the nested EasyLimit.
    /// </summary>
    private static void Write(KeyValuePair<int, EasyLimit> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	EasyLimit value;
    	value = pair.Value;
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads an EasyLimit entry until the message ends, keeping the incoming key and value for any
    /// field that does not appear.
    /// </summary>
    private static KeyValuePair<int, EasyLimit> Read(KeyValuePair<int, EasyLimit> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	EasyLimit value;
    	value = pair.Value;
    	int fieldHeader;
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				token = ProtoReader.StartSubItem(reader);
    				EasyLimit readValue;
    				readValue = Read((value == null) ? default(EasyLimit) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	pair = new KeyValuePair<int, EasyLimit>(key, value);
    	return pair;
    }

    /// <summary>
    /// Writes a NormalLimit entry. The null check follows the key, so the key is written even when
    /// the value is missing.
    /// </summary>
    private static void Write(KeyValuePair<int, NormalLimit> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	NormalLimit value;
    	value = pair.Value;
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads a NormalLimit entry. A null result from the nested read keeps the earlier value.
    /// </summary>
    private static KeyValuePair<int, NormalLimit> Read(KeyValuePair<int, NormalLimit> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	NormalLimit value;
    	value = pair.Value;
    	int fieldHeader;
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				token = ProtoReader.StartSubItem(reader);
    				NormalLimit readValue;
    				readValue = Read((value == null) ? default(NormalLimit) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	pair = new KeyValuePair<int, NormalLimit>(key, value);
    	return pair;
    }

    /// <summary>
    /// Writes a HardLimit entry, with the nested value bracketed by a sub-item token that must be
    /// closed with EndSubItem.
    /// </summary>
    private static void Write(KeyValuePair<int, HardLimit> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	HardLimit value;
    	value = pair.Value;
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads a HardLimit entry, with the same merge-and-skip rules as the other entry readers.
    /// </summary>
    private static KeyValuePair<int, HardLimit> Read(KeyValuePair<int, HardLimit> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	HardLimit value;
    	value = pair.Value;
    	int fieldHeader;
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				token = ProtoReader.StartSubItem(reader);
    				HardLimit readValue;
    				readValue = Read((value == null) ? default(HardLimit) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	pair = new KeyValuePair<int, HardLimit>(key, value);
    	return pair;
    }

    /// <summary>
    /// Writes a SpecialLimit entry, the last of the six entry writers with this key 1, value 2
    /// layout.
    /// </summary>
    private static void Write(KeyValuePair<int, SpecialLimit> pair, ProtoWriter writer)
    {
    	int key;
    	key = pair.Key;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(key, writer);
    	SpecialLimit value;
    	value = pair.Value;
    	if (value == null)
    	{
    		return;
    	}
    	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    	SubItemToken token;
    	token = ProtoWriter.StartSubItem(value, writer);
    	Write(value, writer);
    	ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads a SpecialLimit entry. Unknown fields are skipped, and a missing field 2 leaves
    /// pair.Value unchanged.
    /// </summary>
    private static KeyValuePair<int, SpecialLimit> Read(KeyValuePair<int, SpecialLimit> pair, ProtoReader reader)
    {
    	int key;
    	key = pair.Key;
    	SpecialLimit value;
    	value = pair.Value;
    	int fieldHeader;
    	while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    	{
    		switch (fieldHeader)
    		{
    		case 1:
    			{
    				key = reader.ReadInt32();
    				break;
    			}
    		case 2:
    			{
    				SubItemToken token;
    				token = ProtoReader.StartSubItem(reader);
    				SpecialLimit readValue;
    				readValue = Read((value == null) ? default(SpecialLimit) : value, reader);
    				ProtoReader.EndSubItem(token, reader);
    				if (readValue == null)
    				{
    					break;
    				}
    				value = readValue;
    				break;
    			}
    		default:
    			{
    				reader.SkipField();
    				break;
    			}
    		}
    	}
    	pair = new KeyValuePair<int, SpecialLimit>(key, value);
    	return pair;
    }

    /// <summary>
    /// Maps each named SNSType member to a fixed wire number from 0 to 6, checked in turn, so the
    /// encoding does not depend on the enum's declared numbers. Field header 1 is written before
    /// the check, so an out-of-range value has already produced a header when the exception is
    /// thrown.
    /// </summary>
    private static void Write(SNSType socialNetType, ProtoWriter protoWriterHelper)
    {
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriterHelper);
    	if (socialNetType == SNSType.None)
    	{
    		ProtoWriter.WriteInt32(0, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.Facebook)
    	{
    		ProtoWriter.WriteInt32(1, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.Twitter)
    	{
    		ProtoWriter.WriteInt32(2, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.GooglePlus)
    	{
    		ProtoWriter.WriteInt32(3, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.Naver)
    	{
    		ProtoWriter.WriteInt32(4, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.LoginGc)
    	{
    		ProtoWriter.WriteInt32(5, protoWriterHelper);
    	}
    	else if (socialNetType == SNSType.ParseFack)
    	{
    		ProtoWriter.WriteInt32(6, protoWriterHelper);
    	}
    	else
    	{
    		// Any value not among the seven listed members, such as an integer cast to SNSType,
    		// ends in ThrowEnumException instead of being written.
    		ProtoWriter.ThrowEnumException(protoWriterHelper, socialNetType);
    	}
    }

    /// <summary>
    /// Reads a single varint and maps 0 to 6 back to the matching SNSType member. It does not read
    /// a field header; the caller must already have consumed it.
    /// </summary>
    private static SNSType Read(SNSType socialNet, ProtoReader snsReader)
    {
    	SNSType socialNetType;
    	// Starts from the enum's default, which is what gets returned if control ever passes the
    	// default branch without an exception.
    	socialNetType = default(SNSType);
    	int netMessageSwitch;
    	netMessageSwitch = snsReader.ReadInt32();
    	switch (netMessageSwitch)
    	{
    	case 0:
    		{
    			socialNetType = SNSType.None;
    			break;
    		}
    	case 1:
    		{
    			socialNetType = SNSType.Facebook;
    			break;
    		}
    	case 2:
    		{
    			socialNetType = SNSType.Twitter;
    			break;
    		}
    	case 3:
    		{
    			socialNetType = SNSType.GooglePlus;
    			break;
    		}
    	case 4:
    		{
    			socialNetType = SNSType.Naver;
    			break;
    		}
    	case 5:
    		{
    			socialNetType = SNSType.LoginGc;
    			break;
    		}
    	case 6:
    		{
    			socialNetType = SNSType.ParseFack;
    			break;
    		}
    	default:
    		{
    			// A number outside 0 to 6, for example 9, is reported through ThrowEnumException
    			// rather than turned into an unnamed enum value.
    			snsReader.ThrowEnumException(typeof(SNSType), netMessageSwitch);
    			break;
    		}
    	}
    	return socialNetType;
    }

    /// <summary>
    /// Writes a PlayerInfo as a flat message with fields 1 to 36 in ascending order. Guid.Empty,
    /// null strings, zero integers and false booleans are left out, and a reader fills those
    /// members only from what is present. DateTime fields are written every time. Because GetType
    /// is called on value at the start, a null value throws before anything is written.
    /// </summary>
    private static void Write(PlayerInfo value, ProtoWriter protoWriterInstance)
    {
    	// Only an exact PlayerInfo is accepted. A derived type is rejected through
    	// ThrowUnexpectedSubtype, since this writer knows only PlayerInfo's own members.
    	if (value.GetType() != typeof(PlayerInfo))
    	{
    		TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfo), value.GetType());
    	}
    	Guid value2;
    	value2 = value.playerID;
    	// An empty Guid is skipped. Any other Guid is written through BclHelpers as a
    	// length-delimited block, which is why the header uses WireType.String.
    	if (!(value2 == Guid.Empty))
    	{
    		ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriterInstance);
    		BclHelpers.WriteGuid(value2, protoWriterInstance);
    	}
    	string value3;
    	value3 = value.playerName;
    	// Only null is skipped here, so an empty name is still written as a zero-length string.
    	if (value3 != null)
    	{
    		ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriterInstance);
    		ProtoWriter.WriteString(value3, protoWriterInstance);
    	}
    	int value4;
    	value4 = value.egg;
    	// Zero integers are omitted. A negative integer is still written, and under protobuf
    	// varint rules a negative int32 takes ten bytes.
    	if (value4 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value4, protoWriterInstance);
    	}
    	int value5;
    	value5 = value.exp;
    	if (value5 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value5, protoWriterInstance);
    	}
    	int value6;
    	value6 = value.lv;
    	if (value6 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value6, protoWriterInstance);
    	}
    	int value7;
    	value7 = value.honorPoint;
    	if (value7 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value7, protoWriterInstance);
    	}
    	int value8;
    	value8 = value.battlePoint;
    	if (value8 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value8, protoWriterInstance);
    	}
    	DateTime value9;
    	value9 = value.shieldValidThru;
    	// No default check is made, so even DateTime's default value is written. BclHelpers
    	// encodes it as a nested block, hence WireType.String.
    	ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriterInstance);
    	BclHelpers.WriteDateTime(value9, protoWriterInstance);
    	int value10;
    	value10 = value.oldranking;
    	if (value10 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value10, protoWriterInstance);
    	}
    	int value11;
    	value11 = value.ranking;
    	if (value11 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value11, protoWriterInstance);
    	}
    	bool value12;
    	value12 = value.tutorial;
    	// The tutorial flag is written only when true, so false and absent read back the same.
    	if (value12)
    	{
    		ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteBoolean(value12, protoWriterInstance);
    	}
    	int value13;
    	value13 = value.realm;
    	if (value13 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value13, protoWriterInstance);
    	}
    	int value14;
    	value14 = value.realmPoint;
    	if (value14 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value14, protoWriterInstance);
    	}
    	int value15;
    	value15 = value.season;
    	if (value15 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value15, protoWriterInstance);
    	}
    	int value16;
    	value16 = value.realmSeason;
    	if (value16 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(15, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value16, protoWriterInstance);
    	}
    	int value17;
    	value17 = value.oldrealmranking;
    	if (value17 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(16, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value17, protoWriterInstance);
    	}
    	int value18;
    	value18 = value.realmranking;
    	if (value18 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(17, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value18, protoWriterInstance);
    	}
    	int value19;
    	value19 = value.oldlevelranking;
    	if (value19 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(18, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value19, protoWriterInstance);
    	}
    	int value20;
    	value20 = value.levelranking;
    	if (value20 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(19, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value20, protoWriterInstance);
    	}
    	DateTime value21;
    	value21 = value.invinciblethru;
    	// invinciblethru, like every DateTime in this method, is written unconditionally as field
    	// 20.
    	ProtoWriter.WriteFieldHeader(20, WireType.String, protoWriterInstance);
    	BclHelpers.WriteDateTime(value21, protoWriterInstance);
    	int value22;
    	value22 = value.seasonBattlePoint;
    	if (value22 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(21, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value22, protoWriterInstance);
    	}
    	int value23;
    	value23 = value.seasonRank;
    	if (value23 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(22, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value23, protoWriterInstance);
    	}
    	int value24;
    	value24 = value.seasonOldRank;
    	if (value24 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(23, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value24, protoWriterInstance);
    	}
    	Guid value25;
    	value25 = value.guildid;
    	// guildid follows the same rule as playerID: Guid.Empty produces no field 24.
    	if (!(value25 == Guid.Empty))
    	{
    		ProtoWriter.WriteFieldHeader(24, WireType.String, protoWriterInstance);
    		BclHelpers.WriteGuid(value25, protoWriterInstance);
    	}
    	bool value26;
    	value26 = value.bot;
    	// bot is written only when true, as field 25.
    	if (value26)
    	{
    		ProtoWriter.WriteFieldHeader(25, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteBoolean(value26, protoWriterInstance);
    	}
    	DateTime value27;
    	value27 = value.lastLogin;
    	ProtoWriter.WriteFieldHeader(26, WireType.String, protoWriterInstance);
    	// lastLogin is always present in the output as field 26.
    	BclHelpers.WriteDateTime(value27, protoWriterInstance);
    	int value28;
    	value28 = value.tutorialstep;
    	if (value28 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(27, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value28, protoWriterInstance);
    	}
    	int value29;
    	value29 = value.stamina;
    	if (value29 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(28, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value29, protoWriterInstance);
    	}
    	int value30;
    	value30 = value.FreeGacha_honor;
    	if (value30 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(29, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value30, protoWriterInstance);
    	}
    	DateTime value31;
    	value31 = value.FreeGacha_honor_time;
    	// Each free-gacha counter is paired with a timestamp. The counters in fields 29 and 31 can
    	// be omitted when zero, but their times in fields 30 and 32 are always written.
    	ProtoWriter.WriteFieldHeader(30, WireType.String, protoWriterInstance);
    	BclHelpers.WriteDateTime(value31, protoWriterInstance);
    	int value32;
    	value32 = value.FreeGacha_Dia;
    	if (value32 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(31, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value32, protoWriterInstance);
    	}
    	DateTime value33;
    	value33 = value.FreeGacha_Dia_time;
    	ProtoWriter.WriteFieldHeader(32, WireType.String, protoWriterInstance);
    	BclHelpers.WriteDateTime(value33, protoWriterInstance);
    	DateTime value34;
    	value34 = value.staminarefreshtime;
    	ProtoWriter.WriteFieldHeader(33, WireType.String, protoWriterInstance);
    	// staminarefreshtime, field 33, is always written, while stamina in field 28 and
    	// StaminaBuyLimit in field 34 are omitted when zero.
    	BclHelpers.WriteDateTime(value34, protoWriterInstance);
    	int value35;
    	value35 = value.StaminaBuyLimit;
    	if (value35 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(34, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value35, protoWriterInstance);
    	}
    	int value36;
    	value36 = value.attendancereward;
    	if (value36 != 0)
    	{
    		ProtoWriter.WriteFieldHeader(35, WireType.Variant, protoWriterInstance);
    		ProtoWriter.WriteInt32(value36, protoWriterInstance);
    	}
    	DateTime value37;
    	value37 = value.everydayeggbuytime;
    	ProtoWriter.WriteFieldHeader(36, WireType.String, protoWriterInstance);
    	// everydayeggbuytime closes the message as field 36. Field numbers rise throughout, which
    	// keeps the output in protobuf's canonical field order.
    	BclHelpers.WriteDateTime(value37, protoWriterInstance);
    }
}
