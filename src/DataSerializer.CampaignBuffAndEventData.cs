/*
 * Encodes and decodes several game data records in the protobuf wire format, using static Write
 * and Read overloads on the partial DataSerializer type model. Each Write first checks that the
 * runtime type is exact. It then emits fields in ascending field-number order and omits any field
 * that holds zero, null or the enum default, so an absent field and a default field look the same
 * to a reader. Each Read loops over field headers until none are left. It creates its target
 * lazily and registers it with NoteObject, and it never returns null. Enum fields go through
 * explicit switch tables in both directions, unknown field numbers are skipped, and nested
 * TalkBoxDataElement, VSColor and SoundData values travel as sub-items handled elsewhere in
 * DataSerializer.
 */
using BriviDex.Models;
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits up to five varint fields: code (1), type (2), count (3), time (4) and value (5). Each
    /// is written only when it is non-zero or not None. Example: code 7 and count 3 with everything
    /// else zero gives the bytes 08 07 18 03, where each header byte is the field number shifted
    /// left by three with wire type 0 added.
    /// </summary>
    private static void Write(CampaignBuffData obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact type passes; an instance of a derived type is handed to
      // ThrowUnexpectedSubtype, because this method writes only the fields of CampaignBuffData
      // itself.
      if (obj.GetType() != typeof (CampaignBuffData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CampaignBuffData), obj.GetType());
      // Zero produces no bytes at all. A negative code is still written, and as an int32 varint it
      // takes ten bytes on the wire.
      int code = obj.code;
      if (code != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
      }
      CampaignBuffType campaignBuffType = obj.type;
      // None is the omitted default. Every other member is written as the fixed wire number in
      // this switch, so these numbers must stay in step with the table in the CampaignBuffData
      // Read below.
      if (campaignBuffType != CampaignBuffType.None) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (campaignBuffType) {
          case CampaignBuffType.Money_ADD_GameReward_Effect_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case CampaignBuffType.Money_ADD_MineReward_Effect_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case CampaignBuffType.Money_ADD_GameReward_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
          case CampaignBuffType.Money_ADD_MineReward_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
          case CampaignBuffType.Recover_Heart_Time:
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          case CampaignBuffType.Recover_Heart_Time_Effect_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          case CampaignBuffType.Recover_Mine_ActionPoint_Time:
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
            break;
          case CampaignBuffType.Recover_Mine_ActionPoint_Time_Effect_Ratio:
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
            break;
          // A member not listed in this table reaches ThrowEnumException after the field 2 header
          // has already been written.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, campaignBuffType);
            break;
        }
      }
      int count = obj.count;
      if (count != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
      }
      int time = obj.time;
      if (time != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(time, writer);
      }
      // The last field ends the method early when it is zero, which has the same effect as the
      // skips used for the earlier fields.
      int value = obj.value;
      if (value == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }

    /// <summary>
    /// Loops until ReadFieldHeader returns zero or less, which marks the end of this message or
    /// sub-item. When obj is null, an instance is created at the first header. When obj is
    /// supplied, fields present in the stream overwrite its values and absent fields keep theirs,
    /// so the call merges into an existing object.
    /// </summary>
    private static CampaignBuffData Read(CampaignBuffData obj, ProtoBuf.ProtoReader reader) {
      // Holds the decoded buff type; it starts at the enum default and is copied into obj.type
      // only after a field 2 has been read.
      CampaignBuffType campaignBuffType = default(CampaignBuffType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // Every case repeats this lazy creation so the instance exists before any assignment,
            // and NoteObject registers it with the reader before its fields are filled.
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            int code = reader.ReadInt32();
            obj.code = code;
            continue;
          case 2:
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            // Inverse of the Write table, for example wire 100 becomes
            // Money_ADD_GameReward_Effect_Ratio and 210 becomes Recover_Mine_ActionPoint_Time.
            // Wire 0 has no case here, since Write never emits a header for None. A 0 or any
            // unlisted number goes to ThrowEnumException.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 100:
                campaignBuffType = CampaignBuffType.Money_ADD_GameReward_Effect_Ratio;
                break;
              case 101:
                campaignBuffType = CampaignBuffType.Money_ADD_MineReward_Effect_Ratio;
                break;
              case 110:
                campaignBuffType = CampaignBuffType.Money_ADD_GameReward_Ratio;
                break;
              case 111:
                campaignBuffType = CampaignBuffType.Money_ADD_MineReward_Ratio;
                break;
              case 200:
                campaignBuffType = CampaignBuffType.Recover_Heart_Time;
                break;
              case 201:
                campaignBuffType = CampaignBuffType.Recover_Heart_Time_Effect_Ratio;
                break;
              case 210:
                campaignBuffType = CampaignBuffType.Recover_Mine_ActionPoint_Time;
                break;
              case 211:
                campaignBuffType = CampaignBuffType.Recover_Mine_ActionPoint_Time_Effect_Ratio;
                break;
              default:
                reader.ThrowEnumException(typeof (CampaignBuffType), typeValue);
                break;
            }
            // A repeated field 2 overwrites the earlier one, so the last occurrence in the stream
            // wins.
            obj.type = campaignBuffType;
            continue;
          case 3:
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            int count = reader.ReadInt32();
            obj.count = count;
            continue;
          case 4:
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            int time = reader.ReadInt32();
            obj.time = time;
            continue;
          case 5:
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            int value = reader.ReadInt32();
            obj.value = value;
            continue;
          // Unknown field numbers still create the instance. SkipField then consumes the value
          // according to its wire type, so the loop resumes at the next header and streams
          // carrying extra fields remain readable.
          default:
            if (obj == null) {
              CampaignBuffData campaignBuffData = new CampaignBuffData();
              ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
              obj = campaignBuffData;
            }
            reader.SkipField();
            continue;
        }
      }
      // Reached when the stream held no fields and no instance was passed in, such as an empty
      // sub-item or a record whose fields were all defaults on the writing side; the caller gets a
      // fresh default object instead of null.
      if (obj == null) {
        CampaignBuffData campaignBuffData = new CampaignBuffData();
        ProtoBuf.ProtoReader.NoteObject(campaignBuffData, reader);
        obj = campaignBuffData;
      }
      return obj;
    }

    /// <summary>
    /// Writes code, cost and skillCode as varints (fields 1, 3, 5), name, desc and icon as
    /// length-delimited strings (fields 2, 4, 6), and costType as a varint (field 7). A null string
    /// is omitted, but an empty string is written as a header plus a zero length, so null and empty
    /// stay distinct after a round trip. Example: name "ab" becomes 12 02 61 62.
    /// </summary>
    private static void Write(UserSpellItemData obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (UserSpellItemData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (UserSpellItemData), obj.GetType());
      int code = obj.code;
      if (code != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
      }
      string name = obj.name;
      if (name != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      int cost = obj.cost;
      if (cost != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
      }
      string desc = obj.desc;
      if (desc != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(desc, writer);
      }
      int skillCode = obj.skillCode;
      if (skillCode != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(skillCode, writer);
      }
      string icon = obj.icon;
      if (icon != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }
      ResourceType resourceType = obj.costType;
      // Null is the default and is left out entirely. The other members map to wire numbers 1
      // through 8 exactly as listed, and the costType table in the reader below uses the same
      // numbers.
      if (resourceType == ResourceType.Null)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      switch (resourceType) {
        case ResourceType.Null:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case ResourceType.Coin:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case ResourceType.Hill:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case ResourceType.Heart:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case ResourceType.Point:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case ResourceType.BillCard:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case ResourceType.StarCoin:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case ResourceType.ArtifactPiece:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case ResourceType.SteelSoul:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        // A member not covered by the table reaches ThrowEnumException after the field 7 header is
        // already written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
          break;
      }
    }

    /// <summary>
    /// Uses the same loop and lazy-creation pattern as the CampaignBuffData reader. String fields
    /// are assigned only when ReadString gives a non-null value; otherwise a supplied object keeps
    /// its current text.
    /// </summary>
    private static UserSpellItemData Read(UserSpellItemData obj, ProtoBuf.ProtoReader reader) {
      // Holds the cost type. Unlike the CampaignBuffType table, wire 0 is accepted here and maps
      // to Null, even though the writer never emits it.
      ResourceType resourceType = default(ResourceType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            int code = reader.ReadInt32();
            obj.code = code;
            continue;
          case 2:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            // Protobuf strings are UTF-8 encoded with a length prefix. An empty payload yields an
            // empty string, which replaces any existing name.
            string name = reader.ReadString();
            if (name != null)
              obj.name = name;
            continue;
          case 3:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            int cost = reader.ReadInt32();
            obj.cost = cost;
            continue;
          case 4:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            string desc = reader.ReadString();
            if (desc != null)
              obj.desc = desc;
            continue;
          case 5:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            int skillCode = reader.ReadInt32();
            obj.skillCode = skillCode;
            continue;
          case 6:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            string icon = reader.ReadString();
            if (icon != null)
              obj.icon = icon;
            continue;
          case 7:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            // Wire numbers 0 to 8 map to the same members Write uses, for example 6 becomes
            // StarCoin. Values outside that range go to ThrowEnumException.
            int costTypeValue = reader.ReadInt32();
            switch (costTypeValue) {
              case 0:
                resourceType = ResourceType.Null;
                break;
              case 1:
                resourceType = ResourceType.Coin;
                break;
              case 2:
                resourceType = ResourceType.Hill;
                break;
              case 3:
                resourceType = ResourceType.Heart;
                break;
              case 4:
                resourceType = ResourceType.Point;
                break;
              case 5:
                resourceType = ResourceType.BillCard;
                break;
              case 6:
                resourceType = ResourceType.StarCoin;
                break;
              case 7:
                resourceType = ResourceType.ArtifactPiece;
                break;
              case 8:
                resourceType = ResourceType.SteelSoul;
                break;
              default:
                reader.ThrowEnumException(typeof (ResourceType), costTypeValue);
                break;
            }
            obj.costType = resourceType;
            continue;
          default:
            if (obj == null) {
              UserSpellItemData userSpellItemData = new UserSpellItemData();
              ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
              obj = userSpellItemData;
            }
            reader.SkipField();
            continue;
        }
      }
      // An empty payload with no supplied instance still yields a new default TalkBox-free
      // UserSpellItemData rather than null.
      if (obj == null) {
        UserSpellItemData userSpellItemData = new UserSpellItemData();
        ProtoBuf.ProtoReader.NoteObject(userSpellItemData, reader);
        obj = userSpellItemData;
      }
      return obj;
    }

    /// <summary>
    /// Writes code as field 1, then each dataList element as its own field 2 occurrence, forming a
    /// repeated, unpacked message field. A null list and an empty list both write nothing for field
    /// 2, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(TalkBoxData obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (TalkBoxData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TalkBoxData), obj.GetType());
      int code = obj.code;
      if (code != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
      }
      List<TalkBoxDataElement> dataList = obj.dataList;
      if (dataList == null)
        return;
      // Elements go out in list order, and the reader appends them in the order it meets them, so
      // element order survives a round trip.
      using (List<TalkBoxDataElement>.Enumerator enumerator = dataList.GetEnumerator())
      {
        while (enumerator.MoveNext()) {
            TalkBoxDataElement current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested element Write so the element is
            // emitted with a length prefix under the field 2 header. The token returned here must
            // be passed to EndSubItem for the same element.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            DataSerializer.Write(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
    }

    /// <summary>
    /// Reads code from field 1 and collects every field 2 sub-item into dataList. Items are
    /// appended to a list obj already holds, so reading into an existing object adds to its list
    /// instead of replacing it.
    /// </summary>
    private static TalkBoxData Read(TalkBoxData obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              TalkBoxData talkBoxData = new TalkBoxData();
              ProtoBuf.ProtoReader.NoteObject(talkBoxData, reader);
              obj = talkBoxData;
            }
            int code = reader.ReadInt32();
            obj.code = code;
            continue;
          case 2:
            if (obj == null) {
              TalkBoxData talkBoxData = new TalkBoxData();
              ProtoBuf.ProtoReader.NoteObject(talkBoxData, reader);
              obj = talkBoxData;
            }
            // local remembers the list obj already had, and a new list is created only when that
            // list is null.
            List<TalkBoxDataElement> list = obj.dataList;
            List<TalkBoxDataElement> local = list;
            if (list == null)
              list = new List<TalkBoxDataElement>();
            // Saves the current field number so that TryReadFieldHeader below consumes only
            // further consecutive field 2 headers; any other header is left for the outer loop.
            int listFieldNumber = reader.FieldNumber;
            do {
              List<TalkBoxDataElement> items = list;
              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so the element reader creates a new
              // TalkBoxDataElement for every sub-item.
              TalkBoxDataElement talkBoxDataElement = DataSerializer.Read((TalkBoxDataElement) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              items.Add(talkBoxDataElement);
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
            // The list is assigned back only when it was created here; an existing list was filled
            // in place. Example: dataList is null and three field 2 items arrive in a row, so a
            // new list of three is assigned. If a field 1 and then another field 2 follow, this
            // case finds the list already set and appends the fourth element to it.
            List<TalkBoxDataElement> talkBoxDataElementList = local != list ? list : null;
            if (talkBoxDataElementList != null) {
              obj.dataList = talkBoxDataElementList;
              continue;
            }
            continue;
          default:
            if (obj == null) {
              TalkBoxData talkBoxData = new TalkBoxData();
              ProtoBuf.ProtoReader.NoteObject(talkBoxData, reader);
              obj = talkBoxData;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null) {
        TalkBoxData talkBoxData = new TalkBoxData();
        ProtoBuf.ProtoReader.NoteObject(talkBoxData, reader);
        obj = talkBoxData;
      }
      return obj;
    }

    /// <summary>
    /// Writes code (1), a ResourceType as type (2) using the same 0 to 8 table as
    /// UserSpellItemData.costType, and count (3). Zero values and Null are omitted.
    /// </summary>
    private static void Write(EventGiftData obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (EventGiftData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EventGiftData), obj.GetType());
      int code = obj.code;
      if (code != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
      }
      ResourceType resourceType = obj.type;
      if (resourceType != ResourceType.Null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (resourceType) {
          case ResourceType.Null:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case ResourceType.Coin:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case ResourceType.Hill:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case ResourceType.Heart:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case ResourceType.Point:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case ResourceType.BillCard:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case ResourceType.StarCoin:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case ResourceType.ArtifactPiece:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case ResourceType.SteelSoul:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          default:
            // Any member not listed above reaches ThrowEnumException after the field 2 header has
            // been written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resourceType);
            break;
        }
      }
      // count is the last field, so a zero value simply ends the method.
      int count = obj.count;
      if (count == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }

    /// <summary>
    /// Mirrors the writer for fields 1 to 3, using the same ResourceType table with 0 mapped to
    /// Null, and skips unknown fields. A missing field leaves the value already on obj, or the
    /// constructor default for a new instance.
    /// </summary>
    private static EventGiftData Read(EventGiftData obj, ProtoBuf.ProtoReader reader) {
      ResourceType resourceType = default(ResourceType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              EventGiftData eventGiftData = new EventGiftData();
              ProtoBuf.ProtoReader.NoteObject(eventGiftData, reader);
              obj = eventGiftData;
            }
            int code = reader.ReadInt32();
            obj.code = code;
            continue;
          case 2:
            if (obj == null) {
              EventGiftData eventGiftData = new EventGiftData();
              ProtoBuf.ProtoReader.NoteObject(eventGiftData, reader);
              obj = eventGiftData;
            }
            // For example, wire 3 becomes Heart; any value above 8 or below 0 goes to
            // ThrowEnumException.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 0:
                resourceType = ResourceType.Null;
                break;
              case 1:
                resourceType = ResourceType.Coin;
                break;
              case 2:
                resourceType = ResourceType.Hill;
                break;
              case 3:
                resourceType = ResourceType.Heart;
                break;
              case 4:
                resourceType = ResourceType.Point;
                break;
              case 5:
                resourceType = ResourceType.BillCard;
                break;
              case 6:
                resourceType = ResourceType.StarCoin;
                break;
              case 7:
                resourceType = ResourceType.ArtifactPiece;
                break;
              case 8:
                resourceType = ResourceType.SteelSoul;
                break;
              default:
                reader.ThrowEnumException(typeof (ResourceType), typeValue);
                break;
            }
            obj.type = resourceType;
            continue;
          case 3:
            if (obj == null) {
              EventGiftData eventGiftData = new EventGiftData();
              ProtoBuf.ProtoReader.NoteObject(eventGiftData, reader);
              obj = eventGiftData;
            }
            int count = reader.ReadInt32();
            obj.count = count;
            continue;
          default:
            if (obj == null) {
              EventGiftData eventGiftData = new EventGiftData();
              ProtoBuf.ProtoReader.NoteObject(eventGiftData, reader);
              obj = eventGiftData;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null) {
        EventGiftData eventGiftData = new EventGiftData();
        ProtoBuf.ProtoReader.NoteObject(eventGiftData, reader);
        obj = eventGiftData;
      }
      return obj;
    }

    /// <summary>
    /// Writes code (1), name and prefab as strings (2, 3), selectSound as a nested object (4) and
    /// size (5). Each field is omitted when it is zero or null.
    /// </summary>
    private static void Write(DecorationData obj, ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof (DecorationData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (DecorationData), obj.GetType());
      int code = obj.code;
      if (code != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
      }
      string name = obj.name;
      if (name != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      string prefab = obj.prefab;
      if (prefab != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(prefab, writer);
      }
      SoundData selectSound = obj.selectSound;
      if (selectSound != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // WriteNetObject with AsReference tracks this SoundData instance, so that the same
        // instance met again in one stream can be written as a reference instead of in full. The
        // header uses the String wire type because the nested payload is length-delimited.
        ProtoBuf.BclHelpers.WriteNetObject(selectSound, writer, 317, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
      }
      // size is the last field, so a zero value ends the method without writing field 5.
      int size = obj.size;
      if (size == 0)
        return;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(size, writer);
    }

    /// <summary>
    /// Decodes up to 15 fields into EffectData: two integers (code, sort_order), three strings,
    /// five enums through explicit tables, three floats, a bool and a nested VSColor. It uses the
    /// same lazy-creation and merge pattern as the other readers.
    /// </summary>
    private static EffectData Read(EffectData obj, ProtoBuf.ProtoReader reader) {
      // Uses one local per enum field, each starting at its enum default. A local is copied into
      // obj only in the case that reads it.
      AssetObjectType assetObjectType = default(AssetObjectType);
      AttachPoint attachPoint = default(AttachPoint);
      AttachLifeTime attachLifeTime = default(AttachLifeTime);
      DirectionType directionType = default(DirectionType);
      ColorBlinkType colorBlinkType = default(ColorBlinkType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            int code = reader.ReadInt32();
            obj.code = code;
            continue;
          case 2:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            string prefab = reader.ReadString();
            if (prefab != null)
              obj.prefab = prefab;
            continue;
          case 3:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // Wire numbers 0 to 13 map in order from FrameAnimation to MultiKey, for example 7
            // becomes Csc_Effect and 12 becomes Sound. Anything else goes to ThrowEnumException.
            int typeValue = reader.ReadInt32();
            switch (typeValue) {
              case 0:
                assetObjectType = AssetObjectType.FrameAnimation;
                break;
              case 1:
                assetObjectType = AssetObjectType.ParticleEffect;
                break;
              case 2:
                assetObjectType = AssetObjectType.Generic;
                break;
              case 3:
                assetObjectType = AssetObjectType.UiGeneric;
                break;
              case 4:
                assetObjectType = AssetObjectType.UiAnimation;
                break;
              case 5:
                assetObjectType = AssetObjectType.Skeleton;
                break;
              case 6:
                assetObjectType = AssetObjectType.Csc_FrameAnimation;
                break;
              case 7:
                assetObjectType = AssetObjectType.Csc_Effect;
                break;
              case 8:
                assetObjectType = AssetObjectType.Csc_Generic;
                break;
              case 9:
                assetObjectType = AssetObjectType.Csc_UiGeneric;
                break;
              case 10:
                assetObjectType = AssetObjectType.Csc_UiAnimation;
                break;
              case 11:
                assetObjectType = AssetObjectType.Csc_Skeleton;
                break;
              case 12:
                assetObjectType = AssetObjectType.Sound;
                break;
              case 13:
                assetObjectType = AssetObjectType.MultiKey;
                break;
              default:
                reader.ThrowEnumException(typeof (AssetObjectType), typeValue);
                break;
            }
            obj.type = assetObjectType;
            continue;
          case 4:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            string effectSet = reader.ReadString();
            if (effectSet != null)
              obj.effect_set = effectSet;
            continue;
          case 5:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            string effect = reader.ReadString();
            if (effect != null)
              obj.effect = effect;
            continue;
          case 6:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // Wire numbers 0 to 7 map to the eight AttachPoint members listed, for example 5
            // becomes RightMid; other values are rejected.
            int attachPointValue = reader.ReadInt32();
            switch (attachPointValue) {
              case 0:
                attachPoint = AttachPoint.Center;
                break;
              case 1:
                attachPoint = AttachPoint.LeftTop;
                break;
              case 2:
                attachPoint = AttachPoint.Top;
                break;
              case 3:
                attachPoint = AttachPoint.RightTop;
                break;
              case 4:
                attachPoint = AttachPoint.LeftMid;
                break;
              case 5:
                attachPoint = AttachPoint.RightMid;
                break;
              case 6:
                attachPoint = AttachPoint.LeftBottom;
                break;
              case 7:
                attachPoint = AttachPoint.Bottom;
                break;
              default:
                reader.ThrowEnumException(typeof (AttachPoint), attachPointValue);
                break;
            }
            obj.attach_point = attachPoint;
            continue;
          case 7:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // Only 0 (Endless) and 1 (Destroy) are accepted here.
            int lifeTimeValue = reader.ReadInt32();
            switch (lifeTimeValue) {
              case 0:
                attachLifeTime = AttachLifeTime.Endless;
                break;
              case 1:
                attachLifeTime = AttachLifeTime.Destroy;
                break;
              default:
                reader.ThrowEnumException(typeof (AttachLifeTime), lifeTimeValue);
                break;
            }
            obj.attach_lifetime = attachLifeTime;
            continue;
          case 8:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // Wire numbers 0 to 4 cover None, NoMirror, ToLeft, ToRight and ToDepth in that order.
            int dirTypeValue = reader.ReadInt32();
            switch (dirTypeValue) {
              case 0:
                directionType = DirectionType.None;
                break;
              case 1:
                directionType = DirectionType.NoMirror;
                break;
              case 2:
                directionType = DirectionType.ToLeft;
                break;
              case 3:
                directionType = DirectionType.ToRight;
                break;
              case 4:
                directionType = DirectionType.ToDepth;
                break;
              default:
                reader.ThrowEnumException(typeof (DirectionType), dirTypeValue);
                break;
            }
            obj.dir_type = directionType;
            continue;
          case 9:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            int sortOrder = reader.ReadInt32();
            obj.sort_order = sortOrder;
            continue;
          case 10:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // fade_in, fade_out and blink_time are read with ReadSingle as float fields rather
            // than integers, so the matching encoder must write fields 10, 11 and 14 with a float
            // encoding.
            float fadeIn = reader.ReadSingle();
            obj.fade_in = fadeIn;
            continue;
          case 11:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            float fadeOut = reader.ReadSingle();
            obj.fade_out = fadeOut;
            continue;
          case 12:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            bool ignoreScale = reader.ReadBoolean();
            obj.ignore_scale = ignoreScale;
            continue;
          case 13:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // The current blink_color is passed as the target of the VSColor reader. StartSubItem
            // and EndSubItem limit that reader to the length-prefixed payload of field 13, and the
            // result is stored only when it is non-null.
            VSColor blinkColor = obj.blink_color;
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            VSColor vsColor = DataSerializer.Read(blinkColor, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            VSColor newColor = vsColor;
            if (newColor != null) {
              obj.blink_color = newColor;
              continue;
            }
            continue;
          case 14:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            float blinkTime = reader.ReadSingle();
            obj.blink_time = blinkTime;
            continue;
          case 15:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            // Wire numbers 0 to 4 map to Sine, Cosine, SingleSine, SingleCosine and Linear; other
            // values go to ThrowEnumException.
            int blinkTypeValue = reader.ReadInt32();
            switch (blinkTypeValue) {
              case 0:
                colorBlinkType = ColorBlinkType.Sine;
                break;
              case 1:
                colorBlinkType = ColorBlinkType.Cosine;
                break;
              case 2:
                colorBlinkType = ColorBlinkType.SingleSine;
                break;
              case 3:
                colorBlinkType = ColorBlinkType.SingleCosine;
                break;
              case 4:
                colorBlinkType = ColorBlinkType.Linear;
                break;
              default:
                reader.ThrowEnumException(typeof (ColorBlinkType), blinkTypeValue);
                break;
            }
            obj.blink_type = colorBlinkType;
            continue;
          default:
            if (obj == null) {
              EffectData effectData = new EffectData();
              ProtoBuf.ProtoReader.NoteObject(effectData, reader);
              obj = effectData;
            }
            reader.SkipField();
            continue;
        }
      }
      // With no fields and no supplied instance, the caller gets a new EffectData with default
      // values rather than null.
      if (obj == null) {
        EffectData effectData = new EffectData();
        ProtoBuf.ProtoReader.NoteObject(effectData, reader);
        obj = effectData;
      }
      return obj;
    }
  }
