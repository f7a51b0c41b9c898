/*
 * Protobuf contract registered as the USER_DATA response, bundling many lists and values into one
 * message. Each field's wire identity is its ProtoMember number, so members can be grouped freely
 * and tags run out of declaration order. Renumbering a tag breaks messages already encoded with
 * it. Reference members start null, and value members start at zero, false or DateTime.MinValue. A
 * reader sees those defaults when a field is absent.
 */
using System;
using System.Collections.Generic;
using BriviDex.Models;
using ProtoBuf;

namespace BriviDex.Packets.Responses
{
    [Serializable]
    [ProtoContract]
    [Packets.Attributes.PacketResponse(Opcodes.S.USER_DATA)]
    public class UserDataResponse
    {
        [ProtoMember(1)]
        public List<Building> buildings = null;
        [ProtoMember(2)]
        public List<Hero> heroes = null;

        [ProtoMember(7)]
        public List<Obstacle> obstacles = null;
        [ProtoMember(8)]
        public List<CampaignRecord> camps = null;
        [ProtoMember(9)]
        public int lastcleared = 0;
        [ProtoMember(10)]
        public List<CampaignBuff> buffs = null;

        /// <summary>
        /// Tag 4 sits between tags 10 and 11 here. Only the number, not this position, decides how
        /// the field is identified on the wire.
        /// </summary>
        [ProtoMember(4)]
        public List<Upgrade> upgrades = null;
        [ProtoMember(11)]
        public Quests quests = null;
        [ProtoMember(3)]
        public ExtraInfo extra = null;
        [ProtoMember(5)]
        public List<BattleLog> logs = null;
        [ProtoMember(6)]
        public List<int> destroyed = null;
        [ProtoMember(12)]
        public List<int> trainqueue = null;
        [ProtoMember(13)]
        public List<BarrackSlot> slots = null;

        [ProtoMember(14)]
        public bool mainID = false;
        [ProtoMember(15)]
        public List<RevengeRequest> revengelist = null;

        [ProtoMember(16)]
        public PlayerInfo playerInfo = null;

        [ProtoMember(17)]
        public List<Mail> maillist = null;

        [ProtoMember(18)]
        public int realmseason = 0;

        [ProtoMember(19)]
        public List<Event> events = null;
        [ProtoMember(20)]
        public bool townhallupgraded = false;

        [ProtoMember(21)]
        public EventBuff eventBuff = null;

        [ProtoMember(22)]
        public int seasonNo = 0;
        [ProtoMember(23)]
        public DateTime seasonEnd = DateTime.MinValue;
        [ProtoMember(24)]
        public DateTime realmSeasonEnd = DateTime.MinValue;

        [ProtoMember(25)]
        public GuildInfo guildInfo = null;

        [ProtoMember(26)]
        public bool campEntered = false;

        [ProtoMember(27)]
        public List<Mission> missions = null;
        /// <summary>
        /// This list has the same element type as tag 27 but its own tag, so the two lists stay
        /// separate when decoded.
        /// </summary>
        [ProtoMember(28)]
        public List<Mission> missions_ongoing = null;
        [ProtoMember(29)]
        public List<Gem> gems = null;
        [ProtoMember(30)]
        public DateTime lastMission = DateTime.MinValue;

        [ProtoMember(31)]
        public DailyEggsHistory dailyEggHistory = null;
    }
}
