using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    #region Write methods for all types

    private static void Write(global::VSDictionary<global::CampaignBuffData> a, global::ProtoBuf.ProtoWriter b){
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with this type's field layout.
        if(a.GetType() != typeof(VSDictionary<CampaignBuffData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<CampaignBuffData>), a.GetType());

		IDictionary<int, CampaignBuffData> aElements = a.Elements;
		// A null Elements writes no bytes, so it encodes the same as an empty dictionary.
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,CampaignBuffData> aElement in aElements)
			{
                // Each pair goes out as its own field 1 entry with a length prefix: an entry whose
                // body is 5 bytes takes 0x0A, 0x05 and then those 5 bytes. The reader only
                // collects field 1, so the number and wire type must stay in step with it.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				// EndSubItem with this token writes the length prefix, so the two calls must stay
				// paired around exactly one entry.
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Field numbers 1 to 4 map to userID, token, password and transferCode. The Read overload uses
    /// the same numbers, so renumbering one side breaks data already stored or sent.
    /// </summary>
    private static void Write(global::BriviDex.Models.AuthInfo a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(BriviDex.Models.AuthInfo))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.AuthInfo), a.GetType());

		{
			string aUserID = a.userID;
			// A null string is left out entirely. An empty string is still written, as header 0x0A
			// followed by length 0x00.
			if(aUserID != null)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(aUserID, b);
			}
		}

		{
			string aToken = a.token;
			if(aToken != null)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(aToken, b);
			}
		}

		{
			string aPassword = a.password;
			if(aPassword != null)
			{
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(aPassword, b);
			}
		}

		{
			string aTransferCode = a.transferCode;
			if(aTransferCode != null)
			{
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(aTransferCode, b);
			}
		}
    }

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::UserSpellItemData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<UserSpellItemData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserSpellItemData>), a.GetType());

		IDictionary<int, UserSpellItemData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,UserSpellItemData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::TalkBoxData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<TalkBoxData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<TalkBoxData>), a.GetType());

		IDictionary<int, TalkBoxData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,TalkBoxData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Field numbers are 1 side, 2 image, 3 name and 4 content, matched by the Read overload.
    /// </summary>
    private static void Write(global::TalkBoxDataElement a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(TalkBoxDataElement))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TalkBoxDataElement), a.GetType());

		{
			int aSide = a.side;
			// Zero is the field default and is not written, so a zero side costs no bytes; side 3
			// goes out as 0x08 0x03. A negative side is written as a 10-byte varint.
			if(aSide != 0)
				{
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    ProtoWriter.WriteInt32(aSide, b);
				}
		}

		{
			string aImage = a.image;
			if(aImage != null)
			{
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(aImage, b);
			}
		}

		{
			string aName = a.name;
			if(aName != null)
			{
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(aName, b);
			}
		}

		{
			string aContent = a.content;
			if(aContent != null)
			{
                // For example, content "hi" encodes as 0x22 0x02 0x68 0x69: the header for field 4
                // with the length-delimited wire type, then the byte length, then the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(aContent, b);
			}
		}
    }

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::GuideQuestTableData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<GuideQuestTableData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<GuideQuestTableData>), a.GetType());

		IDictionary<int, GuideQuestTableData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,GuideQuestTableData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::UserQuestTableData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<UserQuestTableData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<UserQuestTableData>), a.GetType());

		IDictionary<int, UserQuestTableData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,UserQuestTableData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::EventGiftData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<EventGiftData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<EventGiftData>), a.GetType());

		IDictionary<int, EventGiftData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,EventGiftData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::DecorationData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<DecorationData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<DecorationData>), a.GetType());

		IDictionary<int, DecorationData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,DecorationData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}

    /// <summary>
    /// Same layout as the CampaignBuffData writer: an exact type check, then one length-prefixed
    /// field 1 entry per pair.
    /// </summary>
    private static void Write(global::VSDictionary<global::SpecialMissionData> a, global::ProtoBuf.ProtoWriter b){
        if(a.GetType() != typeof(VSDictionary<SpecialMissionData>))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<SpecialMissionData>), a.GetType());

		IDictionary<int, SpecialMissionData> aElements = a.Elements;
		if(aElements!= null)
		{
			foreach(KeyValuePair<int,SpecialMissionData> aElement in aElements)
			{
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(aElement, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
	}
    #endregion
    #region Read methods for all types

    #region CampaignBuffData d
    /// <summary>
    /// Reads a VSDictionary whose entries arrive as repeated field 1 sub-items. The parameter may
    /// be null, in which case a new instance is made.
    /// </summary>
    private static global::VSDictionary<global::CampaignBuffData> Read(global::VSDictionary<global::CampaignBuffData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which is what
		// ends this loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// The instance is created on the first header, whatever its number, and registered
				// with NoteObject straight away so the reader can resolve references to it.
				// Unknown fields are skipped, so data carrying extra fields still reads.
				if (a == null) { a = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, CampaignBuffData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, CampaignBuffData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    // Each entry starts from a default pair and is filled by the key/value
                    // overload inside its own length-delimited sub-item. EndSubItem must get the
                    // same token so the reader ends up just past that entry.
                    KeyValuePair<int, CampaignBuffData> kVP = default(KeyValuePair<int, CampaignBuffData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // Dictionary.Add throws ArgumentException when the stream holds the same key
                    // twice, so a payload with a repeated key fails the whole read instead of
                    // keeping the last entry.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        // With no fields at all (an empty sub-item) the result is still a new empty instance,
        // never null.
        if (a == null) { a = new VSDictionary<CampaignBuffData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region AuthInfo
    /// <summary>
    /// Fields may arrive in any order, and a later copy of a field overwrites the earlier one.
    /// </summary>
    private static global::BriviDex.Models.AuthInfo Read(global::BriviDex.Models.AuthInfo a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		string text;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                // A string is assigned only when ReadString returns non-null; otherwise a value
                // already on a passed-in instance is kept.
                if (text != null) a.userID = text;
				break;
			case 2:
                if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.token = text;
				break;
			case 3:
                if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.password = text;
				break;
			case 4:
                if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.transferCode = text;
				break;
			}
		}		
        if (a == null) { a = new BriviDex.Models.AuthInfo(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region UserSpellItemData d
    private static global::VSDictionary<global::UserSpellItemData> Read(global::VSDictionary<global::UserSpellItemData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, UserSpellItemData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, UserSpellItemData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, UserSpellItemData> kVP = default(KeyValuePair<int, UserSpellItemData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<UserSpellItemData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region TalkBoxData d
    private static global::VSDictionary<global::TalkBoxData> Read(global::VSDictionary<global::TalkBoxData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, TalkBoxData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, TalkBoxData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, TalkBoxData> kVP = default(KeyValuePair<int, TalkBoxData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<TalkBoxData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region TalkBoxDataElement
    /// <summary>
    /// Reads fields 1 to 4 in any order; an empty sub-item still yields a new instance.
    /// </summary>
    private static global::TalkBoxDataElement Read(global::TalkBoxDataElement a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		string text;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
                // If field 1 is absent, side keeps whatever the instance already held. For a new
                // instance that is 0, which matches what the writer skipped.
                a.side = b.ReadInt32();
				break;
			case 2:
                if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.image = text;
				break;
			case 3:
                if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.name = text;
				break;
			case 4:
                if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
                text = b.ReadString();
                if (text != null) a.content = text;
				break;
			}
		}		
        if (a == null) { a = new TalkBoxDataElement(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region GuideQuestTableData d
    private static global::VSDictionary<global::GuideQuestTableData> Read(global::VSDictionary<global::GuideQuestTableData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, GuideQuestTableData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, GuideQuestTableData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, GuideQuestTableData> kVP = default(KeyValuePair<int, GuideQuestTableData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<GuideQuestTableData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region UserQuestTableData d
    private static global::VSDictionary<global::UserQuestTableData> Read(global::VSDictionary<global::UserQuestTableData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, UserQuestTableData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, UserQuestTableData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, UserQuestTableData> kVP = default(KeyValuePair<int, UserQuestTableData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<UserQuestTableData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region EventGiftData d
    private static global::VSDictionary<global::EventGiftData> Read(global::VSDictionary<global::EventGiftData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, EventGiftData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, EventGiftData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, EventGiftData> kVP = default(KeyValuePair<int, EventGiftData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<EventGiftData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #region DecorationData d
    private static global::VSDictionary<global::DecorationData> Read(global::VSDictionary<global::DecorationData> a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null) { a = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(a, b); }
				b.SkipField();
				break;
			case 1:
                if (a == null) { a = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(a, b); }
                Dictionary<int, DecorationData> newDictionary = a.Elements;
                if (newDictionary == null)newDictionary = new Dictionary<int, DecorationData>();
                int fieldNumber = b.FieldNumber;
				do
				{
                    KeyValuePair<int, DecorationData> kVP = default(KeyValuePair<int, DecorationData>);
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    kVP = Read(kVP, b);
                    ProtoReader.EndSubItem(token, b);
                    // A key repeated in the stream makes Add throw and the read fail.
                    newDictionary.Add(kVP.Key, kVP.Value);
                }
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
		}		
        if (a == null) { a = new VSDictionary<DecorationData>(); ProtoReader.NoteObject(a, b); }
		return a;
	}
    #endregion

    #endregion
}
