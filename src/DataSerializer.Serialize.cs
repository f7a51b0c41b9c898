/*
 * Picks one typed Write overload for a value by its integer key and hands it the writer, as the
 * serializing side of a protobuf-net TypeModel. A single switch maps each key from 0 to 533 to one
 * cast and one Write call, so each call writes at most one value and then returns. Nothing is
 * stored between calls; everything the switch needs arrives in its three parameters. The using
 * directives let building, table, enum and many model types appear by short name, while request,
 * response and some model types are spelled out with global:: and their full namespace.
 */
using Data;
using BriviDex.Models;
using DefenseTroopBuilding;
using System;
using System.Collections.Generic;


using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class DataSerializer : TypeModel
{
	#region Custom ProtoInclude 
	/// <summary>
	/// Writes value to dest with the typed Write overload chosen by key alone. The runtime type of
	/// value plays no part in the choice, so the caller must pass the key assigned to exactly that
	/// type. dest is only passed through and is never created, flushed or closed here. It overrides
	/// protobuf-net's TypeModel hook, which calls it for every keyed type.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// There is no default branch. A key outside 0 to 533, including a negative one, matches no
		// case, so the call returns normally, writes nothing and raises no error. A key that
		// exists but belongs to another type is handled differently. The cast runs before Write is
		// called, so a failed cast throws InvalidCastException and nothing of this value reaches
		// dest. Where the case's type is a struct such as KeyValuePair, a null value throws
		// NullReferenceException while unboxing.
		switch ( key )
		{
			// Keys run without gaps from 0 to 533, and each selects one exact type. A switch
			// matches by value, so reordering the cases changes nothing. Renumbering an existing
			// case does matter: it moves every key a caller already uses onto a different cast and
			// overload.
			case 0: Write((ResourceBuilding)value, dest); break;
			// Keys 0 to 5 are ResourceBuilding, TownHall, DefenseBuilding, MilitaryBuilding,
			// WorkShop and Trap in turn. BuildingBase has key 243, VSDictionary<BuildingBase> 242
			// and KeyValuePair<int, BuildingBase> 315. A building object can therefore reach any
			// of four different overloads, depending on which of these keys the caller passes.
			case 1: Write((TownHall)value, dest); break;
			case 2: Write((DefenseBuilding)value, dest); break;
			case 3: Write((MilitaryBuilding)value, dest); break;
			case 4: Write((WorkShop)value, dest); break;
			case 5: Write((Trap)value, dest); break;
			// UnitLevelsOP has key 6, ahead of the projectile ops. ParamPhaser_UnitLevel at 28 and
			// the UnitLevel model at 422 are separate keys with separate casts.
			case 6: Write((UnitLevelsOP)value, dest); break;
			// ProjectileMoveOP at 7 is followed by ProjectilMoveOP_Spin at 8 and
			// ProjectilMoveOP_Angle at 9. The same base type is also the argument of
			// OptionParamSet at 244 and of KeyValuePair<Type, ...> at 330, and
			// ParamPhaser_ProjMoveOp sits at 29. The move-op family therefore spans four separate
			// regions of the key range.
			case 7: Write((ProjectileMoveOP)value, dest); break;
			case 8: Write((ProjectilMoveOP_Spin)value, dest); break;
			case 9: Write((ProjectilMoveOP_Angle)value, dest); break;
			// ProjectileHitOP at 10 heads the hit ops at 11 to 15. Related keys elsewhere are
			// OptionParamSet<ProjectileHitOP> at 245, KeyValuePair<Type, ProjectileHitOP> at 331
			// and ParamPhaser_ProjHitOp at 30. Inserting a new hit op at 16 would move
			// QuestRequireOp and every key after it. A new variant keeps existing keys only if it
			// takes an unused key such as 534.
			case 10: Write((ProjectileHitOP)value, dest); break;
			case 11: Write((ProjectileHitOP_CameraShake)value, dest); break;
			case 12: Write((ProjectileHitOP_DelayHit)value, dest); break;
			case 13: Write((ProjectileHitOP_AttachToTarget)value, dest); break;
			case 14: Write((ProjectileHitOP_KnockBack)value, dest); break;
			case 15: Write((ProjectileHitOP_Stun)value, dest); break;
			// QuestRequireOp at 16 is followed by eleven variants at 17 to 27. Its ParamPhaser is
			// not beside the phasers at 28 to 30 but at 249. OptionParamSet<QuestRequireOp> and
			// KeyValuePair<Type, QuestRequireOp> sit at 246 and 332.
			case 16: Write((QuestRequireOp)value, dest); break;
			// Each variant from 17 to 27 has exactly one key. A QuestRequireOp_Gold object passed
			// with key 18 fails the QuestRequireOp_Mana cast and throws InvalidCastException
			// unless QuestRequireOp_Mana is one of its base types. Nothing is written to dest in
			// that case.
			case 17: Write((QuestRequireOp_Gold)value, dest); break;
			case 18: Write((QuestRequireOp_Mana)value, dest); break;
			case 19: Write((QuestRequireOp_Hero)value, dest); break;
			case 20: Write((QuestRequireOp_Honor)value, dest); break;
			case 21: Write((QuestRequireOp_Egg)value, dest); break;
			case 22: Write((QuestRequireOp_Building)value, dest); break;
			case 23: Write((QuestRequireOp_IdleWorker)value, dest); break;
			case 24: Write((QuestRequireOp_ShieldEnable)value, dest); break;
			case 25: Write((QuestRequireOp_RevengeCount)value, dest); break;
			case 26: Write((QuestRequireOp_FriendCount)value, dest); break;
			case 27: Write((QuestRequireOp_Campaign)value, dest); break;
			// The three phasers at 28 to 30 follow the op families directly, while ParamPhaser
			// itself has key 248. A ParamPhaser_ProjHitOp object reaches its own overload only
			// through 30.
			case 28: Write((ParamPhaser_UnitLevel)value, dest); break;
			case 29: Write((ParamPhaser_ProjMoveOp)value, dest); break;
			case 30: Write((ParamPhaser_ProjHitOp)value, dest); break;
			// UnitTableData at 31 and HeroTableData at 32 are the only TableData types in the
			// opening block. GuideQuestTableData, UserQuestTableData and QuestTableData have keys
			// much later, at 236, 237 and 461.
			case 31: Write((UnitTableData)value, dest); break;
			case 32: Write((HeroTableData)value, dest); break;
			// The three hero skill kinds at 33 to 35 each have a single key here. HeroSkill,
			// VSDictionary<HeroSkill> and KeyValuePair<int, HeroSkill> have keys 260, 259 and 358.
			// HeroSkillLevelUpRequest at 154 and HeroSkillLevelUpResponse at 229 are the last keys
			// of their packet blocks.
			case 33: Write((HeroPassiveSkill)value, dest); break;
			case 34: Write((HeroActiveSkill)value, dest); break;
			case 35: Write((HeroUltimateSkill)value, dest); break;
			// The shop kinds at 36 to 39 are separate keys from ShopItemBase at 266,
			// VSDictionary<ShopItemBase> at 265, KeyValuePair<int, ShopItemBase> at 365 and the
			// ShopItem model at 436. ShopGroup, ShopItemType and PurchaseType take 366 to 368,
			// straight after that pair case.
			case 36: Write((ShopTreasure)value, dest); break;
			case 37: Write((ShopShield)value, dest); break;
			case 38: Write((ShopPackage)value, dest); break;
			case 39: Write((ShopBuilding)value, dest); break;
			// The auto-skill ops split into two events at 40 and 41 and two conditions at 42 and
			// 43. Their base types are AutoSkillTriggerEventOp at 297 and
			// AutoSkillTriggerConditionOp at 298. That order is the reverse of OptionParamSet at
			// 344 and 345, where the condition op comes first.
			case 40: Write((AutoSkillTriggerEventOp_Attack)value, dest); break;
			case 41: Write((AutoSkillTriggerEventOp_HitByEnemy)value, dest); break;
			case 42: Write((AutoSkillConditionOp_Random)value, dest); break;
			case 43: Write((AutoSkillConditionOp_GameTime)value, dest); break;
			// HeroGradeEnhancementData at 44 and HeroEquipEnhancementData at 45 close the opening
			// block. EnhancementBase has its own key at 303, with VSDictionary<EnhancementBase> at
			// 302 and KeyValuePair<int, EnhancementBase> at 400. HeroGrade is a separate key at
			// 509.
			case 44: Write((HeroGradeEnhancementData)value, dest); break;
			case 45: Write((HeroEquipEnhancementData)value, dest); break;
			// Keys 46 to 154 are all types from BriviDex.Packets.Requests, counting 109 entries.
			// LoginRequest2 at 114 and RegUserRequest2 at 115 are separate types from LoginRequest
			// at 46 and RegUserRequest at 47, each with its own key.
			case 46: Write((global::BriviDex.Packets.Requests.LoginRequest)value, dest); break;
			// RegUserRequest at 47 sits beside LoginRequest at 46. RegUserRequestGuest comes at
			// 116, after the two types ending in 2. LoginNaverRequest and RegNaverUserRequest2 are
			// later still, at 135 and 136.
			case 47: Write((global::BriviDex.Packets.Requests.RegUserRequest)value, dest); break;
			case 48: Write((global::BriviDex.Packets.Requests.GetBuildingRequest)value, dest); break;
			// No rule in the switch ties a request key to a response key. GetBuildingRequest at 48
			// and BuildingRequest at 49 resemble BuildingResponse at 156 and BuildingListResponse
			// at 157 only in their names. Each of the four keys accepts only an object that passes
			// its own cast.
			case 49: Write((global::BriviDex.Packets.Requests.BuildingRequest)value, dest); break;
			case 50: Write((global::BriviDex.Packets.Requests.CreateHeroRequest)value, dest); break;
			case 51: Write((global::BriviDex.Packets.Requests.GetHeroesRequest)value, dest); break;
			case 52: Write((global::BriviDex.Packets.Requests.SkillLevelUpRequest)value, dest); break;
			case 53: Write((global::BriviDex.Packets.Requests.RecoverHeroRequest)value, dest); break;
			case 54: Write((global::BriviDex.Packets.Requests.CreatePlayerRequest)value, dest); break;
			case 55: Write((global::BriviDex.Packets.Requests.GetPlayerRequest)value, dest); break;
			case 56: Write((global::BriviDex.Packets.Requests.UpdatePlayerRequest)value, dest); break;
			case 57: Write((global::BriviDex.Packets.Requests.GetUnitLevelRequest)value, dest); break;
			case 58: Write((global::BriviDex.Packets.Requests.UnitRequest)value, dest); break;
			case 59: Write((global::BriviDex.Packets.Requests.GetUnitsRequest)value, dest); break;
			// TrainingRequest at 60 has no response with a similar name in 155 to 229. A key
			// therefore cannot be found by swapping Request for Response in a name and searching
			// the response block.
			case 60: Write((global::BriviDex.Packets.Requests.TrainingRequest)value, dest); break;
			case 61: Write((global::BriviDex.Packets.Requests.UpdateUnitsRequest)value, dest); break;
			case 62: Write((global::BriviDex.Packets.Requests.UpdatePresetRequest)value, dest); break;
			case 63: Write((global::BriviDex.Packets.Requests.GetExtraInfoRequest)value, dest); break;
			// InvadeSearchRequest, StartInvadeRequest and EndInvadeRequest at 64 to 66 line up by
			// name with the responses at 166 to 168, an offset of 102. That differs from the
			// offset of 101 seen for BuyShop, so an offset worked out from one pair gives the
			// wrong key for the other.
			case 64: Write((global::BriviDex.Packets.Requests.InvadeSearchRequest)value, dest); break;
			case 65: Write((global::BriviDex.Packets.Requests.StartInvadeRequest)value, dest); break;
			case 66: Write((global::BriviDex.Packets.Requests.EndInvadeRequest)value, dest); break;
			case 67: Write((global::BriviDex.Packets.Requests.RefillUnitRequest)value, dest); break;
			case 68: Write((global::BriviDex.Packets.Requests.CollectRequest)value, dest); break;
			case 69: Write((global::BriviDex.Packets.Requests.BuyShopRequest)value, dest); break;
			case 70: Write((global::BriviDex.Packets.Requests.KeepAliveRequest)value, dest); break;
			case 71: Write((global::BriviDex.Packets.Requests.FinishBuildingRequest)value, dest); break;
			// InvadeBuildingRequest, InvadeUnitsRequest and InvadeHeroesRequest have keys 72, 73
			// and 93. The models InvadedBuilding, InvadeUnit and InvadeHero are at 415, 412 and
			// 411, in the reverse order.
			case 72: Write((global::BriviDex.Packets.Requests.InvadeBuildingRequest)value, dest); break;
			case 73: Write((global::BriviDex.Packets.Requests.InvadeUnitsRequest)value, dest); break;
			case 74: Write((global::BriviDex.Packets.Requests.CanceInvadeRequest)value, dest); break;
			case 75: Write((global::BriviDex.Packets.Requests.GetUpgradeRequest)value, dest); break;
			case 76: Write((global::BriviDex.Packets.Requests.LevelUpUpgradeRequest)value, dest); break;
			case 77: Write((global::BriviDex.Packets.Requests.BattleLogRequest)value, dest); break;
			case 78: Write((global::BriviDex.Packets.Requests.DefenseHeroRequest)value, dest); break;
			case 79: Write((global::BriviDex.Packets.Requests.GetObstaclesRequest)value, dest); break;
			case 80: Write((global::BriviDex.Packets.Requests.ObstacleRequest)value, dest); break;
			case 81: Write((global::BriviDex.Packets.Requests.ObstaclePosRequest)value, dest); break;
			case 82: Write((global::BriviDex.Packets.Requests.InvadeReplayRequest)value, dest); break;
			case 83: Write((global::BriviDex.Packets.Requests.GetDailyRankingRequest)value, dest); break;
			case 84: Write((global::BriviDex.Packets.Requests.CampaignRequest)value, dest); break;
			case 85: Write((global::BriviDex.Packets.Requests.CampaignClearRequest)value, dest); break;
			case 86: Write((global::BriviDex.Packets.Requests.UpdateSquadRequest)value, dest); break;
			case 87: Write((global::BriviDex.Packets.Requests.QuestListRequest)value, dest); break;
			case 88: Write((global::BriviDex.Packets.Requests.QuestRewardRequest)value, dest); break;
			// GetRandomQuest at 89 has no Request suffix but is in the request namespace and
			// block. RandomQuestListResponse at 184 is the only response whose name mentions
			// random quests.
			case 89: Write((global::BriviDex.Packets.Requests.GetRandomQuest)value, dest); break;
			case 90: Write((global::BriviDex.Packets.Requests.RefreshRequest)value, dest); break;
			case 91: Write((global::BriviDex.Packets.Requests.RefreshUnitLevelRequest)value, dest); break;
			case 92: Write((global::BriviDex.Packets.Requests.RefreshUpgradeRequest)value, dest); break;
			case 93: Write((global::BriviDex.Packets.Requests.InvadeHeroesRequest)value, dest); break;
			case 94: Write((global::BriviDex.Packets.Requests.UserDataRequest)value, dest); break;
			case 95: Write((global::BriviDex.Packets.Requests.UseHeartRequest)value, dest); break;
			case 96: Write((global::BriviDex.Packets.Requests.StartCampaignRequest)value, dest); break;
			case 97: Write((global::BriviDex.Packets.Requests.SNSRegisterRequest)value, dest); break;
			case 98: Write((global::BriviDex.Packets.Requests.FriendInfoRequest)value, dest); break;
			case 99: Write((global::BriviDex.Packets.Requests.AddCampaignBuffRequest)value, dest); break;
			case 100: Write((global::BriviDex.Packets.Requests.FriendDataRequest)value, dest); break;
			case 101: Write((global::BriviDex.Packets.Requests.BotRequest)value, dest); break;
			case 102: Write((global::BriviDex.Packets.Requests.EnterCampaignRequest)value, dest); break;
			// ImsiLogRequest at 103 and debugClientStringLog at 139 both have keys in this block.
			// Neither has a response case with a matching name.
			case 103: Write((global::BriviDex.Packets.Requests.ImsiLogRequest)value, dest); break;
			// RevengeRequestRequest at 104 and the model RevengeRequest at 444 are distinct types.
			// Passing the model with key 104 throws InvalidCastException unless RevengeRequest
			// derives from RevengeRequestRequest.
			case 104: Write((global::BriviDex.Packets.Requests.RevengeRequestRequest)value, dest); break;
			case 105: Write((global::BriviDex.Packets.Requests.BuyBattleItemRequest)value, dest); break;
			case 106: Write((global::BriviDex.Packets.Requests.UseUserSpellRequest)value, dest); break;
			case 107: Write((global::BriviDex.Packets.Requests.RealmRequest)value, dest); break;
			case 108: Write((global::BriviDex.Packets.Requests.CopyUserDataRequest)value, dest); break;
			case 109: Write((global::BriviDex.Packets.Requests.MailRequest)value, dest); break;
			// UpdateQuestQuest at 110 sits in the request block under that name. Quest at 425 and
			// Quests at 443 are separate model keys.
			case 110: Write((global::BriviDex.Packets.Requests.UpdateQuestQuest)value, dest); break;
			case 111: Write((global::BriviDex.Packets.Requests.InviteRequest)value, dest); break;
			case 112: Write((global::BriviDex.Packets.Requests.EventRequest)value, dest); break;
			case 113: Write((global::BriviDex.Packets.Requests.LevelupHeroRequest)value, dest); break;
			case 114: Write((global::BriviDex.Packets.Requests.LoginRequest2)value, dest); break;
			case 115: Write((global::BriviDex.Packets.Requests.RegUserRequest2)value, dest); break;
			case 116: Write((global::BriviDex.Packets.Requests.RegUserRequestGuest)value, dest); break;
			// UpdateDeviceToken at 117 also lacks the Request suffix. A type's key depends only on
			// which case names it, not on how the type is named.
			case 117: Write((global::BriviDex.Packets.Requests.UpdateDeviceToken)value, dest); break;
			case 118: Write((global::BriviDex.Packets.Requests.ByeByeVSRequest)value, dest); break;
			case 119: Write((global::BriviDex.Packets.Requests.CouponRequest)value, dest); break;
			// The guild requests are spread through 120 to 126, with GuildResponse and
			// GuildListResponse at 206 and 207. The models GuildInfo, GuildUser and
			// GuildBattleRequest are at 433, 457 and 458. GuildBattleRequest is a BriviDex.Models
			// type even though its name ends like a request, and RequestGuildBattleRequest at 120
			// is the packet type.
			case 120: Write((global::BriviDex.Packets.Requests.RequestGuildBattleRequest)value, dest); break;
			case 121: Write((global::BriviDex.Packets.Requests.GetGuildRequest)value, dest); break;
			case 122: Write((global::BriviDex.Packets.Requests.ByeByeGuildRequest)value, dest); break;
			case 123: Write((global::BriviDex.Packets.Requests.KickOutRequest)value, dest); break;
			case 124: Write((global::BriviDex.Packets.Requests.UpdateShowRequest)value, dest); break;
			case 125: Write((global::BriviDex.Packets.Requests.JoinGuildRequest)value, dest); break;
			case 126: Write((global::BriviDex.Packets.Requests.CreateGuildRequest)value, dest); break;
			case 127: Write((global::BriviDex.Packets.Requests.PreviewPlayedRequest)value, dest); break;
			case 128: Write((global::BriviDex.Packets.Requests.HeroMissionRequest)value, dest); break;
			case 129: Write((global::BriviDex.Packets.Requests.JewelRequest)value, dest); break;
			case 130: Write((global::BriviDex.Packets.Requests.StaminaRequest)value, dest); break;
			// HeroStorageRequest and HeroStorageListRequest at 131 and 132 sit opposite
			// HeroStorageResponse at 211 and HeroStorageUpdateResponse at 212. The second names do
			// not match, and the switch enforces no pairing between them.
			case 131: Write((global::BriviDex.Packets.Requests.HeroStorageRequest)value, dest); break;
			case 132: Write((global::BriviDex.Packets.Requests.HeroStorageListRequest)value, dest); break;
			case 133: Write((global::BriviDex.Packets.Requests.RechargeStaminaRequest)value, dest); break;
			// The campaign limit requests at 134, 137 and 138 resemble by name CampaignLimit at
			// 214 and the reset responses at 215 and 217. NoticeStateResponse sits at 216 between
			// the two reset responses. Response keys therefore do not follow request order even
			// within a single feature.
			case 134: Write((global::BriviDex.Packets.Requests.CampaignLimitRequest)value, dest); break;
			case 135: Write((global::BriviDex.Packets.Requests.LoginNaverRequest)value, dest); break;
			case 136: Write((global::BriviDex.Packets.Requests.RegNaverUserRequest2)value, dest); break;
			case 137: Write((global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest)value, dest); break;
			case 138: Write((global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest)value, dest); break;
			case 139: Write((global::BriviDex.Packets.Requests.debugClientStringLog)value, dest); break;
			case 140: Write((global::BriviDex.Packets.Requests.ServerInfoRequest)value, dest); break;
			case 141: Write((global::BriviDex.Packets.Requests.GachaRequest)value, dest); break;
			case 142: Write((global::BriviDex.Packets.Requests.GachaListRequest)value, dest); break;
			// CreateSoulStoneHeroRequest at 143 and UpgradeSoulStoneHeroRequest at 144 both
			// mention soul stones. HeroSoulStoneResponse at 220 is the only response type that
			// does.
			case 143: Write((global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest)value, dest); break;
			case 144: Write((global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest)value, dest); break;
			case 145: Write((global::BriviDex.Packets.Requests.UseItemRequest)value, dest); break;
			case 146: Write((global::BriviDex.Packets.Requests.ItemRequest)value, dest); break;
			case 147: Write((global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest)value, dest); break;
			case 148: Write((global::BriviDex.Packets.Requests.ChangeHeroUnitRequest)value, dest); break;
			case 149: Write((global::BriviDex.Packets.Requests.InventoryListRequest)value, dest); break;
			case 150: Write((global::BriviDex.Packets.Requests.InventorySellRequest)value, dest); break;
			// HeroEnhanceRequest and HeroEnhanceEquipRequest at 151 and 152 have only
			// HeroEnhanceResponse at 227 named after them in the response block. The enhancement
			// data types with similar names are at 44 and 45.
			case 151: Write((global::BriviDex.Packets.Requests.HeroEnhanceRequest)value, dest); break;
			case 152: Write((global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest)value, dest); break;
			case 153: Write((global::BriviDex.Packets.Requests.CampaignCleanUpRequest)value, dest); break;
			case 154: Write((global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest)value, dest); break;
			// Keys 155 to 229 are all types from BriviDex.Packets.Responses. This block is
			// shorter than the request block, so request and response keys do not pair off by a
			// fixed offset. BuyShopRequest is 69 while BuyShopResponse is 170, a gap of 101, but
			// KeepAliveRequest at 70 and KeepAliveResponse at 171 show the same gap only by
			// coincidence of position.
			case 155: Write((global::BriviDex.Packets.Responses.AuthResponse)value, dest); break;
			// AuthResponse at 155 opens the response block and has no request named after it.
			// AuthInfo in BriviDex.Models is at 280.
			case 156: Write((global::BriviDex.Packets.Responses.BuildingResponse)value, dest); break;
			case 157: Write((global::BriviDex.Packets.Responses.BuildingListResponse)value, dest); break;
			case 158: Write((global::BriviDex.Packets.Responses.HeroResponse)value, dest); break;
			case 159: Write((global::BriviDex.Packets.Responses.HeroListResponse)value, dest); break;
			// PlayerInfoResponse at 160 and the PlayerInfo model at 409 have separate keys. An
			// object of either type fails the other's cast unless one derives from the other.
			case 160: Write((global::BriviDex.Packets.Responses.PlayerInfoResponse)value, dest); break;
			case 161: Write((global::BriviDex.Packets.Responses.UnitLevelResponse)value, dest); break;
			case 162: Write((global::BriviDex.Packets.Responses.UnitLevelListResponse)value, dest); break;
			case 163: Write((global::BriviDex.Packets.Responses.UnitResponse)value, dest); break;
			case 164: Write((global::BriviDex.Packets.Responses.UnitListResponse)value, dest); break;
			case 165: Write((global::BriviDex.Packets.Responses.ExtraInfoResponse)value, dest); break;
			case 166: Write((global::BriviDex.Packets.Responses.InvadeSearchResponse)value, dest); break;
			case 167: Write((global::BriviDex.Packets.Responses.StartInvadeResponse)value, dest); break;
			case 168: Write((global::BriviDex.Packets.Responses.EndInvadeResponse)value, dest); break;
			// UnitRefillResponse at 169 reverses the word order of RefillUnitRequest at 67, so
			// searching by a single name misses one of them.
			case 169: Write((global::BriviDex.Packets.Responses.UnitRefillResponse)value, dest); break;
			case 170: Write((global::BriviDex.Packets.Responses.BuyShopResponse)value, dest); break;
			case 171: Write((global::BriviDex.Packets.Responses.KeepAliveResponse)value, dest); break;
			case 172: Write((global::BriviDex.Packets.Responses.UpgradeResponse)value, dest); break;
			case 173: Write((global::BriviDex.Packets.Responses.UpgradeListResponse)value, dest); break;
			case 174: Write((global::BriviDex.Packets.Responses.BattleLogResponse)value, dest); break;
			case 175: Write((global::BriviDex.Packets.Responses.ObstacleResponse)value, dest); break;
			case 176: Write((global::BriviDex.Packets.Responses.ObstacleListResponse)value, dest); break;
			case 177: Write((global::BriviDex.Packets.Responses.InvadeReplayResponse)value, dest); break;
			case 178: Write((global::BriviDex.Packets.Responses.GetDailyRankingResponse)value, dest); break;
			case 179: Write((global::BriviDex.Packets.Responses.CampaignResponse)value, dest); break;
			case 180: Write((global::BriviDex.Packets.Responses.CampaignClearResponse)value, dest); break;
			case 181: Write((global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse)value, dest); break;
			case 182: Write((global::BriviDex.Packets.Responses.UpdateInvadeResponse)value, dest); break;
			case 183: Write((global::BriviDex.Packets.Responses.QuestListResponse)value, dest); break;
			case 184: Write((global::BriviDex.Packets.Responses.RandomQuestListResponse)value, dest); break;
			// UnitRefreshResponse and UnitLevelRefreshResponse at 185 and 186 resemble
			// RefreshRequest and RefreshUnitLevelRequest at 90 and 91 with the words swapped.
			// RefreshUpgradeResponse at 187 keeps the order of RefreshUpgradeRequest at 92.
			case 185: Write((global::BriviDex.Packets.Responses.UnitRefreshResponse)value, dest); break;
			case 186: Write((global::BriviDex.Packets.Responses.UnitLevelRefreshResponse)value, dest); break;
			case 187: Write((global::BriviDex.Packets.Responses.RefreshUpgradeResponse)value, dest); break;
			case 188: Write((global::BriviDex.Packets.Responses.UserDataResponse)value, dest); break;
			case 189: Write((global::BriviDex.Packets.Responses.EnemyDataResponse)value, dest); break;
			case 190: Write((global::BriviDex.Packets.Responses.UseHeartResponse)value, dest); break;
			case 191: Write((global::BriviDex.Packets.Responses.StartCampaignResponse)value, dest); break;
			case 192: Write((global::BriviDex.Packets.Responses.SNSRegisterResponse)value, dest); break;
			case 193: Write((global::BriviDex.Packets.Responses.FriendInfoResponse)value, dest); break;
			case 194: Write((global::BriviDex.Packets.Responses.AddCampaignBuffResponse)value, dest); break;
			case 195: Write((global::BriviDex.Packets.Responses.FriendDataResponse)value, dest); break;
			case 196: Write((global::BriviDex.Packets.Responses.BotResponse)value, dest); break;
			case 197: Write((global::BriviDex.Packets.Responses.BuyBattleItemResponse)value, dest); break;
			case 198: Write((global::BriviDex.Packets.Responses.ServerStatusResponse)value, dest); break;
			case 199: Write((global::BriviDex.Packets.Responses.RealmJoinResponse)value, dest); break;
			case 200: Write((global::BriviDex.Packets.Responses.RealmInfoResponse)value, dest); break;
			case 201: Write((global::BriviDex.Packets.Responses.MailResponse)value, dest); break;
			case 202: Write((global::BriviDex.Packets.Responses.InviteResponse)value, dest); break;
			case 203: Write((global::BriviDex.Packets.Responses.EventResponse)value, dest); break;
			case 204: Write((global::BriviDex.Packets.Responses.RemoveRequestRevengeRespnose)value, dest); break;
			case 205: Write((global::BriviDex.Packets.Responses.CouponResponse)value, dest); break;
			case 206: Write((global::BriviDex.Packets.Responses.GuildResponse)value, dest); break;
			case 207: Write((global::BriviDex.Packets.Responses.GuildListResponse)value, dest); break;
			case 208: Write((global::BriviDex.Packets.Responses.HeroMissionResponse)value, dest); break;
			case 209: Write((global::BriviDex.Packets.Responses.JewelResponse)value, dest); break;
			case 210: Write((global::BriviDex.Packets.Responses.StaminaResponse)value, dest); break;
			case 211: Write((global::BriviDex.Packets.Responses.HeroStorageResponse)value, dest); break;
			case 212: Write((global::BriviDex.Packets.Responses.HeroStorageUpdateResponse)value, dest); break;
			case 213: Write((global::BriviDex.Packets.Responses.RechargeStaminaResponse)value, dest); break;
			// CampaignLimit at 214 has no Response suffix but is in the responses namespace. Only
			// this key selects it.
			case 214: Write((global::BriviDex.Packets.Responses.CampaignLimit)value, dest); break;
			case 215: Write((global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse)value, dest); break;
			case 216: Write((global::BriviDex.Packets.Responses.NoticeStateResponse)value, dest); break;
			case 217: Write((global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse)value, dest); break;
			case 218: Write((global::BriviDex.Packets.Responses.GachaResponse)value, dest); break;
			case 219: Write((global::BriviDex.Packets.Responses.GachaListResponse)value, dest); break;
			case 220: Write((global::BriviDex.Packets.Responses.HeroSoulStoneResponse)value, dest); break;
			case 221: Write((global::BriviDex.Packets.Responses.UseItemResponse)value, dest); break;
			case 222: Write((global::BriviDex.Packets.Responses.ItemResponse)value, dest); break;
			case 223: Write((global::BriviDex.Packets.Responses.UpgradeHeroUnitResponse)value, dest); break;
			case 224: Write((global::BriviDex.Packets.Responses.ChangeHeroUnitResponse)value, dest); break;
			case 225: Write((global::BriviDex.Packets.Responses.InventoryListResponse)value, dest); break;
			case 226: Write((global::BriviDex.Packets.Responses.InventorySellResponse)value, dest); break;
			case 227: Write((global::BriviDex.Packets.Responses.HeroEnhanceResponse)value, dest); break;
			case 228: Write((global::BriviDex.Packets.Responses.CampaignCleanUpResponse)value, dest); break;
			case 229: Write((global::BriviDex.Packets.Responses.HeroSkillLevelUpResponse)value, dest); break;
			// Keys 230 to 235 are types from BriviDex.Models. After 235 the numbering mixes table
			// data, model records, VSDictionary and KeyValuePair instances and other types in no
			// single grouping. Models appear again at 280, 299, 397, 409 to 460 and later, so no
			// range rule gives the key of a model type.
			case 230: Write((global::BriviDex.Models.SpawnSquad)value, dest); break;
			// The skill models run UseSkill, DoSkill and EndSkill at 231 to 233, then UseUserSpell
			// at 234 and AIUseSkill at 235. UseUserSpell shares its stem with UseUserSpellRequest
			// at 106 but is a BriviDex.Models type with a separate key.
			case 231: Write((global::BriviDex.Models.UseSkill)value, dest); break;
			case 232: Write((global::BriviDex.Models.DoSkill)value, dest); break;
			case 233: Write((global::BriviDex.Models.EndSkill)value, dest); break;
			case 234: Write((global::BriviDex.Models.UseUserSpell)value, dest); break;
			case 235: Write((global::BriviDex.Models.AIUseSkill)value, dest); break;
			case 236: Write((GuideQuestTableData)value, dest); break;
			case 237: Write((UserQuestTableData)value, dest); break;
			// VSPoint and VSColor at 238 and 239 sit between the quest table rows and the first
			// VSDictionary cases. If either is a value type, the cast unboxes, and a null value
			// throws NullReferenceException as it does for the KeyValuePair cases.
			case 238: Write((VSPoint)value, dest); break;
			case 239: Write((VSColor)value, dest); break;
			// Each closed instantiation of VSDictionary gets its own case: ProjectileDataV2 at
			// 240, QuestTableData at 241, BuildingBase at 242. A new element type therefore needs
			// a new key rather than an existing one. The matching KeyValuePair<int, T> keys are
			// numbered separately, 313 to 315 for these three.
			case 240: Write((VSDictionary<ProjectileDataV2>)value, dest); break;
			case 241: Write((VSDictionary<QuestTableData>)value, dest); break;
			case 242: Write((VSDictionary<BuildingBase>)value, dest); break;
			// Each type has its own key, even when one type may derive from another. If a type at
			// one key derives from the type at another key, the cast at the base key still
			// succeeds for the derived object. Overload resolution happens at compile time from
			// the cast, so the base overload runs silently. For example, if TownHall derives from
			// BuildingBase, key 243 with a TownHall object reaches Write(BuildingBase), while only
			// key 1 reaches Write(TownHall). The same holds for UnitBase at 253, ShopItemBase at
			// 266 and EnhancementBase at 303.
			case 243: Write((BuildingBase)value, dest); break;
			// Keys 244 to 246 are three closed instantiations of OptionParamSet. OptionParam
			// itself has key 247, separate from all of them, so an OptionParamSet value never
			// reaches the OptionParam overload through these keys.
			case 244: Write((OptionParamSet<ProjectileMoveOP>)value, dest); break;
			case 245: Write((OptionParamSet<ProjectileHitOP>)value, dest); break;
			case 246: Write((OptionParamSet<QuestRequireOp>)value, dest); break;
			case 247: Write((OptionParam)value, dest); break;
			// ParamPhaser at 248 is the base among the phasers. ParamPhaser_QuestRequireOp at 249
			// is the one phaser kept here rather than at 28 to 30.
			case 248: Write((ParamPhaser)value, dest); break;
			case 249: Write((ParamPhaser_QuestRequireOp)value, dest); break;
			// ProjectileData at 250 and ProjectileDataV2 at 321 are different casts. No case in
			// the switch casts to VSDictionary<ProjectileData> or KeyValuePair<int,
			// ProjectileData>, so only the V2 type has dictionary and pair keys, at 240 and 313.
			case 250: Write((ProjectileData)value, dest); break;
			// ObstacleData is written in three forms: VSDictionary at 251, KeyValuePair<int,
			// ObstacleData> at 337 and the element at 463. The obstacle requests at 79 to 81 and
			// the Obstacle and ObstaclePos models at 423 and 417 are separate keys again.
			case 251: Write((VSDictionary<ObstacleData>)value, dest); break;
			case 252: Write((VSDictionary<UnitBase>)value, dest); break;
			// UnitBase at 253 follows its dictionary at 252, and its pair is at 338. AbilityArgs
			// at 254 and Ability at 256 are split by VSDictionary<BuffData> at 255. AbilityType
			// and AbilityBaseType have their own keys at 352 and 353.
			case 253: Write((UnitBase)value, dest); break;
			case 254: Write((AbilityArgs)value, dest); break;
			case 255: Write((VSDictionary<BuffData>)value, dest); break;
			case 256: Write((Ability)value, dest); break;
			// SkillProjectileData at 257 is a different type from both ProjectileData and
			// ProjectileDataV2. It has no dictionary or pair form in this switch.
			case 257: Write((SkillProjectileData)value, dest); break;
			case 258: Write((VSDictionary<FirePointData>)value, dest); break;
			case 259: Write((VSDictionary<HeroSkill>)value, dest); break;
			case 260: Write((HeroSkill)value, dest); break;
			// SquadSetNode at 261 and SquadSetData at 467 are distinct. VSDictionary<SquadSetData>
			// at 263 and KeyValuePair<int, SquadSetData> at 363 use SquadSetData. SpawnSquad at
			// 230, UpdateSquadRequest at 86 and UpdateCampaignSquadResponse at 181 each have keys
			// of their own.
			case 261: Write((SquadSetNode)value, dest); break;
			// UnitAdjustInto at 262 has only this single form.
			case 262: Write((UnitAdjustInto)value, dest); break;
			case 263: Write((VSDictionary<SquadSetData>)value, dest); break;
			case 264: Write((VSDictionary<TechTree>)value, dest); break;
			case 265: Write((VSDictionary<ShopItemBase>)value, dest); break;
			case 266: Write((ShopItemBase)value, dest); break;
			// From 267 to 296, the dictionaries use the same element order as the pairs from 369
			// to 396. The elements from 469 to 493 follow it too, with gaps. For example, ExpData
			// is at 267, 369 and 469, and ItemData at 296, 396 and 493. AuthInfo at 280 and
			// TalkBoxDataElement at 283 break the dictionary run.
			case 267: Write((VSDictionary<ExpData>)value, dest); break;
			case 268: Write((VSDictionary<AltarData>)value, dest); break;
			case 269: Write((VSDictionary<BuildingButtonData>)value, dest); break;
			case 270: Write((VSDictionary<UnitUpgrade>)value, dest); break;
			case 271: Write((VSDictionary<UnitProduction>)value, dest); break;
			case 272: Write((VSDictionary<AcademyUpgrade>)value, dest); break;
			case 273: Write((VSDictionary<ContinentInfo>)value, dest); break;
			case 274: Write((VSDictionary<MissionInfo>)value, dest); break;
			case 275: Write((VSDictionary<StageInfo>)value, dest); break;
			case 276: Write((VSDictionary<PlayerPresetData>)value, dest); break;
			case 277: Write((VSDictionary<SoundData>)value, dest); break;
			case 278: Write((VSDictionary<EffectData>)value, dest); break;
			case 279: Write((VSDictionary<CampaignBuffData>)value, dest); break;
			case 280: Write((global::BriviDex.Models.AuthInfo)value, dest); break;
			case 281: Write((VSDictionary<UserSpellItemData>)value, dest); break;
			case 282: Write((VSDictionary<TalkBoxData>)value, dest); break;
			// TalkBoxDataElement at 283 is a different type from TalkBoxData at 482, whose
			// dictionary and pair are at 282 and 383. No dictionary or pair case names
			// TalkBoxDataElement.
			case 283: Write((TalkBoxDataElement)value, dest); break;
			// GuideQuestTableData and UserQuestTableData have their element keys early, at 236 and
			// 237. Their dictionaries are here at 284 and 285 and their pairs at 384 and 385, so
			// the element run from 469 skips them.
			case 284: Write((VSDictionary<GuideQuestTableData>)value, dest); break;
			case 285: Write((VSDictionary<UserQuestTableData>)value, dest); break;
			case 286: Write((VSDictionary<EventGiftData>)value, dest); break;
			case 287: Write((VSDictionary<DecorationData>)value, dest); break;
			case 288: Write((VSDictionary<SpecialMissionData>)value, dest); break;
			case 289: Write((VSDictionary<GemData>)value, dest); break;
			case 290: Write((VSDictionary<JewelData>)value, dest); break;
			case 291: Write((VSDictionary<RoveUnitData>)value, dest); break;
			case 292: Write((VSDictionary<GachaGroupData>)value, dest); break;
			case 293: Write((VSDictionary<GachaItemData>)value, dest); break;
			// GachaGroupData and Gacha_Group are distinct element types, as are GachaItemData and
			// Gacha_AmountData. Each has its own dictionary, pair and element key. The gacha
			// packets are at 141, 142, 218 and 219.
			case 294: Write((VSDictionary<Gacha_AmountData>)value, dest); break;
			case 295: Write((VSDictionary<Gacha_Group>)value, dest); break;
			case 296: Write((VSDictionary<ItemData>)value, dest); break;
			case 297: Write((AutoSkillTriggerEventOp)value, dest); break;
			case 298: Write((AutoSkillTriggerConditionOp)value, dest); break;
			// The DailyRanking model at 299 has a separate key from GetDailyRankingRequest at 83
			// and GetDailyRankingResponse at 178.
			case 299: Write((global::BriviDex.Models.DailyRanking)value, dest); break;
			// From 300 to 310, the dictionaries follow the element order of the pairs at 398 to
			// 407 and the elements at 494 to 502. EnhancementBase, however, puts its element at
			// 303 inside this run. That shifts the gaps: HeroEvolutionData is at 300 and 398, a
			// gap of 98, while HeroDefaultInfoData is at 304 and 401, a gap of 97.
			case 300: Write((VSDictionary<HeroEvolutionData>)value, dest); break;
			case 301: Write((VSDictionary<DropData>)value, dest); break;
			case 302: Write((VSDictionary<EnhancementBase>)value, dest); break;
			case 303: Write((EnhancementBase)value, dest); break;
			case 304: Write((VSDictionary<HeroDefaultInfoData>)value, dest); break;
			case 305: Write((VSDictionary<HeroNewSkilData>)value, dest); break;
			case 306: Write((VSDictionary<StaminaLimit>)value, dest); break;
			// The five limit tables, StaminaLimit and the Easy, Normal, Hard and Special limits,
			// take consecutive keys in all three forms: 306 to 310, 403 to 407 and 498 to 502. The
			// stamina packets at 130, 133, 210 and 213 and the Stamina model at 452 are other
			// keys.
			case 307: Write((VSDictionary<EasyLimit>)value, dest); break;
			case 308: Write((VSDictionary<NormalLimit>)value, dest); break;
			case 309: Write((VSDictionary<HardLimit>)value, dest); break;
			case 310: Write((VSDictionary<SpecialLimit>)value, dest); break;
			// Key 311 is a choice apart from 46 to 154. If a type such as LoginRequest derives
			// from Request, both 311 and 46 accept the object, but they select different
			// overloads.
			case 311: Write((global::BriviDex.Packets.Requests.Request)value, dest); break;
			// Request and Response have keys 311 and 312, well away from the request block 46 to
			// 154 and the response block 155 to 229. Other packet types also sit outside those
			// blocks: ResponseType at 431 and CampaignCleanUpItemList at 460. A key for a type in
			// BriviDex.Packets must therefore be looked up here, not assumed from a block.
			case 312: Write((global::BriviDex.Packets.Responses.Response)value, dest); break;
			// KeyValuePair is a struct, so every KeyValuePair case unboxes rather than casts.
			// Unboxing needs the exact instantiation. A boxed KeyValuePair<int, X> cannot be read
			// through the key for KeyValuePair<int, Y>, even when X derives from Y, and a null
			// value throws NullReferenceException. Each pair type therefore has its own key: 313
			// for ProjectileDataV2 elements, 315 for BuildingBase elements.
			case 313: Write((KeyValuePair<int, ProjectileDataV2>)value, dest); break;
			case 314: Write((KeyValuePair<int, QuestTableData>)value, dest); break;
			case 315: Write((KeyValuePair<int, BuildingBase>)value, dest); break;
			// ResourceType at 316 begins a run up to 329 with no dictionary or pair cases in it.
			// ResourceBuilding at 0 is a different type with a different key.
			case 316: Write((ResourceType)value, dest); break;
			// The same data type can be reached through several related keys, and they are not
			// adjacent. For SoundData, the element is at 317, VSDictionary<SoundData> at 277 and
			// KeyValuePair<int, SoundData> at 379. When adding a new table type that is written in
			// all three forms, each form needs its own key.
			case 317: Write((SoundData)value, dest); break;
			case 318: Write((TILE_SIZE)value, dest); break;
			case 319: Write((BuildingType)value, dest); break;
			case 320: Write((RotateType)value, dest); break;
			// ProjectileDataV2 at 321 is the element for the dictionary at 240 and the pair at
			// 313. Unlike most table rows, its element key is not in 461 to 502.
			case 321: Write((ProjectileDataV2)value, dest); break;
			case 322: Write((BonusDamageType)value, dest); break;
			case 323: Write((CCType)value, dest); break;
			case 324: Write((RangeType)value, dest); break;
			case 325: Write((TargetType)value, dest); break;
			case 326: Write((TargetPositionType)value, dest); break;
			case 327: Write((AttackType)value, dest); break;
			case 328: Write((TargetingType)value, dest); break;
			// BuffData's three forms are at 255, 351 and 329, so here the element key lies below
			// the pair key, the opposite of the later tables. CampaignBuffData, CampaignBuff and
			// EventBuff are separate types at 480, 441 and 447.
			case 329: Write((BuffData)value, dest); break;
			// These pairs use System.Type rather than int as the pair's key. They use the same
			// three element types as OptionParamSet at 244 to 246, in the same order, 330 to 332.
			// The AutoSkill forms follow the same pattern: OptionParamSet at 344 and 345, and
			// KeyValuePair<Type, ...> at 464 and 465, where the ConditionOp and EventOp order is
			// also kept.
			case 330: Write((KeyValuePair<Type, ProjectileMoveOP>)value, dest); break;
			case 331: Write((KeyValuePair<Type, ProjectileHitOP>)value, dest); break;
			case 332: Write((KeyValuePair<Type, QuestRequireOp>)value, dest); break;
			// HeroKind at 333, BuildingKind at 334 and UnitKind at 339 each have a single key.
			// UpgradeKind follows the same naming but sits among the models at 416.
			case 333: Write((HeroKind)value, dest); break;
			case 334: Write((BuildingKind)value, dest); break;
			// This pair is the reverse of the KeyValuePair<Type, ...> cases, with int as the key
			// and Type as the value. Unboxing is exact, so it is a separate key from all of them.
			case 335: Write((KeyValuePair<int, Type>)value, dest); break;
			// ProjectileMoveType at 336 is distinct from ProjectileMoveOP at 7 and from MoveType
			// at 340. Each key casts to only one of them.
			case 336: Write((ProjectileMoveType)value, dest); break;
			case 337: Write((KeyValuePair<int, ObstacleData>)value, dest); break;
			case 338: Write((KeyValuePair<int, UnitBase>)value, dest); break;
			case 339: Write((UnitKind)value, dest); break;
			case 340: Write((MoveType)value, dest); break;
			case 341: Write((UnitSizeType)value, dest); break;
			case 342: Write((UnitType)value, dest); break;
			case 343: Write((AIType)value, dest); break;
			case 344: Write((OptionParamSet<AutoSkillTriggerConditionOp>)value, dest); break;
			case 345: Write((OptionParamSet<AutoSkillTriggerEventOp>)value, dest); break;
			case 346: Write((SkillShotType)value, dest); break;
			case 347: Write((TargetSourceType)value, dest); break;
			case 348: Write((StatusType)value, dest); break;
			case 349: Write((StatusParam)value, dest); break;
			case 350: Write((ApplyType)value, dest); break;
			case 351: Write((KeyValuePair<int, BuffData>)value, dest); break;
			case 352: Write((AbilityType)value, dest); break;
			case 353: Write((AbilityBaseType)value, dest); break;
			// Skill-related single types are scattered from 346 to 360: SkillShotType,
			// SkillEffectType, SkillTargetType, SkillTargetIdentity, SkillType and
			// SkillApplyTimeType. Each has exactly one key, and no two of them share a case.
			case 354: Write((SkillEffectType)value, dest); break;
			case 355: Write((SkillTargetType)value, dest); break;
			case 356: Write((SkillTargetIdentity)value, dest); break;
			case 357: Write((KeyValuePair<int, FirePointData>)value, dest); break;
			case 358: Write((KeyValuePair<int, HeroSkill>)value, dest); break;
			case 359: Write((SkillType)value, dest); break;
			case 360: Write((SkillApplyTimeType)value, dest); break;
			// TargetObject at 361, TargetType at 325, TargetPositionType at 326, TargetingType at
			// 328 and TargetSourceType at 347 are five separate keys that share the Target stem.
			case 361: Write((TargetObject)value, dest); break;
			// UltimateFillCondition at 362 has a single key. HeroUltimateSkill at 35 is a
			// different type.
			case 362: Write((UltimateFillCondition)value, dest); break;
			case 363: Write((KeyValuePair<int, SquadSetData>)value, dest); break;
			case 364: Write((KeyValuePair<int, TechTree>)value, dest); break;
			case 365: Write((KeyValuePair<int, ShopItemBase>)value, dest); break;
			case 366: Write((ShopGroup)value, dest); break;
			case 367: Write((ShopItemType)value, dest); break;
			case 368: Write((PurchaseType)value, dest); break;
			// The pairs follow the dictionary order, but the gap to their elements is uneven.
			// ExpData's pair is at 369 and its element at 469, a gap of 100. EffectData's pair is
			// at 380 and its element at 479, a gap of 99, because SoundData's element is at 317
			// instead of inside the element run.
			case 369: Write((KeyValuePair<int, ExpData>)value, dest); break;
			case 370: Write((KeyValuePair<int, AltarData>)value, dest); break;
			case 371: Write((KeyValuePair<int, BuildingButtonData>)value, dest); break;
			case 372: Write((KeyValuePair<int, UnitUpgrade>)value, dest); break;
			case 373: Write((KeyValuePair<int, UnitProduction>)value, dest); break;
			case 374: Write((KeyValuePair<int, AcademyUpgrade>)value, dest); break;
			case 375: Write((KeyValuePair<int, ContinentInfo>)value, dest); break;
			case 376: Write((KeyValuePair<int, MissionInfo>)value, dest); break;
			case 377: Write((KeyValuePair<int, StageInfo>)value, dest); break;
			case 378: Write((KeyValuePair<int, PlayerPresetData>)value, dest); break;
			case 379: Write((KeyValuePair<int, SoundData>)value, dest); break;
			case 380: Write((KeyValuePair<int, EffectData>)value, dest); break;
			case 381: Write((KeyValuePair<int, CampaignBuffData>)value, dest); break;
			case 382: Write((KeyValuePair<int, UserSpellItemData>)value, dest); break;
			case 383: Write((KeyValuePair<int, TalkBoxData>)value, dest); break;
			case 384: Write((KeyValuePair<int, GuideQuestTableData>)value, dest); break;
			case 385: Write((KeyValuePair<int, UserQuestTableData>)value, dest); break;
			case 386: Write((KeyValuePair<int, EventGiftData>)value, dest); break;
			case 387: Write((KeyValuePair<int, DecorationData>)value, dest); break;
			case 388: Write((KeyValuePair<int, SpecialMissionData>)value, dest); break;
			case 389: Write((KeyValuePair<int, GemData>)value, dest); break;
			case 390: Write((KeyValuePair<int, JewelData>)value, dest); break;
			case 391: Write((KeyValuePair<int, RoveUnitData>)value, dest); break;
			case 392: Write((KeyValuePair<int, GachaGroupData>)value, dest); break;
			case 393: Write((KeyValuePair<int, GachaItemData>)value, dest); break;
			case 394: Write((KeyValuePair<int, Gacha_AmountData>)value, dest); break;
			case 395: Write((KeyValuePair<int, Gacha_Group>)value, dest); break;
			case 396: Write((KeyValuePair<int, ItemData>)value, dest); break;
			// FriendInfo at 397 breaks the run of pair cases. FriendInfoRequest and
			// FriendInfoResponse are at 98 and 193, and FriendDataRequest and FriendDataResponse
			// at 100 and 195.
			case 397: Write((global::BriviDex.Models.FriendInfo)value, dest); break;
			case 398: Write((KeyValuePair<int, HeroEvolutionData>)value, dest); break;
			case 399: Write((KeyValuePair<int, DropData>)value, dest); break;
			case 400: Write((KeyValuePair<int, EnhancementBase>)value, dest); break;
			case 401: Write((KeyValuePair<int, HeroDefaultInfoData>)value, dest); break;
			case 402: Write((KeyValuePair<int, HeroNewSkilData>)value, dest); break;
			case 403: Write((KeyValuePair<int, StaminaLimit>)value, dest); break;
			case 404: Write((KeyValuePair<int, EasyLimit>)value, dest); break;
			case 405: Write((KeyValuePair<int, NormalLimit>)value, dest); break;
			case 406: Write((KeyValuePair<int, HardLimit>)value, dest); break;
			case 407: Write((KeyValuePair<int, SpecialLimit>)value, dest); break;
			// SNSType at 408 is separate from SNSRegisterRequest at 97 and SNSRegisterResponse at
			// 192. LoginType, OSType and UserAccountStatus are at 516, 428 and 430.
			case 408: Write((SNSType)value, dest); break;
			// From 409 to 460, the cases are mostly BriviDex.Models records. Short-named types
			// such as PayGate at 414, UpgradeKind at 416, PvpResultGrade at 418 and OSType at 428
			// are mixed in among them.
			case 409: Write((global::BriviDex.Models.PlayerInfo)value, dest); break;
			case 410: Write((global::BriviDex.Models.HeroUnit)value, dest); break;
			case 411: Write((global::BriviDex.Models.InvadeHero)value, dest); break;
			case 412: Write((global::BriviDex.Models.InvadeUnit)value, dest); break;
			case 413: Write((global::BriviDex.Models.UserEvent)value, dest); break;
			case 414: Write((PayGate)value, dest); break;
			case 415: Write((global::BriviDex.Models.InvadedBuilding)value, dest); break;
			case 416: Write((UpgradeKind)value, dest); break;
			case 417: Write((global::BriviDex.Models.ObstaclePos)value, dest); break;
			case 418: Write((PvpResultGrade)value, dest); break;
			// UserAccount at 419 is a model. UserAccountStatus at 430, UserDataRequest and
			// UserDataResponse at 94 and 188, and InvadeUserData at 512 all have keys of their
			// own.
			case 419: Write((global::BriviDex.Models.UserAccount)value, dest); break;
			// The Building model at 420 has a separate key from BuildingBase at 243. A Building
			// passed with 243 throws InvalidCastException unless it derives from BuildingBase.
			case 420: Write((global::BriviDex.Models.Building)value, dest); break;
			// Hero at 421 and HeroUnit at 410 are separate model keys, as are InvadeHero at 411,
			// MissionHero at 426 and HeroDeck at 459.
			case 421: Write((global::BriviDex.Models.Hero)value, dest); break;
			case 422: Write((global::BriviDex.Models.UnitLevel)value, dest); break;
			case 423: Write((global::BriviDex.Models.Obstacle)value, dest); break;
			case 424: Write((global::BriviDex.Models.Upgrade)value, dest); break;
			case 425: Write((global::BriviDex.Models.Quest)value, dest); break;
			case 426: Write((global::BriviDex.Models.MissionHero)value, dest); break;
			// The Gem model at 427 and the GemData table row at 486 are different types with
			// different keys. GemData also has dictionary and pair keys at 289 and 389, while Gem
			// has neither.
			case 427: Write((global::BriviDex.Models.Gem)value, dest); break;
			case 428: Write((OSType)value, dest); break;
			case 429: Write((global::BriviDex.Models.ItemSlot)value, dest); break;
			case 430: Write((UserAccountStatus)value, dest); break;
			case 431: Write((global::BriviDex.Packets.Responses.ResponseType)value, dest); break;
			// ResultType at 432 has no namespace prefix, unlike ResponseType at 431, so it is
			// resolved through the using directives.
			case 432: Write((ResultType)value, dest); break;
			case 433: Write((global::BriviDex.Models.GuildInfo)value, dest); break;
			case 434: Write((global::BriviDex.Models.BarrackSlot)value, dest); break;
			case 435: Write((global::BriviDex.Models.ExtraInfo)value, dest); break;
			case 436: Write((global::BriviDex.Models.ShopItem)value, dest); break;
			// BuyShopMode at 437 is a single key beside ShopItem at 436. BuyShopRequest and
			// BuyShopResponse are at 69 and 170.
			case 437: Write((BuyShopMode)value, dest); break;
			case 438: Write((global::BriviDex.Models.BattleLog)value, dest); break;
			// ClientReplayData at 439 is a model. InvadeReplayRequest and InvadeReplayResponse at
			// 82 and 177 are the packet types with replay in their names.
			case 439: Write((global::BriviDex.Models.ClientReplayData)value, dest); break;
			// The campaign models are CampaignRecord, CampaignBuff and CampaignClear at 440 to
			// 442, and CampaignSeizeRecord at 451. CampaignClearRequest at 85 and
			// CampaignClearResponse at 180 are packet types with keys apart from CampaignClear.
			case 440: Write((global::BriviDex.Models.CampaignRecord)value, dest); break;
			case 441: Write((global::BriviDex.Models.CampaignBuff)value, dest); break;
			case 442: Write((global::BriviDex.Models.CampaignClear)value, dest); break;
			// Quests at 443 and Quest at 425 are separate model keys. QuestListRequest and
			// QuestListResponse are at 87 and 183.
			case 443: Write((global::BriviDex.Models.Quests)value, dest); break;
			case 444: Write((global::BriviDex.Models.RevengeRequest)value, dest); break;
			case 445: Write((global::BriviDex.Models.Mail)value, dest); break;
			// Event at 446 and EventBuff at 447 are models, and UserEvent at 413 is another.
			// UserEventType and VSEventType have keys of their own at 504 and 515.
			case 446: Write((global::BriviDex.Models.Event)value, dest); break;
			case 447: Write((global::BriviDex.Models.EventBuff)value, dest); break;
			// Mission at 448 is a model. MissionInfo and SpecialMissionData are at 476 and 485,
			// the hero mission packets at 128 and 208, and MissionStageType at 450.
			case 448: Write((global::BriviDex.Models.Mission)value, dest); break;
			case 449: Write((global::BriviDex.Models.DailyEggsHistory)value, dest); break;
			case 450: Write((MissionStageType)value, dest); break;
			case 451: Write((global::BriviDex.Models.CampaignSeizeRecord)value, dest); break;
			case 452: Write((global::BriviDex.Models.Stamina)value, dest); break;
			// ServerInfo at 453 is a model. ServerInfoRequest is at 140, ServerStatusResponse at
			// 198 and the ServerStatus type at 517.
			case 453: Write((global::BriviDex.Models.ServerInfo)value, dest); break;
			// RealmInfo, RealmStatistics and RealmRanking have model keys 454, 455 and 518. The
			// packet forms are RealmRequest at 107, RealmJoinResponse at 199 and RealmInfoResponse
			// at 200.
			case 454: Write((global::BriviDex.Models.RealmInfo)value, dest); break;
			case 455: Write((global::BriviDex.Models.RealmStatistics)value, dest); break;
			case 456: Write((global::BriviDex.Models.FriendInvited)value, dest); break;
			case 457: Write((global::BriviDex.Models.GuildUser)value, dest); break;
			case 458: Write((global::BriviDex.Models.GuildBattleRequest)value, dest); break;
			case 459: Write((global::BriviDex.Models.HeroDeck)value, dest); break;
			case 460: Write((global::BriviDex.Packets.Responses.CampaignCleanUpItemList)value, dest); break;
			// Keys 461 to 502 are mostly single table element types. For QuestTableData, for
			// example, the element is at 461, its VSDictionary at 241 and its KeyValuePair<int,
			// ...> at 314.
			case 461: Write((QuestTableData)value, dest); break;
			// ObjectEntity at 462 has a single key and no dictionary or pair form. ObjectType at
			// 507 is a separate key.
			case 462: Write((ObjectEntity)value, dest); break;
			case 463: Write((ObstacleData)value, dest); break;
			case 464: Write((KeyValuePair<Type, AutoSkillTriggerConditionOp>)value, dest); break;
			case 465: Write((KeyValuePair<Type, AutoSkillTriggerEventOp>)value, dest); break;
			// FirePointData, SquadSetData and TechTree at 466 to 468 have their dictionaries at
			// 258, 263 and 264 and their pairs at 357, 363 and 364.
			case 466: Write((FirePointData)value, dest); break;
			case 467: Write((SquadSetData)value, dest); break;
			case 468: Write((TechTree)value, dest); break;
			case 469: Write((ExpData)value, dest); break;
			case 470: Write((AltarData)value, dest); break;
			case 471: Write((BuildingButtonData)value, dest); break;
			case 472: Write((UnitUpgrade)value, dest); break;
			case 473: Write((UnitProduction)value, dest); break;
			case 474: Write((AcademyUpgrade)value, dest); break;
			case 475: Write((ContinentInfo)value, dest); break;
			case 476: Write((MissionInfo)value, dest); break;
			case 477: Write((StageInfo)value, dest); break;
			case 478: Write((PlayerPresetData)value, dest); break;
			case 479: Write((EffectData)value, dest); break;
			case 480: Write((CampaignBuffData)value, dest); break;
			case 481: Write((UserSpellItemData)value, dest); break;
			case 482: Write((TalkBoxData)value, dest); break;
			case 483: Write((EventGiftData)value, dest); break;
			case 484: Write((DecorationData)value, dest); break;
			case 485: Write((SpecialMissionData)value, dest); break;
			case 486: Write((GemData)value, dest); break;
			case 487: Write((JewelData)value, dest); break;
			case 488: Write((RoveUnitData)value, dest); break;
			case 489: Write((GachaGroupData)value, dest); break;
			case 490: Write((GachaItemData)value, dest); break;
			case 491: Write((Gacha_AmountData)value, dest); break;
			case 492: Write((Gacha_Group)value, dest); break;
			case 493: Write((ItemData)value, dest); break;
			case 494: Write((HeroEvolutionData)value, dest); break;
			case 495: Write((DropData)value, dest); break;
			case 496: Write((HeroDefaultInfoData)value, dest); break;
			case 497: Write((HeroNewSkilData)value, dest); break;
			case 498: Write((StaminaLimit)value, dest); break;
			case 499: Write((EasyLimit)value, dest); break;
			case 500: Write((NormalLimit)value, dest); break;
			case 501: Write((HardLimit)value, dest); break;
			case 502: Write((SpecialLimit)value, dest); break;
			// Unit at 503 is the BriviDex.Models type. UnitBase at 253, UnitTableData at 31,
			// InvadeUnit at 412, UnitRequest at 58 and UnitResponse at 163 each take their own
			// key.
			case 503: Write((global::BriviDex.Models.Unit)value, dest); break;
			case 504: Write((UserEventType)value, dest); break;
			// Team at 505 and TeamIDentity at 506 are separate keys, and SkillTargetIdentity at
			// 356 is a third.
			case 505: Write((Team)value, dest); break;
			case 506: Write((TeamIDentity)value, dest); break;
			case 507: Write((ObjectType)value, dest); break;
			// WBuildingState at 508 and WObstacleState at 510 are split by HeroGrade at 509.
			case 508: Write((WBuildingState)value, dest); break;
			case 509: Write((HeroGrade)value, dest); break;
			case 510: Write((WObstacleState)value, dest); break;
			// InvadeResult and InvadeUserData at 511 and 512 are models placed after the table
			// rows. They are not in 409 to 460 with InvadedBuilding, InvadeUnit and InvadeHero.
			case 511: Write((global::BriviDex.Models.InvadeResult)value, dest); break;
			case 512: Write((global::BriviDex.Models.InvadeUserData)value, dest); break;
			case 513: Write((CampaignBuffType)value, dest); break;
			// MailType at 514 resembles Mail at 445 only by name. MailRequest and MailResponse are
			// at 109 and 201.
			case 514: Write((MailType)value, dest); break;
			case 515: Write((VSEventType)value, dest); break;
			case 516: Write((LoginType)value, dest); break;
			case 517: Write((ServerStatus)value, dest); break;
			case 518: Write((global::BriviDex.Models.RealmRanking)value, dest); break;
			case 519: Write((GuildMemberType)value, dest); break;
			case 520: Write((HeroDeckType)value, dest); break;
			// UpgradeType and UpgradeSubType at 521 and 522 have separate keys from UpgradeKind at
			// 416, the Upgrade model at 424 and the upgrade packets at 75, 76, 92, 172, 173 and
			// 187.
			case 521: Write((UpgradeType)value, dest); break;
			case 522: Write((UpgradeSubType)value, dest); break;
			// AssetObjectType, AttachPoint, AttachLifeTime, DirectionType and ColorBlinkType take
			// 523 to 527. ProjectileHitOP_AttachToTarget at 13 and VSColor at 239 are other keys
			// despite the shared words.
			case 523: Write((AssetObjectType)value, dest); break;
			case 524: Write((AttachPoint)value, dest); break;
			case 525: Write((AttachLifeTime)value, dest); break;
			case 526: Write((DirectionType)value, dest); break;
			case 527: Write((ColorBlinkType)value, dest); break;
			// JewelGrade at 528 has a separate key from JewelData at 487 and from the jewel
			// packets at 129 and 209. Likewise, ItemType at 529 is separate from ItemData at 493
			// and ItemSlot at 429.
			case 528: Write((JewelGrade)value, dest); break;
			case 529: Write((ItemType)value, dest); break;
			// The type arguments here are the reverse of the KeyValuePair<int, ...> cases, with
			// DiceGrade as the pair's key and int as its value. Unboxing is exact, so a boxed
			// KeyValuePair<int, DiceGrade> would fail at this case. DiceGrade itself has a
			// separate key, 533.
			case 530: Write((KeyValuePair<DiceGrade, int>)value, dest); break;
			// ClearItemInfo and DropItemInfo at 531 and 532 each have a single key. DropData has
			// its element at 495, and CampaignCleanUpItemList at 460 is a type in the responses
			// namespace.
			case 531: Write((ClearItemInfo)value, dest); break;
			case 532: Write((DropItemInfo)value, dest); break;
			// 533 is the highest key in use. A new type appended with 534 leaves every existing
			// key selecting the same overload as before.
			case 533: Write((DiceGrade)value, dest); break;
		}
	}
	#endregion
}
