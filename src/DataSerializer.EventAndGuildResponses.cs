/*
 * Encodes and decodes several response messages with protobuf-net by hand, as part of a partial
 * DataSerializer that derives from TypeModel. Each Write emits the object's non-default members as
 * numbered protobuf fields and frames any nested message between StartSubItem and EndSubItem while
 * the overload for that member's type writes its body. Each Read loops over field headers until
 * the reader reports the end of the current message, dispatches on the field number, and skips
 * numbers it does not know. A Read receives either an existing instance to merge into or null. The
 * instance is created when the first field arrives and registered with NoteObject before its
 * members are filled, or created at the end if no field arrived, so a completed Read returns a
 * non-null object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Packets.Responses;
using BriviDex.Models;

public sealed partial class DataSerializer : TypeModel
{
    //*  InviteResponse
    
    private static InviteResponse Read(InviteResponse obj, ProtoReader reader)
    {
        // InviteResponse has three fields: fields 1 and 3 are repeated FriendInvited messages and
        // field 2 is a single FriendInvited. The loop stops when ReadFieldHeader returns 0, which
        // the reader does at the end of the enclosing message or sub-item.
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                // The instance is created on the first field, whatever its number, and NoteObject
                // registers it with the reader before any nested content is decoded into it.
                if(obj == null)
                {
                    InviteResponse tmp = new InviteResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                List<FriendInvited> invitelist = obj.invitelist;
                // If the object already holds a list, new elements are appended to that list, so
                // decoding into an existing instance adds to its items rather than replacing them;
                // a fresh list is made only when the member is null.
                bool allowOriginal_invitelist = invitelist == null;
                if(allowOriginal_invitelist)
                {
                    invitelist = new List<FriendInvited>();
                }
                // The current field number is saved so the do/while keeps consuming consecutive
                // elements that carry the same number; TryReadFieldHeader leaves a header with a
                // different number unread for the outer loop to dispatch.
                int newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is decoded from null, so it is always a new FriendInvited, and
                    // the token bounds the read to that element's length-prefixed bytes.
                    invitelist.Add(Read((FriendInvited)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                // A reused list is reference-equal to the member, so it becomes null here and is
                // not reassigned; a newly made list is stored. For example, with headers 1, 1, 2,
                // 1 the first run builds a two-item list and stores it, field 2 is read, and the
                // second field-1 run finds the stored list and appends a third item to it.
                invitelist = ReferenceEquals(invitelist, obj.invitelist) ? null : invitelist;
                if (invitelist != null)
                {
                    obj.invitelist = invitelist;
                }
                break;
            case 2: 
                if(obj == null)
                {
                    InviteResponse tmp = new InviteResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // The current invited value is passed in, so the nested fields merge into an
                // existing FriendInvited instead of replacing it; the null check keeps the old
                // value if the nested Read yields null.
                FriendInvited tmp2 = obj.invited;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                FriendInvited item = Read(tmp2, reader);
                ProtoReader.EndSubItem(token2, reader);
                if(item != null)
                {
                    obj.invited = item;
                }
                break;
            case 3: 
                if(obj == null)
                {
                    InviteResponse tmp = new InviteResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                List<FriendInvited> invitedlist = obj.invitedlist;
                bool allowOriginal_invitedlist = invitedlist == null;
                if(allowOriginal_invitedlist)
                {
                    invitedlist = new List<FriendInvited>();
                }
                // This reuses the newFieldNumber variable declared in case 1, because all sections
                // of a switch share one scope.
                newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    invitedlist.Add(Read((FriendInvited)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                invitedlist = ReferenceEquals(invitedlist, obj.invitedlist) ? null : invitedlist;
                if (invitedlist != null)
                {
                    obj.invitedlist = invitedlist;
                }
                break;
            default:
                if(obj == null)
                {
                    InviteResponse tmp = new InviteResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // An unknown field number is skipped according to its wire type, but the instance
                // is still created first, so even a message made only of unknown fields decodes to
                // an object.
                reader.SkipField();
                break;
        }
        // This covers a message with zero fields, for example an empty sub-item, which still
        // yields a new registered instance.
        if(obj == null)
        {
            InviteResponse tmp = new InviteResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    
    //*  EventResponse
    
    private static void Write(EventResponse obj, ProtoWriter writer)
    {
        // Only the exact EventResponse type is accepted; an instance of a derived type is passed
        // to ThrowUnexpectedSubtype instead of being written by this overload.
        if(obj.GetType() != typeof(EventResponse))
        {
            ThrowUnexpectedSubtype(typeof(EventResponse), obj.GetType());
        }
        Event tmp = obj.ev;
        // A null ev writes nothing. Otherwise field 1 is written as a length-delimited nested
        // message, and StartSubItem and EndSubItem frame the bytes that Write(Event) produces.
        if(tmp != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int tmp2 = obj.code;
        // A zero code is omitted. Code 7 is written as a field-2 varint header followed by 7,
        // while code 0 writes no bytes, so a reader never sees field 2 and leaves code at whatever
        // the instance already holds.
        if(tmp2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
    }
    
    /// <summary>
    /// Field 1 merges into the existing ev and field 2 overwrites code, so if field 2 occurs more
    /// than once the last value read wins.
    /// </summary>
    private static EventResponse Read(EventResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    EventResponse tmp = new EventResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                Event tmp2 = obj.ev;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Event item = Read(tmp2, reader);
                ProtoReader.EndSubItem(token, reader);
                if(item != null)
                {
                    obj.ev = item;
                }
                break;
            case 2: 
                if(obj == null)
                {
                    EventResponse tmp = new EventResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                int code = reader.ReadInt32();
                obj.code = code;
                break;
            default:
                if(obj == null)
                {
                    EventResponse tmp = new EventResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            EventResponse tmp = new EventResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }   
    
    //*  RemoveRequestRevengeRespnose
    
    private static void Write(RemoveRequestRevengeRespnose obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(RemoveRequestRevengeRespnose))
        {
            ThrowUnexpectedSubtype(typeof(RemoveRequestRevengeRespnose), obj.GetType());
        }
        int tmp = obj.battlePoint;
        // A zero battlePoint is omitted, so it writes no bytes.
        if(tmp != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        Guid tmp2 = obj.revengeID;
        // Guid.Empty is omitted. A non-empty Guid is written through BclHelpers as a
        // length-delimited block, which is why the header uses WireType.String rather than
        // Variant.
        if(tmp2 != default(Guid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteGuid(tmp2, writer);
        }
    }
    
    private static RemoveRequestRevengeRespnose Read(RemoveRequestRevengeRespnose obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    RemoveRequestRevengeRespnose tmp = new RemoveRequestRevengeRespnose();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                int battlePoint = reader.ReadInt32();
                obj.battlePoint = battlePoint;
                break;
            case 2: 
                if(obj == null)
                {
                    RemoveRequestRevengeRespnose tmp = new RemoveRequestRevengeRespnose();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // BclHelpers.ReadGuid decodes the same length-delimited layout that WriteGuid
                // produces.
                Guid revengeID = BclHelpers.ReadGuid(reader);
                obj.revengeID = revengeID;
                break;
            default:
                if(obj == null)
                {
                    RemoveRequestRevengeRespnose tmp = new RemoveRequestRevengeRespnose();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            RemoveRequestRevengeRespnose tmp = new RemoveRequestRevengeRespnose();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }    

    //*  CouponResponse
    
    private static void Write(CouponResponse obj, ProtoWriter writer)
    {
        // CouponResponse has no serialized members, so Write only checks the exact type and emits
        // nothing, and the encoded message is empty.
        if(obj.GetType() != typeof(CouponResponse))
        {
            ThrowUnexpectedSubtype(typeof(CouponResponse), obj.GetType());
        }
    }
    
    private static CouponResponse Read(CouponResponse obj, ProtoReader reader)
    {
        int field;
        // With no case labels, every field falls through to default and is skipped. For example,
        // an input holding field 1 with varint 5 yields a new CouponResponse and the 5 is
        // discarded.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            default:
                if(obj == null)
                {
                    CouponResponse tmp = new CouponResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            CouponResponse tmp = new CouponResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
    
    //*  GuildResponse
    
    private static void Write(GuildResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GuildResponse))
        {
            ThrowUnexpectedSubtype(typeof(GuildResponse), obj.GetType());
        }
        // info is written as field 1 only when it is non-null, and the same Write-by-type framing
        // is used as for other nested messages.
        GuildInfo tmp = obj.info;
        if(tmp != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<GuildUser> users = obj.users;
        // Repeated members are written unpacked: each element gets its own field-2 header and
        // sub-item, so three users produce three field-2 entries. A null list and an empty list
        // both write nothing, so the reader cannot tell them apart.
        if(users != null)
        {
            List<GuildUser> tmp2 = users;
            foreach(GuildUser item in tmp2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // requests is handled the same way as field 3 and is written after users. Read still
        // accepts the fields in any order and even interleaved.
        List<GuildBattleRequest> requests = obj.requests;
        if(requests != null)
        {
            List<GuildBattleRequest> tmp2 = requests;
            foreach(GuildBattleRequest item in tmp2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    
    private static GuildResponse Read(GuildResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    GuildResponse tmp = new GuildResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // The existing info is passed to the nested Read so its fields merge into that
                // instance, and a null result leaves the member unchanged.
                GuildInfo tmp2 = obj.info;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                GuildInfo item = Read(tmp2, reader);
                ProtoReader.EndSubItem(token2, reader);
                if(item != null)
                {
                    obj.info = item;
                }
                break;
            case 2: 
                if(obj == null)
                {
                    GuildResponse tmp = new GuildResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                List<GuildUser> users = obj.users;
                bool allowOriginal_users = users == null;
                if(allowOriginal_users)
                {
                    users = new List<GuildUser>();
                }
                // newFieldNumber is declared in this section and reused by case 3 because the
                // switch sections share one scope.
                int newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    users.Add(Read((GuildUser)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                // If users was already set on the object, the new elements were appended in place
                // and no reassignment happens; only a list created in this section is stored.
                users = ReferenceEquals(users, obj.users) ? null : users;
                if (users != null)
                {
                    obj.users = users;
                }
                break;
            case 3: 
                if(obj == null)
                {
                    GuildResponse tmp = new GuildResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                List<GuildBattleRequest> requests = obj.requests;
                bool allowOriginal_requests = requests == null;
                if(allowOriginal_requests)
                {
                    requests = new List<GuildBattleRequest>();
                }
                newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    requests.Add(Read((GuildBattleRequest)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                requests = ReferenceEquals(requests, obj.requests) ? null : requests;
                if (requests != null)
                {
                    obj.requests = requests;
                }
                break;
            default:
                if(obj == null)
                {
                    GuildResponse tmp = new GuildResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            GuildResponse tmp = new GuildResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }   
    
    //*  GuildListResponse
    
    private static void Write(GuildListResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(GuildListResponse))
        {
            ThrowUnexpectedSubtype(typeof(GuildListResponse), obj.GetType());
        }
        // GuildListResponse is a single repeated GuildInfo field 1, written one sub-item per
        // element; a null or empty list produces an empty message.
        List<GuildInfo> list = obj.list;
        if(list != null)
        {
            List<GuildInfo> tmp = list;
            foreach(GuildInfo item in tmp)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    
    private static GuildListResponse Read(GuildListResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    GuildListResponse tmp = new GuildListResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Decoding into an instance whose list is already set appends the new GuildInfo
                // elements to that list.
                List<GuildInfo> list = obj.list;
                bool allowOriginal_list = list == null;
                if(allowOriginal_list)
                {
                    list = new List<GuildInfo>();
                }
                int newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    list.Add(Read((GuildInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                list = ReferenceEquals(list, obj.list) ? null : list;
                if (list != null)
                {
                    obj.list = list;
                }
                break;
            default:
                if(obj == null)
                {
                    GuildListResponse tmp = new GuildListResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            GuildListResponse tmp = new GuildListResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }   
    
    //*  HeroMissionResponse
    
    private static void Write(HeroMissionResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(HeroMissionResponse))
        {
            ThrowUnexpectedSubtype(typeof(HeroMissionResponse), obj.GetType());
        }
        // Fields are written in order 1 to 6, and each nested Mission is framed as a
        // length-delimited sub-item.
        Mission tmp = obj.mission;
        if(tmp != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A false success writes nothing, and the same holds for a zero gem and a false
        // eggrefresh.
        bool tmp2 = obj.success;
        if(tmp2 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp2, writer);
        }
        int tmp3 = obj.gem;
        if(tmp3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        List<Mission> missions = obj.missions;
        if(missions != null)
        {
            List<Mission> tmp4 = missions;
            // Each Mission in the list gets its own field-4 header, so the count of field-4
            // entries equals the list length.
            foreach(Mission item in tmp4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike the other members, lastMission is written without a default check, so every
        // encoded HeroMissionResponse carries field 5, even when the value is default(DateTime).
        DateTime tmp5 = obj.lastMission;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        BclHelpers.WriteDateTime(tmp5, writer);
        bool tmp6 = obj.eggrefresh;
        if(tmp6 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp6, writer);
        }
    }
    
    private static HeroMissionResponse Read(HeroMissionResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                Mission tmp2 = obj.mission;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                Mission item = Read(tmp2, reader);
                ProtoReader.EndSubItem(token2, reader);
                if(item != null)
                {
                    obj.mission = item;
                }
                break;
            case 2: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                bool success = reader.ReadBoolean();
                obj.success = success;
                break;
            case 3: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // gem is read straight into the member, so a repeated field 3 leaves the last
                // value.
                obj.gem = reader.ReadInt32();
                break;
            case 4: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Repeated missions follow the same merge rule as the other lists: a list already
                // present on the object is appended to.
                List<Mission> missions = obj.missions;
                bool allowOriginal_missions = missions == null;
                if(allowOriginal_missions)
                {
                    missions = new List<Mission>();
                }
                int newFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    missions.Add(Read((Mission)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                }  while (reader.TryReadFieldHeader(newFieldNumber));
                missions = ReferenceEquals(missions, obj.missions) ? null : missions;
                if (missions != null)
                {
                    obj.missions = missions;
                }
                break;
            case 5: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // BclHelpers.ReadDateTime decodes the layout that WriteDateTime produced for field
                // 5.
                DateTime tmp3 = BclHelpers.ReadDateTime(reader);
                obj.lastMission = tmp3;
                break;
            case 6: 
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                bool eggrefresh = reader.ReadBoolean();
                obj.eggrefresh = eggrefresh;
                break;
            default:
                if(obj == null)
                {
                    HeroMissionResponse tmp = new HeroMissionResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            HeroMissionResponse tmp = new HeroMissionResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }   
    
    //*  JewelResponse
    
    private static void Write(JewelResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(JewelResponse))
        {
            ThrowUnexpectedSubtype(typeof(JewelResponse), obj.GetType());
        }
        // JewelResponse carries one optional nested Gem as field 1; a null gem yields an empty
        // message.
        Gem tmp = obj.gem;
        if(tmp != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    
    private static JewelResponse Read(JewelResponse obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1: 
                if(obj == null)
                {
                    JewelResponse tmp = new JewelResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // The current gem is passed so that nested fields merge into the existing Gem
                // instead of replacing it.
                Gem tmp2 = obj.gem;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Gem item = Read(tmp2, reader);
                ProtoReader.EndSubItem(token, reader);
                if(item != null)
                {
                    obj.gem = item;
                }
                break;
            default:
                if(obj == null)
                {
                    JewelResponse tmp = new JewelResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.SkipField();
                break;
        }
        if(obj == null)
        {
            JewelResponse tmp = new JewelResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }  
    
    //*  StaminaResponse
    
    private static void Write(StaminaResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(StaminaResponse))
        {
            ThrowUnexpectedSubtype(typeof(StaminaResponse), obj.GetType());
        }
        // A zero stamina or zero RemainEgg is omitted from the output.
        int tmp = obj.stamina;
        if(tmp != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        int tmp2 = obj.RemainEgg;
        if(tmp2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        // staminarefreshtime is written as field 3 with no default check, so it is always present
        // in the output, as lastMission is in HeroMissionResponse.
        DateTime tmp3 = obj.staminarefreshtime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(tmp3, writer);
    }
}
