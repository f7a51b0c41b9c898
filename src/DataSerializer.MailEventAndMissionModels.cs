/*
 * Converts mail, event, event-buff, mission and daily-egg records to and from the protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader. For revenge requests, only the reading
 * side appears here. Each Write overload emits fields in ascending field-number order. It leaves
 * out ints, enums and booleans that are zero or false and strings or lists that are null, but
 * always writes DateTime fields. Each Read overload loops over field headers until none remain,
 * creates the target on the first field if the caller passed null, and returns a non-null object
 * even for empty input. Nested records sit between StartSubItem/EndSubItem tokens and go to the
 * Read overload matching their static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer: TypeModel {
  /// <summary>
  /// Fills a RevengeRequest from the reader, merging into the passed instance when it is not null.
  /// Fields that are missing from the stream keep whatever value that instance already had. Fields
  /// 1, 5, 6, 7, 10 and 11 are scalars: a Guid, three booleans, a DateTime and an Int32. Fields 2,
  /// 3, 4, 8 and 9 are nested messages, each decoded by the Read overload for that member's
  /// declared type.
  /// </summary>
  private static BriviDex.Models.RevengeRequest Read(BriviDex.Models.RevengeRequest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields are handled in whatever order they arrive, and a repeated field number simply
    // overwrites the earlier value.
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          // The object is created lazily on the first field seen and registered with the reader
          // through NoteObject before any nested read runs, so the reader knows about it while its
          // children are being decoded.
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var revengeId=global::ProtoBuf.BclHelpers.ReadGuid(source);(instance).revengeid=revengeId;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The current member value is passed into the nested Read so that an existing object is
          // updated in place rather than replaced. If the member is null, that Read creates a new
          // object.
          var attacker=(instance).attacker;
  // StartSubItem limits the reader to this length-delimited nested message, and EndSubItem must
  // follow with the same token to return to the outer message. Skipping it would leave the reader
  // positioned inside the child.
  var attackerToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var attackerRead=Read(attacker
  ,source);
  // The nested result is assigned only when it is non-null, so an existing member is never cleared
  // by this branch.
  global::ProtoBuf.ProtoReader.EndSubItem(attackerToken,source);var attackerValue=attackerRead;if(attackerValue!=null)(instance).attacker=attackerValue;
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var defender=(instance).defender;
  var defenderToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var defenderRead=Read(defender
  ,source);
  global::ProtoBuf.ProtoReader.EndSubItem(defenderToken,source);var defenderValue=defenderRead;if(defenderValue!=null)(instance).defender=defenderValue;
          break;
        case 4:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var result=(instance).result;
  var resultToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var resultRead=Read(result
  ,source);
  global::ProtoBuf.ProtoReader.EndSubItem(resultToken,source);var resultValue=resultRead;if(resultValue!=null)(instance).result=resultValue;
          break;
        case 5:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var revenged=source.ReadBoolean();(instance).revenged=revenged;}
          break;
        case 6:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var request=source.ReadBoolean();(instance).request=request;}
          break;
        case 7:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var invadeDate=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).invadeDate=invadeDate;}
          break;
        case 8:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var attackerSns=(instance).attackerSNS;
  var attackerSnsToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var attackerSnsRead=Read(attackerSns
  ,source);
  global::ProtoBuf.ProtoReader.EndSubItem(attackerSnsToken,source);var attackerSnsValue=attackerSnsRead;if(attackerSnsValue!=null)(instance).attackerSNS=attackerSnsValue;
          break;
        case 9:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var defenderSns=(instance).defenderSNS;
  var defenderSnsToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var defenderSnsRead=Read(defenderSns
  ,source);
  global::ProtoBuf.ProtoReader.EndSubItem(defenderSnsToken,source);var defenderSnsValue=defenderSnsRead;if(defenderSnsValue!=null)(instance).defenderSNS=defenderSnsValue;
          break;
        case 10:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var viewed=source.ReadBoolean();(instance).viewed=viewed;}
          break;
        case 11:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var battlePoint=source.ReadInt32();(instance).battlePoint=battlePoint;}
          break;
        // Unknown field numbers are skipped rather than rejected. Data written with extra fields
        // still loads, and those fields are dropped.
        default:
          if(instance==null) {
            instance=new BriviDex.Models.RevengeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    // Reached when the stream held no fields and the caller passed null. An empty message
    // therefore yields a default-constructed RevengeRequest rather than null.
    if(instance==null) {
      instance=new BriviDex.Models.RevengeRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a Mail as fields 1 to 8 in order. The caller is expected to have written the enclosing
  /// header or sub-item, since this method writes only the fields.
  /// </summary>
  private static void Write(BriviDex.Models.Mail instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact Mail type is accepted. A derived instance throws, because its extra members
    // would have no field numbers here.
    if(instance.GetType()!=typeof(BriviDex.Models.Mail)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Mail),instance.GetType());
    int no=(instance).no;
    // A zero number is left out. A reader starting from a fresh Mail gets 0 back anyway, but a
    // reader merging into an existing Mail keeps that object's old value. For example, a Mail
    // whose no is 7 stays 7 when it reads a message written with no = 0.
    if(no!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(no,dest);
    }
    var type=(instance).type;
    // Only MailType values 0 and 1 are encodable, and 0 is left out like any default. Any other
    // underlying value, such as (MailType)2, reaches the default branch and ThrowEnumException
    // raises an error.
    if(type!= 0) { 
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      switch(type) {
        case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case (BriviDex.Models.MailType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,type); break;
      }
    }
    var receiveDate=(instance).receiveDate;
    // The date is always written, even for default(DateTime), using protobuf-net's BclHelpers
    // encoding as a length-delimited sub-message. ReadDateTime in the matching Read decodes it.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(receiveDate,dest);
    string message=(instance).message;
    // A null message writes nothing and reads back as null on a fresh instance. An empty string is
    // still written, as a zero-length field.
    if(message!=null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(message,dest);
    }
    var giftType=(instance).giftType;
    // The gift type must be a ResourceType from 1 to 8 to be written. 0 is left out, and any other
    // value throws before the field's value is written, after the header is already in the output.
    if(giftType!= 0) { 
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      switch(giftType) {
        case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case (BriviDex.Models.ResourceType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case (BriviDex.Models.ResourceType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case (BriviDex.Models.ResourceType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case (BriviDex.Models.ResourceType)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case (BriviDex.Models.ResourceType)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case (BriviDex.Models.ResourceType)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case (BriviDex.Models.ResourceType)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case (BriviDex.Models.ResourceType)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,giftType); break;
      }
    }
    int amount=(instance).amount;
    // WriteInt32 uses plain varint encoding rather than zigzag. A negative amount such as -1 is
    // still written and round-trips, but it takes ten bytes on the wire.
    if(amount!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(amount,dest);
    }
    bool read=(instance).read;
    // Booleans are written only when true, so read = false is conveyed by the absence of field 7.
    if(read!= false) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(read,dest);
    }
    string sender=(instance).sender;
    if(sender!=null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(sender,dest);
    }
  }

  /// <summary>
  /// Reads a Mail field by field, accepting fields in any order and merging into an existing
  /// instance when one is passed.
  /// </summary>
  private static BriviDex.Models.Mail Read(BriviDex.Models.Mail instance, global::ProtoBuf.ProtoReader source) {
    // Enum values are decoded into these locals first, which start at the zero member, and then
    // copied into the instance once validated.
    BriviDex.Models.MailType mailType=default(BriviDex.Models.MailType);
    BriviDex.Models.ResourceType resourceType=default(BriviDex.Models.ResourceType);
    int num;
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var no=source.ReadInt32();(instance).no=no;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The raw Int32 is mapped to MailType through a closed switch. 0 and 1 are accepted, and
          // anything else, such as 5, makes ThrowEnumException raise an error instead of storing
          // an unknown value.
          var typeValue=source.ReadInt32();
          switch (typeValue) {
            case 0: mailType= 0; break;
            case 1: mailType=(BriviDex.Models.MailType)1; break;
            default: source.ThrowEnumException(typeof(BriviDex.Models.MailType),typeValue); break;
          }
          {var type=mailType;(instance).type=type;}
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var receiveDate=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).receiveDate=receiveDate;}
          break;
        case 4:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString returns the field's text. The null check keeps an existing message in place
          // if no value results.
          var message=source.ReadString();if(message!=null)(instance).message=message;
          break;
        case 5:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var giftTypeValue=source.ReadInt32();
          // Accepts exactly the raw values 0 to 8 for ResourceType, matching the set the Mail
          // writer can produce. For example, 9 throws and 3 becomes (ResourceType)3.
          switch (giftTypeValue) {
            case 0: resourceType= 0; break;
            case 1: resourceType=(BriviDex.Models.ResourceType)1; break;
            case 2: resourceType=(BriviDex.Models.ResourceType)2; break;
            case 3: resourceType=(BriviDex.Models.ResourceType)3; break;
            case 4: resourceType=(BriviDex.Models.ResourceType)4; break;
            case 5: resourceType=(BriviDex.Models.ResourceType)5; break;
            case 6: resourceType=(BriviDex.Models.ResourceType)6; break;
            case 7: resourceType=(BriviDex.Models.ResourceType)7; break;
            case 8: resourceType=(BriviDex.Models.ResourceType)8; break;
            default: source.ThrowEnumException(typeof(BriviDex.Models.ResourceType),giftTypeValue); break;
          }
          {var giftType=resourceType;(instance).giftType=giftType;}
          break;
        case 6:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var amount=source.ReadInt32();(instance).amount=amount;}
          break;
        case 7:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var read=source.ReadBoolean();(instance).read=read;}
          break;
        case 8:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var sender=source.ReadString();if(sender!=null)(instance).sender=sender;
          break;
        // Unrecognised fields are skipped, so a Mail carrying fields numbered 9 or higher still
        // loads, with those fields discarded.
        default:
          if(instance==null) {
            instance=new BriviDex.Models.Mail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    if(instance==null) {
      instance=new BriviDex.Models.Mail();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an Event: its type in field 1, its last-event date in field 2 and its count in field 3.
  /// </summary>
  private static void Write(BriviDex.Models.Event instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType()!=typeof(BriviDex.Models.Event)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Event),instance.GetType());
    var type=(instance).type;
    // VSEventType values 1 to 3 are written, and 0 is omitted. Any other value raises an enum
    // error after the field 2 header... correction: after the field 1 header has already been
    // written.
    if(type!= 0) { 
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(type) {
        case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case (BriviDex.Models.VSEventType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case (BriviDex.Models.VSEventType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case (BriviDex.Models.VSEventType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,type); break;
      }
    }
    var lastEventDate=(instance).lastEventDate;
    // The last-event date is always present in the output, even when it is default(DateTime).
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(lastEventDate,dest);
    int count=(instance).count;
    // A zero count is omitted. Reading into a fresh Event gives 0, while merging into an existing
    // Event keeps that Event's count.
    if(count!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(count,dest);
    }
  }

  /// <summary>
  /// Reads an Event, validating the type against the same 0 to 3 range the writer allows and
  /// skipping unknown fields.
  /// </summary>
  private static BriviDex.Models.Event Read(BriviDex.Models.Event instance, global::ProtoBuf.ProtoReader source) {
    BriviDex.Models.VSEventType eventType=default(BriviDex.Models.VSEventType);
    int num;
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          if(instance==null) {
            instance=new BriviDex.Models.Event();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // For example, a raw value of 2 becomes (VSEventType)2, and a raw value of 4 throws an
          // enum exception from the reader.
          var typeValue=source.ReadInt32();
          switch (typeValue) {
            case 0: eventType= 0; break;
            case 1: eventType=(BriviDex.Models.VSEventType)1; break;
            case 2: eventType=(BriviDex.Models.VSEventType)2; break;
            case 3: eventType=(BriviDex.Models.VSEventType)3; break;
            default: source.ThrowEnumException(typeof(BriviDex.Models.VSEventType),typeValue); break;
          }
          {var type=eventType;(instance).type=type;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.Event();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var lastEventDate=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).lastEventDate=lastEventDate;}
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.Event();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var count=source.ReadInt32();(instance).count=count;}
          break;
        default:
          if(instance==null) {
            instance=new BriviDex.Models.Event();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    if(instance==null) {
      instance=new BriviDex.Models.Event();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes an EventBuff: campbuffcode in field 1, start and end dates in fields 2 and 3, and
  /// indext in field 4.
  /// </summary>
  private static void Write(BriviDex.Models.EventBuff instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType()!=typeof(BriviDex.Models.EventBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.EventBuff),instance.GetType());
    int campBuffCode=(instance).campbuffcode;
    if(campBuffCode!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(campBuffCode,dest);
    }
    var start=(instance).start;
    // Both dates are written unconditionally, so every serialized EventBuff carries fields 2 and 3
    // even when they are default values.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(start,dest);
    var end=(instance).end;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(end,dest);
    // indext is left out when 0. A negative value is written as a ten-byte varint, as with the
    // other Int32 fields.
    int index=(instance).indext;
    if(index!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(index,dest);
    }
  }

  /// <summary>
  /// Reads an EventBuff, with fields 1 and 4 as Int32 and fields 2 and 3 decoded through
  /// BclHelpers.ReadDateTime.
  /// </summary>
  private static BriviDex.Models.EventBuff Read(BriviDex.Models.EventBuff instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          if(instance==null) {
            instance=new BriviDex.Models.EventBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var campBuffCode=source.ReadInt32();(instance).campbuffcode=campBuffCode;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.EventBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var start=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).start=start;}
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.EventBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var end=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).end=end;}
          break;
        // Field 4 is stored into the member indext. A missing field 4 leaves it at its current
        // value, which is 0 on a fresh instance.
        case 4:
          if(instance==null) {
            instance=new BriviDex.Models.EventBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var index=source.ReadInt32();(instance).indext=index;}
          break;
        default:
          if(instance==null) {
            instance=new BriviDex.Models.EventBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    if(instance==null) {
      instance=new BriviDex.Models.EventBuff();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a Mission, including a repeated field 2 holding one nested MissionHero message per list
  /// entry.
  /// </summary>
  private static void Write(BriviDex.Models.Mission instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType()!=typeof(BriviDex.Models.Mission)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Mission),instance.GetType());
    int code=(instance).code;
    if(code!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(code,dest);
    }
    var heroes=(instance).heroes;
    // A null heroes list writes nothing. An empty list also writes nothing, so both read back as
    // null on a fresh Mission rather than as an empty list.
    if(heroes!=null) {
var heroList=heroes;
      // Each hero gets its own field 2 header and length-delimited sub-item, encoded by the
      // MissionHero Write overload. Three heroes produce three consecutive field 2 entries in list
      // order.
      using(var enumerator=heroList.GetEnumerator()) {while(enumerator.MoveNext()) {var hero=enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var heroToken=global::ProtoBuf.ProtoWriter.StartSubItem(hero,dest);
        Write(hero,dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(heroToken,dest);
      }}
    }
    // missionstart and missionend are always written as fields 3 and 4, whatever their values.
    var missionStart=(instance).missionstart;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(missionStart,dest);
    var missionEnd=(instance).missionend;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.BclHelpers.WriteDateTime(missionEnd,dest);
    bool gem=(instance).gem;
    // gem is written only when true. gemrate follows as field 6 and is left out when 0.
    if(gem!= false) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(gem,dest);
    }
    int gemRate=(instance).gemrate;
    if(gemRate!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(gemRate,dest);
    }
  }

  /// <summary>
  /// Reads a Mission, appending every field 2 entry to the heroes list and skipping unknown fields.
  /// </summary>
  private static BriviDex.Models.Mission Read(BriviDex.Models.Mission instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var code=source.ReadInt32();(instance).code=code;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // If the instance already holds a heroes list, new heroes are appended to it rather than
          // replacing it. Reading into a Mission that has two heroes, from a message with three,
          // leaves five.
          var existingHeroes=(instance).heroes;
  var heroes=existingHeroes;
  // A new list is created only when the member is null. A new list is what later triggers the
  // assignment back to the instance.
  if(existingHeroes==null) heroes=new System.Collections.Generic.List<BriviDex.Models.MissionHero>();
  // The current field number is kept so the loop below can consume following entries with the same
  // number in one pass.
  int fieldNumber=source.FieldNumber;
  do { var heroList=heroes;
  // Each hero is read with a null target, so every entry becomes a new MissionHero object rather
  // than merging into an earlier one.
  var heroToken=global::ProtoBuf.ProtoReader.StartSubItem(source);
  var hero=Read((BriviDex.Models.MissionHero)null,source);
  global::ProtoBuf.ProtoReader.EndSubItem(heroToken,source);
  // TryReadFieldHeader consumes the next header only if it matches field 2. Otherwise the loop
  // stops and leaves that header for the outer loop. Field 2 entries that arrive later, separated
  // by other fields, re-enter this case and append to the same list.
  heroList.Add(hero);} while(source.TryReadFieldHeader(fieldNumber));
  // The list is written back only when it was newly created here. An existing list has already
  // been changed in place.
  if(existingHeroes!=heroes) {var newHeroes=heroes;if(newHeroes!=null)(instance).heroes=newHeroes;}
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var missionStart=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).missionstart=missionStart;}
          break;
        case 4:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var missionEnd=global::ProtoBuf.BclHelpers.ReadDateTime(source);(instance).missionend=missionEnd;}
          break;
        case 5:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var gem=source.ReadBoolean();(instance).gem=gem;}
          break;
        case 6:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var gemRate=source.ReadInt32();(instance).gemrate=gemRate;}
          break;
        default:
          if(instance==null) {
            instance=new BriviDex.Models.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    if(instance==null) {
      instance=new BriviDex.Models.Mission();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a DailyEggsHistory as four Int32 fields. start and validthru are plain integers here
  /// rather than DateTime values, so they follow the omit-when-zero rule.
  /// </summary>
  private static void Write(BriviDex.Models.DailyEggsHistory instance, global::ProtoBuf.ProtoWriter dest) {
    if(instance.GetType()!=typeof(BriviDex.Models.DailyEggsHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.DailyEggsHistory),instance.GetType());
    int code=(instance).code;
    if(code!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(code,dest);
    }
    int received=(instance).received;
    if(received!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(received,dest);
    }
    // Each of the four fields is left out when 0, so a record with all members zero serializes to
    // an empty message and reads back as a default instance.
    int start=(instance).start;
    if(start!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(start,dest);
    }
    int validThru=(instance).validthru;
    if(validThru!= 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(validThru,dest);
    }
  }

  /// <summary>
  /// Reads a DailyEggsHistory's four Int32 fields in any order into a new or existing instance.
  /// </summary>
  private static BriviDex.Models.DailyEggsHistory Read(BriviDex.Models.DailyEggsHistory instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num=source.ReadFieldHeader())>0) {
      switch(num) {
        case 1:
          if(instance==null) {
            instance=new BriviDex.Models.DailyEggsHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var code=source.ReadInt32();(instance).code=code;}
          break;
        case 2:
          if(instance==null) {
            instance=new BriviDex.Models.DailyEggsHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var received=source.ReadInt32();(instance).received=received;}
          break;
        case 3:
          if(instance==null) {
            instance=new BriviDex.Models.DailyEggsHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var start=source.ReadInt32();(instance).start=start;}
          break;
        case 4:
          if(instance==null) {
            instance=new BriviDex.Models.DailyEggsHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {var validThru=source.ReadInt32();(instance).validthru=validThru;}
          break;
        // Fields other than 1 to 4 are skipped, and the method still returns a created instance
        // when the message is empty.
        default:
          if(instance==null) {
            instance=new BriviDex.Models.DailyEggsHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.SkipField();
          break;
      }
    }
    if(instance==null) {
      instance=new BriviDex.Models.DailyEggsHistory();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
