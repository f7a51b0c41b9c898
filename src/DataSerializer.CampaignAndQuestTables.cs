/*
 * Converts several integer-keyed tables and two plain records to and from the protobuf wire format
 * for this type model. Each keyed table is written as a run of field-1 entries, one
 * length-delimited sub-message per key/value pair, and the pair itself is handled by the
 * KeyValuePair overloads of Write and Read in the same class. The Write methods reject any runtime
 * subtype before emitting a byte, and leave out null strings and a zero side so those take no
 * space. The Read methods loop over field headers until the message ends, create the target
 * lazily, register it with the reader, and return a fresh empty instance when the input carries no
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    #region Write methods for all types

    /// <summary>
    /// Emits one field-1, length-delimited entry per dictionary pair; a null or empty Elements
    /// writes nothing, and that zero-byte output reads back as an empty VSDictionary. Example:
    /// pairs with keys 3 and 7 give two field-1 headers, each followed by its own length-prefixed
    /// sub-message.
    /// </summary>
    private static void Write(global::VSDictionary<global::CampaignBuffData> value, global::ProtoBuf.ProtoWriter writer){
        // An exact type match is required: a derived class could carry members these fixed field
        // numbers do not cover, so ThrowUnexpectedSubtype aborts before anything is written.
        if(value.GetType() != typeof(VSDictionary<CampaignBuffData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<CampaignBuffData>), value.GetType());

		IDictionary<int, CampaignBuffData> aElements = value.Elements;
		if(aElements!= null)
		{
			// Entries go out in the dictionary's enumeration order; the reader does not rely on
			// that order, since each pair carries its own key.
			foreach(KeyValuePair<int,CampaignBuffData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token must reach EndSubItem only after the nested Write finishes, so the
				// length prefix covers exactly this pair's bytes.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				// Overload resolution sends the pair to the KeyValuePair<int, CampaignBuffData>
				// overload of Write, whose output becomes the body of this sub-message.
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Writes the four strings as fields 1 to 4 in that order. A null member is left out entirely,
    /// and Read then leaves the matching member unchanged, so null comes back as whatever the
    /// target already held. An empty string is still written, as a header plus a zero length.
    /// </summary>
    private static void Write(global::BriviDex.Models.AuthInfo value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(BriviDex.Models.AuthInfo))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.AuthInfo), value.GetType());

		{
			string aUserID = value.userID;
			if(aUserID != null)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(aUserID, writer);
			}
		}

		{
			string aToken = value.token;
			if(aToken != null)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(aToken, writer);
			}
		}

		{
			string aPassword = value.password;
			if(aPassword != null)
			{
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(aPassword, writer);
			}
		}

		{
			string aTransferCode = value.transferCode;
			if(aTransferCode != null)
			{
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(aTransferCode, writer);
			}
		}
    }

    /// <summary>
    /// Same entry layout as the CampaignBuffData table writer; only the element type passed to the
    /// pair overload differs.
    /// </summary>
    private static void Write(global::VSDictionary<global::UserSpellItemData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<UserSpellItemData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserSpellItemData>), value.GetType());

		IDictionary<int, UserSpellItemData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,UserSpellItemData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Same repeated field-1 layout; each TalkBoxData pair is nested in its own length-delimited
    /// sub-message.
    /// </summary>
    private static void Write(global::VSDictionary<global::TalkBoxData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<TalkBoxData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<TalkBoxData>), value.GetType());

		IDictionary<int, TalkBoxData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,TalkBoxData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Writes side as a varint in field 1 and three strings as fields 2 to 4. Example: side 2,
    /// image null, with name and content set, gives field 1 carrying 2, then fields 3 and 4, with
    /// field 2 absent.
    /// </summary>
    private static void Write(global::TalkBoxDataElement value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(TalkBoxDataElement))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TalkBoxDataElement), value.GetType());

		{
			// Zero is treated as the default and is not written. Read leaves side untouched when
			// field 1 is absent, so a fresh instance keeps the constructor's value. A negative
			// side goes through WriteInt32 as a sign-extended varint, ten bytes long.
			int aSide = value.side;
			if(aSide != 0)
				{
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(aSide, writer);
				}
		}

		{
			string aImage = value.image;
			if(aImage != null)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(aImage, writer);
			}
		}

		{
			string aName = value.name;
			if(aName != null)
			{
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(aName, writer);
			}
		}

		{
			string aContent = value.content;
			if(aContent != null)
			{
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(aContent, writer);
			}
		}
    }

    /// <summary>
    /// Same repeated field-1 layout as the other table writers, here for GuideQuestTableData pairs.
    /// </summary>
    private static void Write(global::VSDictionary<global::GuideQuestTableData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<GuideQuestTableData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<GuideQuestTableData>), value.GetType());

		IDictionary<int, GuideQuestTableData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,GuideQuestTableData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Same repeated field-1 layout, here for UserQuestTableData pairs.
    /// </summary>
    private static void Write(global::VSDictionary<global::UserQuestTableData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<UserQuestTableData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserQuestTableData>), value.GetType());

		IDictionary<int, UserQuestTableData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,UserQuestTableData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Same repeated field-1 layout, here for EventGiftData pairs.
    /// </summary>
    private static void Write(global::VSDictionary<global::EventGiftData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<EventGiftData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EventGiftData>), value.GetType());

		IDictionary<int, EventGiftData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,EventGiftData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Same repeated field-1 layout, here for DecorationData pairs.
    /// </summary>
    private static void Write(global::VSDictionary<global::DecorationData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<DecorationData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<DecorationData>), value.GetType());

		IDictionary<int, DecorationData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,DecorationData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

    /// <summary>
    /// Same repeated field-1 layout, here for SpecialMissionData pairs.
    /// </summary>
    private static void Write(global::VSDictionary<global::SpecialMissionData> value, global::ProtoBuf.ProtoWriter writer){
        if(value.GetType() != typeof(VSDictionary<SpecialMissionData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SpecialMissionData>), value.GetType());

		IDictionary<int, SpecialMissionData> aElements = value.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,SpecialMissionData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(aElement, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
    #endregion
    #region Read methods for all types

    #region CampaignBuffData d
    /// <summary>
    /// Rebuilds the table from a message whose field 1 repeats once per pair; any other field
    /// number is skipped, so input with extra fields still reads. When the passed value already has
    /// an Elements dictionary, decoded pairs are added to it rather than replacing it.
    /// </summary>
    private static global::VSDictionary<global::CampaignBuffData> Read(global::VSDictionary<global::CampaignBuffData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown fields are skipped, but the target is created first, so a message holding
			// only unrecognised fields still yields a registered, non-null instance.
			default:
				if (value == null) { value = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                // NoteObject registers the new instance with the reader right after construction
                // and before any nested read, which is the order protobuf-net reference tracking
                // expects.
                if (value == null) { value = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, CampaignBuffData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, CampaignBuffData>();
                // The field number just read, always 1 in this case, is kept so the inner loop
                // continues only while the next header repeats it.
                int fieldNumber = reader.FieldNumber;
				// Each pass reads one pair. TryReadFieldHeader consumes the next header only when
				// it matches field 1; any other header is left for the outer loop, so pairs
				// separated by other fields are still all collected.
				do
				{
                    // The pair starts as default, with key 0 and a null value, and is replaced by
                    // what the KeyValuePair overload of Read returns.
                    KeyValuePair<int, CampaignBuffData> kVP = default(KeyValuePair<int, CampaignBuffData>);
                    // StartSubItem limits the reader to this pair's length-prefixed bytes;
                    // EndSubItem must follow with the same token to return to the enclosing
                    // message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Dictionary.Add throws ArgumentException on a repeated key, so input holding
                    // two entries with the same key fails the whole read instead of keeping one of
                    // them.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        // A message with no fields never enters the loop; this line makes sure the caller still
        // gets an empty, registered instance rather than null.
        if (value == null) { value = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region AuthInfo
    /// <summary>
    /// Reads fields 1 to 4 into userID, token, password and transferCode in whatever order they
    /// arrive; if a field repeats, the last occurrence wins because each case simply assigns.
    /// Members whose field is absent keep their previous value.
    /// </summary>
    private static global::BriviDex.Models.AuthInfo Read(global::BriviDex.Models.AuthInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		string text;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Skipping keeps field numbers above 4 from breaking the read.
			default:
				if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                // The null check keeps a missing string from overwriting an existing member; an
                // empty string on the wire is still assigned.
                if (text != null) value.userID = text;
				break;
			case 2:
                if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.token = text;
				break;
			case 3:
                if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.password = text;
				break;
			case 4:
                if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.transferCode = text;
				break;
			}
		}		
        // An empty AuthInfo message returns a new instance with every member at its constructor
        // value.
        if (value == null) { value = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region UserSpellItemData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule as the CampaignBuffData reader, decoding
    /// UserSpellItemData pairs.
    /// </summary>
    private static global::VSDictionary<global::UserSpellItemData> Read(global::VSDictionary<global::UserSpellItemData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, UserSpellItemData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, UserSpellItemData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, UserSpellItemData> kVP = default(KeyValuePair<int, UserSpellItemData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (value == null) { value = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region TalkBoxData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule, decoding TalkBoxData pairs.
    /// </summary>
    private static global::VSDictionary<global::TalkBoxData> Read(global::VSDictionary<global::TalkBoxData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, TalkBoxData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, TalkBoxData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, TalkBoxData> kVP = default(KeyValuePair<int, TalkBoxData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (value == null) { value = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region TalkBoxDataElement
    /// <summary>
    /// Decodes field 1 as a 32-bit int into side and fields 2 to 4 as strings into image, name and
    /// content. Example: input holding only field 3 replaces name and leaves side, image and
    /// content at the constructor's or the passed value's settings.
    /// </summary>
    private static global::TalkBoxDataElement Read(global::TalkBoxDataElement value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		string text;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
                // side is assigned without a check because an int read cannot be null; Write never
                // emits zero, but an explicit zero from another writer is still accepted.
                value.side = reader.ReadInt32();
				break;
			case 2:
                if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.image = text;
				break;
			case 3:
                if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.name = text;
				break;
			case 4:
                if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
                text = reader.ReadString();
                if (text != null) value.content = text;
				break;
			}
		}		
        // A message with no fields still returns a registered instance, never null.
        if (value == null) { value = new TalkBoxDataElement(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region GuideQuestTableData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule, decoding GuideQuestTableData pairs.
    /// </summary>
    private static global::VSDictionary<global::GuideQuestTableData> Read(global::VSDictionary<global::GuideQuestTableData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, GuideQuestTableData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, GuideQuestTableData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, GuideQuestTableData> kVP = default(KeyValuePair<int, GuideQuestTableData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (value == null) { value = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region UserQuestTableData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule, decoding UserQuestTableData pairs.
    /// </summary>
    private static global::VSDictionary<global::UserQuestTableData> Read(global::VSDictionary<global::UserQuestTableData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, UserQuestTableData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, UserQuestTableData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, UserQuestTableData> kVP = default(KeyValuePair<int, UserQuestTableData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (value == null) { value = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region EventGiftData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule, decoding EventGiftData pairs.
    /// </summary>
    private static global::VSDictionary<global::EventGiftData> Read(global::VSDictionary<global::EventGiftData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, EventGiftData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, EventGiftData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, EventGiftData> kVP = default(KeyValuePair<int, EventGiftData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (value == null) { value = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #region DecorationData d
    /// <summary>
    /// Same repeated field-1 loop and duplicate-key rule, decoding DecorationData pairs.
    /// </summary>
    private static global::VSDictionary<global::DecorationData> Read(global::VSDictionary<global::DecorationData> value, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null) { value = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(value, reader); }
				reader.SkipField();
				break;
			case 1:
                if (value == null) { value = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(value, reader); }
                Dictionary<int, DecorationData> newDictionary = value.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, DecorationData>();
                int fieldNumber = reader.FieldNumber;
				do
				{
                    KeyValuePair<int, DecorationData> kVP = default(KeyValuePair<int, DecorationData>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    kVP = Read(kVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        // As in the other readers, empty input yields a new, registered empty table.
        if (value == null) { value = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
    #endregion

    #endregion
}
