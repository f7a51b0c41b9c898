/*
 * Turns a numeric type key into one concrete read, so protobuf-net's TypeModel machinery can
 * rebuild any object of this model from a ProtoReader. Deserialize is the single entry point. The
 * caller supplies the key, the instance in value, which protobuf-net passes as null when there is
 * nothing to fill, and the reader positioned at the object's data. Each case either casts value to
 * one type and calls that type's DataSerializer.Read overload, or hands value on uncast to a named
 * helper or a ReadKey method. Whatever that reader returns goes straight back to the caller.
 */
using DefenseTroopBuilding;
using ProtoBuf.Meta;
using ProtoBuf;
using Data;
using BriviDex.Packets.Requests;
using BriviDex.Packets.Responses;
using BriviDex.Models;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Overrides protobuf-net's TypeModel hook, which reads one object for a numeric type key. The
    /// key alone picks the reader. The runtime type of value never changes which case runs, so a
    /// caller that passes the wrong key for an object gets the wrong reader. Keys run from 0 to 533
    /// with no gaps. They must stay in step with every other place in this model that maps a type
    /// to a key. Renumbering one case alone makes that key read a different type than the rest of
    /// the model expects. A new type should take a fresh key from 534 upward rather than reuse one
    /// in use.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {

        // Every case returns, so no key reaches another case's reader. Case order has no effect on
        // which reader runs, and a new case can go anywhere as long as its key is unused.
        switch (key)
        {
            // Each direct case casts value to the reader's parameter type before reading. For
            // class types, a null value passes the cast as null. A value of any other type throws
            // InvalidCastException before anything is read from source. Keys 0 to 45 are the game
            // table types: buildings, projectile and quest options, heroes, shop entries and auto
            // skill options.
            case 0: return DataSerializer.Read((ResourceBuilding)value, source);
            // Keys 0 to 5 each name one building type, and picking the right one is the caller's
            // job. A TownHall sent with key 0 would be cast to ResourceBuilding, and that cast
            // succeeds only if TownHall derives from it.
            case 1: return DataSerializer.Read((TownHall)value, source);
            case 2: return DataSerializer.Read((DefenseBuilding)value, source);
            case 3: return DataSerializer.Read((MilitaryBuilding)value, source);
            case 4: return DataSerializer.Read((WorkShop)value, source);
            case 5: return DataSerializer.Read((Trap)value, source);
            // UnitLevelsOP is read here on its own. ParamPhaser_UnitLevel at 28 is a separate key
            // with a separate reader.
            case 6: return DataSerializer.Read((UnitLevelsOP)value, source);
            // Keys 7 to 9 cast to three distinct types: ProjectileMoveOP, ProjectilMoveOP_Spin and
            // ProjectilMoveOP_Angle. ProjectileMoveOP is also the type argument of
            // OptionParamSet<ProjectileMoveOP> at 244, which is a separate key.
            case 7: return DataSerializer.Read((ProjectileMoveOP)value, source);
            case 8: return DataSerializer.Read((ProjectilMoveOP_Spin)value, source);
            case 9: return DataSerializer.Read((ProjectilMoveOP_Angle)value, source);
            // ProjectileHitOP at 10 and its named variants at 11 to 15 each have a key.
            // OptionParamSet<ProjectileHitOP> at 245 and ParamPhaser_ProjHitOp at 30 are further
            // keys, not aliases of 10.
            case 10: return DataSerializer.Read((ProjectileHitOP)value, source);
            case 11: return DataSerializer.Read((ProjectileHitOP_CameraShake)value, source);
            case 12: return DataSerializer.Read((ProjectileHitOP_DelayHit)value, source);
            case 13: return DataSerializer.Read((ProjectileHitOP_AttachToTarget)value, source);
            case 14: return DataSerializer.Read((ProjectileHitOP_KnockBack)value, source);
            case 15: return DataSerializer.Read((ProjectileHitOP_Stun)value, source);
            // QuestRequireOp at 16 is followed by eleven QuestRequireOp_ types at 17 to 27. The
            // same base name recurs in OptionParamSet<QuestRequireOp> at 246 and
            // ParamPhaser_QuestRequireOp at 249, each read under its own key.
            case 16: return DataSerializer.Read((QuestRequireOp)value, source);
            case 17: return DataSerializer.Read((QuestRequireOp_Gold)value, source);
            case 18: return DataSerializer.Read((QuestRequireOp_Mana)value, source);
            case 19: return DataSerializer.Read((QuestRequireOp_Hero)value, source);
            case 20: return DataSerializer.Read((QuestRequireOp_Honor)value, source);
            case 21: return DataSerializer.Read((QuestRequireOp_Egg)value, source);
            case 22: return DataSerializer.Read((QuestRequireOp_Building)value, source);
            case 23: return DataSerializer.Read((QuestRequireOp_IdleWorker)value, source);
            case 24: return DataSerializer.Read((QuestRequireOp_ShieldEnable)value, source);
            case 25: return DataSerializer.Read((QuestRequireOp_RevengeCount)value, source);
            case 26: return DataSerializer.Read((QuestRequireOp_FriendCount)value, source);
            case 27: return DataSerializer.Read((QuestRequireOp_Campaign)value, source);
            // Three ParamPhaser_ types sit at 28 to 30, while the plain ParamPhaser is at 248 and
            // ParamPhaser_QuestRequireOp is at 249. Names give no hint of the key, so look each
            // one up in this switch rather than counting from a neighbour.
            case 28: return DataSerializer.Read((ParamPhaser_UnitLevel)value, source);
            case 29: return DataSerializer.Read((ParamPhaser_ProjMoveOp)value, source);
            case 30: return DataSerializer.Read((ParamPhaser_ProjHitOp)value, source);
            // UnitTableData and HeroTableData are table rows read directly. UnitBase at 253 and
            // VSDictionary<UnitBase> at 252 are different keys with different readers.
            case 31: return DataSerializer.Read((UnitTableData)value, source);
            case 32: return DataSerializer.Read((HeroTableData)value, source);
            // The three hero skill kinds at 33 to 35 are separate casts. HeroSkill at 260 and
            // VSDictionary<HeroSkill> at 259 are separate keys again, and key 33 is the only case
            // whose cast is HeroPassiveSkill.
            case 33: return DataSerializer.Read((HeroPassiveSkill)value, source);
            case 34: return DataSerializer.Read((HeroActiveSkill)value, source);
            case 35: return DataSerializer.Read((HeroUltimateSkill)value, source);
            // The shop entry types at 36 to 39 each have a direct key. ShopItemBase is read apart
            // from them at 266, and its container at 265.
            case 36: return DataSerializer.Read((ShopTreasure)value, source);
            case 37: return DataSerializer.Read((ShopShield)value, source);
            case 38: return DataSerializer.Read((ShopPackage)value, source);
            case 39: return DataSerializer.Read((ShopBuilding)value, source);
            // The auto skill option types at 40 to 43 are read directly here.
            // AutoSkillTriggerEventOp at 297 and AutoSkillTriggerConditionOp at 298 use other
            // keys, and their OptionParamSet forms use 345 and 344.
            case 40: return DataSerializer.Read((AutoSkillTriggerEventOp_Attack)value, source);
            case 41: return DataSerializer.Read((AutoSkillTriggerEventOp_HitByEnemy)value, source);
            case 42: return DataSerializer.Read((AutoSkillConditionOp_Random)value, source);
            case 43: return DataSerializer.Read((AutoSkillConditionOp_GameTime)value, source);
            // HeroEquipEnhancementData closes the table range, and key 46 starts the requests.
            // EnhancementBase and its container sit far off, at 303 and 302.
            case 44: return DataSerializer.Read((HeroGradeEnhancementData)value, source);
            case 45: return DataSerializer.Read((HeroEquipEnhancementData)value, source);
            // Keys 46 to 154 are the request types. A type whose name ends in 2 or Guest, such as
            // LoginRequest2 at 114, has a key of its own. It is not read through the key of the
            // type it resembles.
            case 46: return DataSerializer.Read((LoginRequest)value, source);
            // Registration appears at four keys: RegUserRequest at 47, RegUserRequest2 at 115,
            // RegUserRequestGuest at 116 and RegNaverUserRequest2 at 136. Each has its own cast,
            // so the writer's choice of key fixes which layout is read.
            case 47: return DataSerializer.Read((RegUserRequest)value, source);
            case 48: return DataSerializer.Read((GetBuildingRequest)value, source);
            case 49: return DataSerializer.Read((BuildingRequest)value, source);
            case 50: return DataSerializer.Read((CreateHeroRequest)value, source);
            case 51: return DataSerializer.Read((GetHeroesRequest)value, source);
            case 52: return DataSerializer.Read((SkillLevelUpRequest)value, source);
            case 53: return DataSerializer.Read((RecoverHeroRequest)value, source);
            case 54: return DataSerializer.Read((CreatePlayerRequest)value, source);
            case 55: return DataSerializer.Read((GetPlayerRequest)value, source);
            case 56: return DataSerializer.Read((UpdatePlayerRequest)value, source);
            case 57: return DataSerializer.Read((GetUnitLevelRequest)value, source);
            case 58: return DataSerializer.Read((UnitRequest)value, source);
            case 59: return DataSerializer.Read((GetUnitsRequest)value, source);
            case 60: return DataSerializer.Read((TrainingRequest)value, source);
            case 61: return DataSerializer.Read((UpdateUnitsRequest)value, source);
            case 62: return DataSerializer.Read((UpdatePresetRequest)value, source);
            case 63: return DataSerializer.Read((GetExtraInfoRequest)value, source);
            case 64: return DataSerializer.Read((InvadeSearchRequest)value, source);
            case 65: return DataSerializer.Read((StartInvadeRequest)value, source);
            // EndInvadeRequest pairs by name with EndInvadeResponse at 168. The response name also
            // appears in the helper names at 341 and 533, which are separate readers.
            case 66: return DataSerializer.Read((EndInvadeRequest)value, source);
            case 67: return DataSerializer.Read((RefillUnitRequest)value, source);
            case 68: return DataSerializer.Read((CollectRequest)value, source);
            case 69: return DataSerializer.Read((BuyShopRequest)value, source);
            // KeepAliveRequest is read here and KeepAliveResponse at 171. The response class
            // declares no members.
            case 70: return DataSerializer.Read((KeepAliveRequest)value, source);
            case 71: return DataSerializer.Read((FinishBuildingRequest)value, source);
            case 72: return DataSerializer.Read((InvadeBuildingRequest)value, source);
            case 73: return DataSerializer.Read((InvadeUnitsRequest)value, source);
            case 74: return DataSerializer.Read((CanceInvadeRequest)value, source);
            case 75: return DataSerializer.Read((GetUpgradeRequest)value, source);
            case 76: return DataSerializer.Read((LevelUpUpgradeRequest)value, source);
            case 77: return DataSerializer.Read((BattleLogRequest)value, source);
            case 78: return DataSerializer.Read((DefenseHeroRequest)value, source);
            case 79: return DataSerializer.Read((GetObstaclesRequest)value, source);
            case 80: return DataSerializer.Read((ObstacleRequest)value, source);
            case 81: return DataSerializer.Read((ObstaclePosRequest)value, source);
            case 82: return DataSerializer.Read((InvadeReplayRequest)value, source);
            case 83: return DataSerializer.Read((GetDailyRankingRequest)value, source);
            // CampaignRequest at 84 and CampaignClearRequest at 85 are also both named by the
            // helper at 347. These direct keys cast value and so check its type, while 347 passes
            // it on uncast.
            case 84: return DataSerializer.Read((CampaignRequest)value, source);
            case 85: return DataSerializer.Read((CampaignClearRequest)value, source);
            case 86: return DataSerializer.Read((UpdateSquadRequest)value, source);
            case 87: return DataSerializer.Read((QuestListRequest)value, source);
            case 88: return DataSerializer.Read((QuestRewardRequest)value, source);
            case 89: return DataSerializer.Read((GetRandomQuest)value, source);
            case 90: return DataSerializer.Read((RefreshRequest)value, source);
            case 91: return DataSerializer.Read((RefreshUnitLevelRequest)value, source);
            case 92: return DataSerializer.Read((RefreshUpgradeRequest)value, source);
            case 93: return DataSerializer.Read((InvadeHeroesRequest)value, source);
            case 94: return DataSerializer.Read((UserDataRequest)value, source);
            case 95: return DataSerializer.Read((UseHeartRequest)value, source);
            case 96: return DataSerializer.Read((StartCampaignRequest)value, source);
            case 97: return DataSerializer.Read((SNSRegisterRequest)value, source);
            case 98: return DataSerializer.Read((FriendInfoRequest)value, source);
            case 99: return DataSerializer.Read((AddCampaignBuffRequest)value, source);
            case 100: return DataSerializer.Read((FriendDataRequest)value, source);
            case 101: return DataSerializer.Read((BotRequest)value, source);
            case 102: return DataSerializer.Read((EnterCampaignRequest)value, source);
            case 103: return DataSerializer.Read((ImsiLogRequest)value, source);
            case 104: return DataSerializer.Read((RevengeRequestRequest)value, source);
            case 105: return DataSerializer.Read((BuyBattleItemRequest)value, source);
            case 106: return DataSerializer.Read((UseUserSpellRequest)value, source);
            case 107: return DataSerializer.Read((RealmRequest)value, source);
            case 108: return DataSerializer.Read((CopyUserDataRequest)value, source);
            case 109: return DataSerializer.Read((MailRequest)value, source);
            case 110: return DataSerializer.Read((UpdateQuestQuest)value, source);
            case 111: return DataSerializer.Read((InviteRequest)value, source);
            case 112: return DataSerializer.Read((EventRequest)value, source);
            case 113: return DataSerializer.Read((LevelupHeroRequest)value, source);
            case 114: return DataSerializer.Read((LoginRequest2)value, source);
            case 115: return DataSerializer.Read((RegUserRequest2)value, source);
            case 116: return DataSerializer.Read((RegUserRequestGuest)value, source);
            case 117: return DataSerializer.Read((UpdateDeviceToken)value, source);
            case 118: return DataSerializer.Read((ByeByeVSRequest)value, source);
            case 119: return DataSerializer.Read((CouponRequest)value, source);
            case 120: return DataSerializer.Read((RequestGuildBattleRequest)value, source);
            case 121: return DataSerializer.Read((GetGuildRequest)value, source);
            case 122: return DataSerializer.Read((ByeByeGuildRequest)value, source);
            case 123: return DataSerializer.Read((KickOutRequest)value, source);
            case 124: return DataSerializer.Read((UpdateShowRequest)value, source);
            case 125: return DataSerializer.Read((JoinGuildRequest)value, source);
            case 126: return DataSerializer.Read((CreateGuildRequest)value, source);
            case 127: return DataSerializer.Read((PreviewPlayedRequest)value, source);
            case 128: return DataSerializer.Read((HeroMissionRequest)value, source);
            case 129: return DataSerializer.Read((JewelRequest)value, source);
            case 130: return DataSerializer.Read((StaminaRequest)value, source);
            case 131: return DataSerializer.Read((HeroStorageRequest)value, source);
            case 132: return DataSerializer.Read((HeroStorageListRequest)value, source);
            // RechargeStaminaRequest is also named by the helper at 394, next to PlayerInfo. Its
            // reply, RechargeStaminaResponse, is at 213.
            case 133: return DataSerializer.Read((RechargeStaminaRequest)value, source);
            // The reply to CampaignLimitRequest is read under 214. That case casts to
            // CampaignLimit, not to a type whose name ends in Response.
            case 134: return DataSerializer.Read((CampaignLimitRequest)value, source);
            case 135: return DataSerializer.Read((LoginNaverRequest)value, source);
            case 136: return DataSerializer.Read((RegNaverUserRequest2)value, source);
            // The two reset requests at 137 and 138 match the responses at 215 and 217, with
            // NoticeStateResponse between them at 216. CampaignLimitResetValueRequest is also
            // named by the helper at 508.
            case 137: return DataSerializer.Read((CampaignLimitResetPlusValueRequest)value, source);
            case 138: return DataSerializer.Read((CampaignLimitResetValueRequest)value, source);
            case 139: return DataSerializer.Read((debugClientStringLog)value, source);
            // ServerInfoRequest is read here and is also named by the helper at 437. ServerInfo
            // itself is at 453.
            case 140: return DataSerializer.Read((ServerInfoRequest)value, source);
            case 141: return DataSerializer.Read((GachaRequest)value, source);
            case 142: return DataSerializer.Read((GachaListRequest)value, source);
            case 143: return DataSerializer.Read((CreateSoulStoneHeroRequest)value, source);
            case 144: return DataSerializer.Read((UpgradeSoulStoneHeroRequest)value, source);
            case 145: return DataSerializer.Read((UseItemRequest)value, source);
            case 146: return DataSerializer.Read((ItemRequest)value, source);
            case 147: return DataSerializer.Read((UpgradeHeroUnitRequest)value, source);
            case 148: return DataSerializer.Read((ChangeHeroUnitRequest)value, source);
            case 149: return DataSerializer.Read((InventoryListRequest)value, source);
            case 150: return DataSerializer.Read((InventorySellRequest)value, source);
            case 151: return DataSerializer.Read((HeroEnhanceRequest)value, source);
            case 152: return DataSerializer.Read((HeroEnhanceEquipRequest)value, source);
            case 153: return DataSerializer.Read((CampaignCleanUpRequest)value, source);
            // The request and response ranges differ in length, so no fixed offset takes a request
            // key to its reply key. CampaignCleanUpRequest at 153 maps to 228, a gap of 75.
            // HeroEnhanceRequest at 151 maps to 227, a gap of 76.
            case 154: return DataSerializer.Read((HeroSkillLevelUpRequest)value, source);
            // Keys 155 to 229 are the response types. CampaignLimit at 214 sits in this range
            // under its own name and is cast to that type, not to a response type.
            case 155: return DataSerializer.Read((AuthResponse)value, source);
            // Many response classes from here to 200 declare no members, BuildingResponse and
            // BuildingListResponse among them. Each still has its own key and cast, and a null
            // value casts through as it does for any class.
            case 156: return DataSerializer.Read((BuildingResponse)value, source);
            case 157: return DataSerializer.Read((BuildingListResponse)value, source);
            case 158: return DataSerializer.Read((HeroResponse)value, source);
            case 159: return DataSerializer.Read((HeroListResponse)value, source);
            case 160: return DataSerializer.Read((PlayerInfoResponse)value, source);
            case 161: return DataSerializer.Read((UnitLevelResponse)value, source);
            case 162: return DataSerializer.Read((UnitLevelListResponse)value, source);
            case 163: return DataSerializer.Read((UnitResponse)value, source);
            case 164: return DataSerializer.Read((UnitListResponse)value, source);
            case 165: return DataSerializer.Read((ExtraInfoResponse)value, source);
            case 166: return DataSerializer.Read((InvadeSearchResponse)value, source);
            case 167: return DataSerializer.Read((StartInvadeResponse)value, source);
            case 168: return DataSerializer.Read((EndInvadeResponse)value, source);
            case 169: return DataSerializer.Read((UnitRefillResponse)value, source);
            case 170: return DataSerializer.Read((BuyShopResponse)value, source);
            case 171: return DataSerializer.Read((KeepAliveResponse)value, source);
            case 172: return DataSerializer.Read((UpgradeResponse)value, source);
            case 173: return DataSerializer.Read((UpgradeListResponse)value, source);
            case 174: return DataSerializer.Read((BattleLogResponse)value, source);
            case 175: return DataSerializer.Read((ObstacleResponse)value, source);
            case 176: return DataSerializer.Read((ObstacleListResponse)value, source);
            case 177: return DataSerializer.Read((InvadeReplayResponse)value, source);
            case 178: return DataSerializer.Read((GetDailyRankingResponse)value, source);
            case 179: return DataSerializer.Read((CampaignResponse)value, source);
            case 180: return DataSerializer.Read((CampaignClearResponse)value, source);
            case 181: return DataSerializer.Read((UpdateCampaignSquadResponse)value, source);
            case 182: return DataSerializer.Read((UpdateInvadeResponse)value, source);
            case 183: return DataSerializer.Read((QuestListResponse)value, source);
            case 184: return DataSerializer.Read((RandomQuestListResponse)value, source);
            case 185: return DataSerializer.Read((UnitRefreshResponse)value, source);
            case 186: return DataSerializer.Read((UnitLevelRefreshResponse)value, source);
            case 187: return DataSerializer.Read((RefreshUpgradeResponse)value, source);
            // UserDataResponse answers UserDataRequest, which is read under 94.
            case 188: return DataSerializer.Read((UserDataResponse)value, source);
            case 189: return DataSerializer.Read((EnemyDataResponse)value, source);
            case 190: return DataSerializer.Read((UseHeartResponse)value, source);
            case 191: return DataSerializer.Read((StartCampaignResponse)value, source);
            case 192: return DataSerializer.Read((SNSRegisterResponse)value, source);
            case 193: return DataSerializer.Read((FriendInfoResponse)value, source);
            case 194: return DataSerializer.Read((AddCampaignBuffResponse)value, source);
            case 195: return DataSerializer.Read((FriendDataResponse)value, source);
            case 196: return DataSerializer.Read((BotResponse)value, source);
            case 197: return DataSerializer.Read((BuyBattleItemResponse)value, source);
            case 198: return DataSerializer.Read((ServerStatusResponse)value, source);
            case 199: return DataSerializer.Read((RealmJoinResponse)value, source);
            case 200: return DataSerializer.Read((RealmInfoResponse)value, source);
            case 201: return DataSerializer.Read((MailResponse)value, source);
            case 202: return DataSerializer.Read((InviteResponse)value, source);
            case 203: return DataSerializer.Read((EventResponse)value, source);
            // RemoveRequestRevengeRespnose is the declared class name. Both this cast and the
            // helper at 362 use it as spelled, so renaming the class means changing both.
            case 204: return DataSerializer.Read((RemoveRequestRevengeRespnose)value, source);
            case 205: return DataSerializer.Read((CouponResponse)value, source);
            case 206: return DataSerializer.Read((GuildResponse)value, source);
            case 207: return DataSerializer.Read((GuildListResponse)value, source);
            case 208: return DataSerializer.Read((HeroMissionResponse)value, source);
            case 209: return DataSerializer.Read((JewelResponse)value, source);
            case 210: return DataSerializer.Read((StaminaResponse)value, source);
            case 211: return DataSerializer.Read((HeroStorageResponse)value, source);
            case 212: return DataSerializer.Read((HeroStorageUpdateResponse)value, source);
            case 213: return DataSerializer.Read((RechargeStaminaResponse)value, source);
            case 214: return DataSerializer.Read((CampaignLimit)value, source);
            case 215: return DataSerializer.Read((CampaignLimitResetPlusValueResponse)value, source);
            case 216: return DataSerializer.Read((NoticeStateResponse)value, source);
            case 217: return DataSerializer.Read((CampaignLimitResetValueResponse)value, source);
            // GachaResponse comes before GachaListResponse here, the same order as GachaRequest at
            // 141 and GachaListRequest at 142.
            case 218: return DataSerializer.Read((GachaResponse)value, source);
            case 219: return DataSerializer.Read((GachaListResponse)value, source);
            case 220: return DataSerializer.Read((HeroSoulStoneResponse)value, source);
            case 221: return DataSerializer.Read((UseItemResponse)value, source);
            case 222: return DataSerializer.Read((ItemResponse)value, source);
            case 223: return DataSerializer.Read((UpgradeHeroUnitResponse)value, source);
            case 224: return DataSerializer.Read((ChangeHeroUnitResponse)value, source);
            case 225: return DataSerializer.Read((InventoryListResponse)value, source);
            case 226: return DataSerializer.Read((InventorySellResponse)value, source);
            case 227: return DataSerializer.Read((HeroEnhanceResponse)value, source);
            case 228: return DataSerializer.Read((CampaignCleanUpResponse)value, source);
            case 229: return DataSerializer.Read((HeroSkillLevelUpResponse)value, source);
            // Keys 230 to 235 cover SpawnSquad, UseSkill, DoSkill, EndSkill, UseUserSpell and
            // AIUseSkill. Key 231 casts to UseSkill, and a UseSkill-named helper is reached
            // separately through 314. These are two keys with two separate readers.
            case 230: return DataSerializer.Read((SpawnSquad)value, source);
            case 231: return DataSerializer.Read((UseSkill)value, source);
            case 232: return DataSerializer.Read((DoSkill)value, source);
            case 233: return DataSerializer.Read((EndSkill)value, source);
            // UseUserSpell is a model type distinct from UseUserSpellRequest at 106, so the two
            // never share a reader.
            case 234: return DataSerializer.Read((UseUserSpell)value, source);
            // AIUseSkill is cast directly here. The helper at 371 also names AIUseSkill, paired
            // with ClearItemInfo, which has its own direct key at 531.
            case 235: return DataSerializer.Read((AIUseSkill)value, source);
            // Keys 236 onward mix table rows, table containers and support types. Position in the
            // switch is not a grouping the code depends on. Only the key to reader pairing
            // matters.
            case 236: return DataSerializer.Read((GuideQuestTableData)value, source);
            // The containers for these two quest row types are at 284 and 285, away from the rows
            // at 236 and 237.
            case 237: return DataSerializer.Read((UserQuestTableData)value, source);
            // VSPoint and VSColor are support types, and no VSDictionary key in this switch holds
            // either of them.
            case 238: return DataSerializer.Read((VSPoint)value, source);
            case 239: return DataSerializer.Read((VSColor)value, source);
            // Each closed generic type is a separate type to the runtime, so each needs its own
            // key. VSDictionary<global::ProjectileDataV2> (240) and VSDictionary<global::QuestTableData>
            // (241) cannot share one case. A container of a new element type needs a new key and a
            // new case.
            case 240: return DataSerializer.Read((VSDictionary<global::ProjectileDataV2>)value, source);
            // Both containers at 240 and 241 qualify their element type with global::, as 344 and
            // 345 do. QuestTableData rows are read on their own at 461.
            case 241: return DataSerializer.Read((VSDictionary<global::QuestTableData>)value, source);
            case 242: return DataSerializer.Read((VSDictionary<global::BuildingBase>)value, source);
            // A type and its container are keyed separately. BuildingBase is read under 243, while
            // VSDictionary<global::BuildingBase> uses 242. Passing a single element with the
            // container's key fails the cast.
            case 243: return DataSerializer.Read((BuildingBase)value, source);
            // The OptionParamSet closed types each get their own key, the same as the VSDictionary
            // ones. Two more of them appear at 344 and 345. The plain OptionParam at 247 is a
            // separate key again.
            case 244: return DataSerializer.Read((OptionParamSet<ProjectileMoveOP>)value, source);
            case 245: return DataSerializer.Read((OptionParamSet<ProjectileHitOP>)value, source);
            case 246: return DataSerializer.Read((OptionParamSet<QuestRequireOp>)value, source);
            case 247: return DataSerializer.Read((OptionParam)value, source);
            case 248: return DataSerializer.Read((ParamPhaser)value, source);
            case 249: return DataSerializer.Read((ParamPhaser_QuestRequireOp)value, source);
            // ProjectileData at 250 and ProjectileDataV2 at 321 are two types with two keys. The
            // container at 240 holds ProjectileDataV2, not ProjectileData.
            case 250: return DataSerializer.Read((ProjectileData)value, source);
            // ObstacleData rows are read at 463, and this container at 251. Its type argument has
            // no global:: prefix, so it binds through the usings.
            case 251: return DataSerializer.Read((VSDictionary<ObstacleData>)value, source);
            case 252: return DataSerializer.Read((VSDictionary<UnitBase>)value, source);
            // UnitBase sits right after its container, 252 then 253, and BuildingBase at 242 and
            // 243 follows the same pattern. Most containers have their row type far off, in the
            // 461 to 502 range.
            case 253: return DataSerializer.Read((UnitBase)value, source);
            case 254: return DataSerializer.Read((AbilityArgs)value, source);
            // The BuffData container is at 255, and a single BuffData is read at 329.
            case 255: return DataSerializer.Read((VSDictionary<BuffData>)value, source);
            // Ability at 256 and AbilityArgs at 254 are separate keys, so an AbilityArgs object
            // cannot come through the Ability case.
            case 256: return DataSerializer.Read((Ability)value, source);
            case 257: return DataSerializer.Read((SkillProjectileData)value, source);
            case 258: return DataSerializer.Read((VSDictionary<FirePointData>)value, source);
            case 259: return DataSerializer.Read((VSDictionary<HeroSkill>)value, source);
            case 260: return DataSerializer.Read((HeroSkill)value, source);
            // SquadSetNode at 261 is separate from SquadSetData, whose container is 263 and whose
            // row key is 467.
            case 261: return DataSerializer.Read((SquadSetNode)value, source);
            case 262: return DataSerializer.Read((UnitAdjustInto)value, source);
            case 263: return DataSerializer.Read((VSDictionary<SquadSetData>)value, source);
            case 264: return DataSerializer.Read((VSDictionary<TechTree>)value, source);
            case 265: return DataSerializer.Read((VSDictionary<ShopItemBase>)value, source);
            case 266: return DataSerializer.Read((ShopItemBase)value, source);
            case 267: return DataSerializer.Read((VSDictionary<ExpData>)value, source);
            case 268: return DataSerializer.Read((VSDictionary<AltarData>)value, source);
            case 269: return DataSerializer.Read((VSDictionary<BuildingButtonData>)value, source);
            case 270: return DataSerializer.Read((VSDictionary<UnitUpgrade>)value, source);
            case 271: return DataSerializer.Read((VSDictionary<UnitProduction>)value, source);
            case 272: return DataSerializer.Read((VSDictionary<AcademyUpgrade>)value, source);
            case 273: return DataSerializer.Read((VSDictionary<ContinentInfo>)value, source);
            case 274: return DataSerializer.Read((VSDictionary<MissionInfo>)value, source);
            case 275: return DataSerializer.Read((VSDictionary<StageInfo>)value, source);
            case 276: return DataSerializer.Read((VSDictionary<PlayerPresetData>)value, source);
            // The SoundData container is at 277, but its row type is at 317, among the helper keys
            // rather than in the 461 to 502 row range.
            case 277: return DataSerializer.Read((VSDictionary<SoundData>)value, source);
            case 278: return DataSerializer.Read((VSDictionary<EffectData>)value, source);
            case 279: return DataSerializer.Read((VSDictionary<CampaignBuffData>)value, source);
            // AuthInfo is a single type read between two containers. Its position says nothing
            // about its relation to them.
            case 280: return DataSerializer.Read((AuthInfo)value, source);
            case 281: return DataSerializer.Read((VSDictionary<UserSpellItemData>)value, source);
            case 282: return DataSerializer.Read((VSDictionary<TalkBoxData>)value, source);
            // TalkBoxDataElement is distinct from TalkBoxData, whose container is 282 and whose
            // row key is 482.
            case 283: return DataSerializer.Read((TalkBoxDataElement)value, source);
            case 284: return DataSerializer.Read((VSDictionary<GuideQuestTableData>)value, source);
            case 285: return DataSerializer.Read((VSDictionary<UserQuestTableData>)value, source);
            case 286: return DataSerializer.Read((VSDictionary<EventGiftData>)value, source);
            case 287: return DataSerializer.Read((VSDictionary<DecorationData>)value, source);
            case 288: return DataSerializer.Read((VSDictionary<SpecialMissionData>)value, source);
            case 289: return DataSerializer.Read((VSDictionary<GemData>)value, source);
            case 290: return DataSerializer.Read((VSDictionary<JewelData>)value, source);
            case 291: return DataSerializer.Read((VSDictionary<RoveUnitData>)value, source);
            case 292: return DataSerializer.Read((VSDictionary<GachaGroupData>)value, source);
            case 293: return DataSerializer.Read((VSDictionary<GachaItemData>)value, source);
            case 294: return DataSerializer.Read((VSDictionary<Gacha_AmountData>)value, source);
            case 295: return DataSerializer.Read((VSDictionary<Gacha_Group>)value, source);
            case 296: return DataSerializer.Read((VSDictionary<ItemData>)value, source);
            case 297: return DataSerializer.Read((AutoSkillTriggerEventOp)value, source);
            case 298: return DataSerializer.Read((AutoSkillTriggerConditionOp)value, source);
            case 299: return DataSerializer.Read((DailyRanking)value, source);
            case 300: return DataSerializer.Read((VSDictionary<HeroEvolutionData>)value, source);
            case 301: return DataSerializer.Read((VSDictionary<DropData>)value, source);
            case 302: return DataSerializer.Read((VSDictionary<EnhancementBase>)value, source);
            case 303: return DataSerializer.Read((EnhancementBase)value, source);
            case 304: return DataSerializer.Read((VSDictionary<HeroDefaultInfoData>)value, source);
            case 305: return DataSerializer.Read((VSDictionary<HeroNewSkilData>)value, source);
            // The five limit containers at 306 to 310 line up with their row types at 498 to 502,
            // a gap of 192 each time. For EasyLimit, 307 + 192 = 499. The gap holds for these five
            // only and is computed nowhere.
            case 306: return DataSerializer.Read((VSDictionary<StaminaLimit>)value, source);
            case 307: return DataSerializer.Read((VSDictionary<EasyLimit>)value, source);
            case 308: return DataSerializer.Read((VSDictionary<NormalLimit>)value, source);
            case 309: return DataSerializer.Read((VSDictionary<HardLimit>)value, source);
            case 310: return DataSerializer.Read((VSDictionary<SpecialLimit>)value, source);
            // Request and Response have their own keys, apart from the request keys 46 to 154 and
            // the response keys 155 to 229. Because dispatch goes by key, reading through 311 or
            // 312 always uses the Request or Response reader, whatever object value holds.
            case 311: return DataSerializer.Read((Request)value, source);
            case 312: return DataSerializer.Read((Response)value, source);
            // From here on, many keys go to a helper instead of a direct cast. Those helpers get
            // value uncast, so this switch does no type check for them. The helper's name lists
            // two types and is kept as it stands. Which type is read is decided only inside the
            // helper.
            case 313: return Read_BriviDex_Models_SpawnSquad_and_BriviDex_Packets_Requests_AuthRequest(value, source);
            case 314: return Read_BriviDex_Models_UseSkill_and_BriviDex_Packets_Requests_BuildMoveRequest(value, source);
            case 315: return Read_BriviDex_Models_DoSkill_and_BriviDex_Packets_Requests_BuyAltarRequest(value, source);
            case 316: return Read_BriviDex_Models_EndSkill_and_BriviDex_Packets_Requests_BuyGemRequest(value, source);
            // SoundData is a direct cast among helper calls. A value of the wrong type fails here
            // with InvalidCastException, while its neighbours leave any type check to their
            // helpers.
            case 317: return DataSerializer.Read((SoundData)value, source);
            case 318: return Read_BriviDex_Packets_Responses_EnemyInfoResponse_and_BriviDex_Packets_Responses_PlayResponse(value, source);
            case 319: return Read_BriviDex_Packets_Responses_EnemyInfoWithProbabilityResponse_and_BriviDex_Packets_Responses_ShopResponse(value, source);
            case 320: return Read_Data_GuideQuestProgressTable_and_Data_QuestSubTriggerTable(value, source);
            // ProjectileDataV2 is cast directly here. It also appears as the element type of the
            // container at 240.
            case 321: return DataSerializer.Read((ProjectileDataV2)value, source);
            case 322: return Read_Data_QuestTriggerTable_and_Data_SkillTriggerTable(value, source);
            case 323: return Read_Data_SpecialMissionTable_and_Data_SpellTable(value, source);
            case 324: return Read_Data_BuffProperty_and_Data_TechTreeTable(value, source);
            case 325: return Read_Data_TerrainTable_and_Data_UnitTable(value, source);
            case 326: return Read_Data_TrapProperty_and_Data_UserItemTable(value, source);
            case 327: return Read_Data_WeaponProperty_and_Data_WorkShopProperty(value, source);
            case 328: return Read_BriviDex_Models_ClientReplayData_and_BriviDex_Models_DeviceToken(value, source);
            case 329: return DataSerializer.Read((BuffData)value, source);
            // Gem and Hero also have direct keys, 427 and 421. The helper at 330 is a third,
            // separate reader.
            case 330: return Read_BriviDex_Models_Gem_and_BriviDex_Models_Hero(value, source);
            // InvadeResult is named by the helpers at 331, 340, 395 and 527, and it has a direct
            // cast at 511. These five keys are not aliases, and each runs its own reader.
            case 331: return Read_BriviDex_Models_HeroUnit_and_BriviDex_Models_InvadeResult(value, source);
            case 332: return Read_BriviDex_Models_InvadeUserData_and_BriviDex_Models_MissionHero(value, source);
            case 333: return Read_BriviDex_Models_NoticeState_and_BriviDex_Models_Obstacle(value, source);
            case 334: return Read_BriviDex_Models_ObstaclePos_and_BriviDex_Models_PlayerBar(value, source);
            case 335: return Read_BriviDex_Models_QuestAuto_and_BriviDex_Models_Quest(value, source);
            case 336: return Read_BriviDex_Models_RealmRanking_and_BriviDex_Models_RuneSlot(value, source);
            case 337: return Read_BriviDex_Models_RuneStone_and_BriviDex_Models_ShopItem(value, source);
            case 338: return Read_BriviDex_Models_SpecialMission_and_BriviDex_Models_UnitAbilityLevel(value, source);
            case 339: return Read_BriviDex_Models_UnitSlot_and_BriviDex_Models_UserAccount(value, source);
            case 340: return Read_BriviDex_Models_InvadeResult_and_BriviDex_Models_ClearItemArg(value, source);
            case 341: return Read_BriviDex_Packets_Responses_EndInvadeResponse_and_BriviDex_Packets_Responses_ShopItemInfo(value, source);
            case 342: return Read_BriviDex_Models_DropListArg_and_BriviDex_Models_DropItemArg(value, source);
            case 343: return Read_BriviDex_Models_BattleLog_and_BriviDex_Models_UnitUpgrade(value, source);
            // The type arguments at 344 and 345 carry global::, so the compiler looks them up from
            // the root namespace. A type with the same simple name in an imported namespace cannot
            // be picked instead.
            case 344: return DataSerializer.Read((OptionParamSet<global::AutoSkillTriggerConditionOp>)value, source);
            case 345: return DataSerializer.Read((OptionParamSet<global::AutoSkillTriggerEventOp>)value, source);
            case 346: return Read_BriviDex_Models_UnitBotSlot_and_BriviDex_Models_UnitProduction(value, source);
            case 347: return Read_BriviDex_Packets_Requests_CampaignRequest_and_BriviDex_Packets_Requests_CampaignClearRequest(value, source);
            case 348: return Read_BriviDex_Packets_Responses_UpgradeResponse_and_BriviDex_Packets_Responses_UpgradeListResponse(value, source);
            // The helper at 349 names a request type and a response type together. A single key
            // here can cover types from both the requests and responses namespaces.
            case 349: return Read_BriviDex_Packets_Requests_UpdateSquadRequest_and_BriviDex_Packets_Responses_QuestListResponse(value, source);
            case 350: return Read_BriviDex_Packets_Requests_QuestRewardRequest_and_BriviDex_Packets_Responses_DefenseResultResponse(value, source);
            case 351: return Read_BriviDex_Packets_Requests_RefreshUpgradeRequest_and_BriviDex_Packets_Responses_CampaignCleanUpResponse(value, source);
            case 352: return Read_BriviDex_Packets_Requests_InvadeHeroesRequest_and_BriviDex_Packets_Responses_CampaignCleanUpItemList(value, source);
            case 353: return Read_BriviDex_Packets_Responses_StartCampaignResponse_and_BriviDex_Packets_Responses_SNSRegisterResponse(value, source);
            case 354: return Read_BriviDex_Packets_Responses_FriendInfoResponse_and_BriviDex_Packets_Responses_AddCampaignBuffResponse(value, source);
            case 355: return Read_BriviDex_Packets_Responses_FriendDataResponse_and_BriviDex_Packets_Responses_BotResponse(value, source);
            // FriendInfo and GuildInfo also have direct keys, 397 and 433. Key 356 reaches them
            // only through this helper.
            case 356: return Read_BriviDex_Models_FriendInfo_and_BriviDex_Models_GuildInfo(value, source);
            case 357: return Read_BriviDex_Packets_Requests_RevengeRequestRequest_and_BriviDex_Packets_Requests_BuyBattleItemRequest(value, source);
            case 358: return Read_BriviDex_Packets_Responses_BuyBattleItemResponse_and_BriviDex_Packets_Responses_ServerInfoResponse(value, source);
            case 359: return Read_BriviDex_Packets_Responses_ServerStatusResponse_and_BriviDex_Packets_Responses_RealmJoinResponse(value, source);
            case 360: return Read_BriviDex_Packets_Responses_RealmInfoResponse_and_BriviDex_Packets_Responses_MailResponse(value, source);
            case 361: return Read_BriviDex_Packets_Responses_InviteResponse_and_BriviDex_Packets_Responses_EventResponse(value, source);
            case 362: return Read_BriviDex_Packets_Responses_RemoveRequestRevengeRespnose_and_BriviDex_Packets_Responses_CouponResponse(value, source);
            case 363: return Read_BriviDex_Packets_Responses_GuildResponse_and_BriviDex_Packets_Responses_GuildListResponse(value, source);
            case 364: return Read_BriviDex_Packets_Responses_HeroMissionResponse_and_BriviDex_Packets_Responses_JewelResponse(value, source);
            case 365: return Read_BriviDex_Packets_Responses_StaminaResponse_and_BriviDex_Packets_Responses_HeroStorageResponse(value, source);
            case 366: return Read_BriviDex_Packets_Responses_HeroStorageUpdateResponse_and_BriviDex_Packets_Responses_RechargeStaminaResponse(value, source);
            case 367: return Read_BriviDex_Packets_Responses_GachaListResponse_and_BriviDex_Packets_Responses_HeroSoulStoneResponse(value, source);
            case 368: return Read_BriviDex_Packets_Responses_UseItemResponse_and_BriviDex_Packets_Responses_ItemResponse(value, source);
            case 369: return Read_BriviDex_Packets_Responses_UpgradeHeroUnitResponse_and_BriviDex_Packets_Responses_ChangeHeroUnitResponse(value, source);
            case 370: return Read_BriviDex_Packets_Responses_HeroEnhanceResponse_and_BriviDex_Packets_Responses_HeroSkillLevelUpResponse(value, source);
            case 371: return Read_BriviDex_Models_AIUseSkill_and_BriviDex_Models_ClearItemInfo(value, source);
            // GemData and JewelData are named by this helper and are also read directly as rows at
            // 486 and 487. Their containers are 289 and 290.
            case 372: return Read_BriviDex_Models_GemData_and_BriviDex_Models_JewelData(value, source);
            // ItemData and HeroDefaultInfoData have direct row keys at 493 and 496, apart from
            // this helper at 373.
            case 373: return Read_BriviDex_Models_ItemData_and_BriviDex_Models_HeroDefaultInfoData(value, source);
            // StageVictoryTable appears in the helper names at 374, 428, 519 and 523. No case in
            // this switch casts to it directly.
            case 374: return Read_BriviDex_Models_HeroStorageStack_and_Data_StageVictoryTable(value, source);
            case 375: return Read_Data_StageDefeatTable_and_Data_StageDefeatTable(value, source);
            // Keys handled by a ReadKey method are named by their number only. The switch adds
            // nothing to them beyond passing value and source on unchanged.
            case 376: return ReadKey376(value, source);
            // The ReadKey methods from 376 to 393 form an unbroken block, and each method's name
            // carries the number of its own key.
            case 377: return ReadKey377(value, source);
            case 378: return ReadKey378(value, source);
            case 379: return ReadKey379(value, source);
            case 380: return ReadKey380(value, source);
            case 381: return ReadKey381(value, source);
            case 382: return ReadKey382(value, source);
            case 383: return ReadKey383(value, source);
            case 384: return ReadKey384(value, source);
            case 385: return ReadKey385(value, source);
            case 386: return ReadKey386(value, source);
            case 387: return ReadKey387(value, source);
            case 388: return ReadKey388(value, source);
            case 389: return ReadKey389(value, source);
            case 390: return ReadKey390(value, source);
            case 391: return ReadKey391(value, source);
            case 392: return ReadKey392(value, source);
            case 393: return ReadKey393(value, source);
            // PlayerInfo is also read by a direct cast at 409. That cast checks the type, while
            // this helper receives value unchanged.
            case 394: return Read_BriviDex_Models_PlayerInfo_and_BriviDex_Packets_Requests_RechargeStaminaRequest(value, source);
            // InvadeHero has a direct key at 411, and the helper at 515 also names it.
            case 395: return Read_BriviDex_Models_InvadeHero_and_BriviDex_Models_InvadeResult(value, source);
            // InvadedBuilding has a direct key at 415 and MissionHero one at 426. The helpers at
            // 332 and 396 both name MissionHero.
            case 396: return Read_BriviDex_Models_InvadedBuilding_and_BriviDex_Models_MissionHero(value, source);
            // This type is written with its full namespace. Keep the qualifier if another imported
            // namespace, such as Data, holds a type with the same simple name, because a bare name
            // would then be ambiguous and not compile.
            case 397: return DataSerializer.Read((BriviDex.Models.FriendInfo)value, source);
            // The second block of ReadKey methods runs from 398 to 403, and ReadKey methods recur
            // singly further down the switch.
            case 398: return ReadKey398(value, source);
            case 399: return ReadKey399(value, source);
            case 400: return ReadKey400(value, source);
            case 401: return ReadKey401(value, source);
            case 402: return ReadKey402(value, source);
            case 403: return ReadKey403(value, source);
            // UnitSlot is named by the helpers at 339 and 404, paired each time with a different
            // second type.
            case 404: return Read_BriviDex_Models_UnitSlot_and_BriviDex_Packets_Requests_ServerStatusRequest(value, source);
            case 405: return Read_BriviDex_Models_EventGift_and_BriviDex_Models_EventHistory(value, source);
            case 406: return Read_BriviDex_Models_FriendQuest_and_BriviDex_Models_Gift(value, source);
            case 407: return Read_BriviDex_Models_HeroStone_and_BriviDex_Models_LoginBonus(value, source);
            // LoginResponse appears in this switch only inside this helper's name, with no direct
            // cast of its own.
            case 408: return Read_BriviDex_Models_LoginBonusHistory_and_BriviDex_Packets_Responses_LoginResponse(value, source);
            // Plain model types from here on are written fully qualified, for the same reason as
            // at 397. Removing the qualifier is only safe when no other imported namespace defines
            // the same simple name.
            case 409: return DataSerializer.Read((BriviDex.Models.PlayerInfo)value, source);
            case 410: return DataSerializer.Read((BriviDex.Models.HeroUnit)value, source);
            case 411: return DataSerializer.Read((BriviDex.Models.InvadeHero)value, source);
            case 412: return DataSerializer.Read((BriviDex.Models.InvadeUnit)value, source);
            case 413: return DataSerializer.Read((BriviDex.Models.UserEvent)value, source);
            // ReadKey414 sits between direct model reads, but its position does not tell which
            // type it reads.
            case 414: return ReadKey414(value, source);
            case 415: return DataSerializer.Read((BriviDex.Models.InvadedBuilding)value, source);
            // CommonResponse is named by the helpers at 416 and 432, each time paired with a
            // different type.
            case 416: return Read_BriviDex_Packets_Requests_OpenRuneSlotRequest_and_BriviDex_Packets_Responses_CommonResponse(value, source);
            case 417: return DataSerializer.Read((BriviDex.Models.ObstaclePos)value, source);
            // QuestAuto is named by the helpers at 335 and 418, paired with Quest in one and
            // QuestRequire in the other. Quest itself is read directly at 425.
            case 418: return Read_BriviDex_Models_QuestAuto_and_BriviDex_Models_QuestRequire(value, source);
            // UserAccount is also named by the helper at 339, alongside UnitSlot.
            case 419: return DataSerializer.Read((BriviDex.Models.UserAccount)value, source);
            case 420: return DataSerializer.Read((BriviDex.Models.Building)value, source);
            // Hero is the type of the hero field in HeroSoulStoneResponse and UseItemResponse.
            case 421: return DataSerializer.Read((BriviDex.Models.Hero)value, source);
            case 422: return DataSerializer.Read((BriviDex.Models.UnitLevel)value, source);
            case 423: return DataSerializer.Read((BriviDex.Models.Obstacle)value, source);
            case 424: return DataSerializer.Read((BriviDex.Models.Upgrade)value, source);
            case 425: return DataSerializer.Read((BriviDex.Models.Quest)value, source);
            case 426: return DataSerializer.Read((BriviDex.Models.MissionHero)value, source);
            // Gem is the type of the gem field in JewelResponse.
            case 427: return DataSerializer.Read((BriviDex.Models.Gem)value, source);
            // The helper at 428 names Stamina then StageVictoryTable, and the one at 523 names
            // them in reverse order. These are two methods with two keys, and Stamina alone is
            // read at 452.
            case 428: return Read_BriviDex_Models_Stamina_and_Data_StageVictoryTable(value, source);
            // ItemSlot is the element type many replies carry in lists, such as
            // GachaResponse.ItemInfo and CampaignCleanUpResponse.cleanUpItemList.
            case 429: return DataSerializer.Read((BriviDex.Models.ItemSlot)value, source);
            case 430: return ReadKey430(value, source);
            case 431: return Read_BriviDex_Models_InvadeReplayData_and_BriviDex_Models_ServerInfo(value, source);
            case 432: return Read_BriviDex_Models_UserOption_and_BriviDex_Packets_Responses_CommonResponse(value, source);
            case 433: return DataSerializer.Read((BriviDex.Models.GuildInfo)value, source);
            case 434: return DataSerializer.Read((BriviDex.Models.BarrackSlot)value, source);
            case 435: return DataSerializer.Read((BriviDex.Models.ExtraInfo)value, source);
            case 436: return DataSerializer.Read((BriviDex.Models.ShopItem)value, source);
            case 437: return Read_BriviDex_Packets_Requests_ServerInfoRequest_and_BriviDex_Packets_Requests_GetPlayerRequest(value, source);
            case 438: return DataSerializer.Read((BriviDex.Models.BattleLog)value, source);
            case 439: return DataSerializer.Read((BriviDex.Models.ClientReplayData)value, source);
            case 440: return DataSerializer.Read((BriviDex.Models.CampaignRecord)value, source);
            case 441: return DataSerializer.Read((BriviDex.Models.CampaignBuff)value, source);
            case 442: return DataSerializer.Read((BriviDex.Models.CampaignClear)value, source);
            case 443: return DataSerializer.Read((BriviDex.Models.Quests)value, source);
            case 444: return DataSerializer.Read((BriviDex.Models.RevengeRequest)value, source);
            case 445: return DataSerializer.Read((BriviDex.Models.Mail)value, source);
            // Event is the type of EventResponse.ev, read here directly.
            case 446: return DataSerializer.Read((BriviDex.Models.Event)value, source);
            case 447: return DataSerializer.Read((BriviDex.Models.EventBuff)value, source);
            // Mission is the type of both HeroMissionResponse.mission and the entries of
            // HeroMissionResponse.missions.
            case 448: return DataSerializer.Read((BriviDex.Models.Mission)value, source);
            case 449: return DataSerializer.Read((BriviDex.Models.DailyEggsHistory)value, source);
            // The helper at 450 names the two record types that have direct keys at 440 and 451.
            case 450: return Read_BriviDex_Models_CampaignRecord_and_BriviDex_Models_CampaignSeizeRecord(value, source);
            case 451: return DataSerializer.Read((BriviDex.Models.CampaignSeizeRecord)value, source);
            case 452: return DataSerializer.Read((BriviDex.Models.Stamina)value, source);
            // ServerInfo is also named by the helper at 431, alongside InvadeReplayData.
            case 453: return DataSerializer.Read((BriviDex.Models.ServerInfo)value, source);
            case 454: return DataSerializer.Read((BriviDex.Models.RealmInfo)value, source);
            case 455: return DataSerializer.Read((BriviDex.Models.RealmStatistics)value, source);
            // The types at 456 to 459 are the element types of reply lists. FriendInvited fills
            // InviteResponse, GuildUser and GuildBattleRequest fill GuildResponse, and HeroDeck
            // fills HeroStorageResponse.
            case 456: return DataSerializer.Read((BriviDex.Models.FriendInvited)value, source);
            case 457: return DataSerializer.Read((BriviDex.Models.GuildUser)value, source);
            case 458: return DataSerializer.Read((BriviDex.Models.GuildBattleRequest)value, source);
            case 459: return DataSerializer.Read((BriviDex.Models.HeroDeck)value, source);
            // This response type is cast with its full namespace while other response types use
            // the bare name. Either form names the same type, provided the bare name resolves to
            // it through the usings.
            case 460: return DataSerializer.Read((BriviDex.Packets.Responses.CampaignCleanUpItemList)value, source);
            // Keys 461 to 502 are the single row types that the VSDictionary containers earlier in
            // the switch hold. Each row type here has its own key, apart from the key of its
            // container.
            case 461: return DataSerializer.Read((QuestTableData)value, source);
            // ReadKey462 and ReadKey464 sit inside the row range but are named only by number. The
            // range does not tell which row type they read.
            case 462: return ReadKey462(value, source);
            case 463: return DataSerializer.Read((ObstacleData)value, source);
            case 464: return ReadKey464(value, source);
            // The helper at 465 names UnitTable and UserItemTable. The helpers at 325 and 326 also
            // name those two, each with a different partner.
            case 465: return Read_Data_UnitTable_and_Data_UserItemTable(value, source);
            case 466: return DataSerializer.Read((FirePointData)value, source);
            case 467: return DataSerializer.Read((SquadSetData)value, source);
            case 468: return DataSerializer.Read((TechTree)value, source);
            case 469: return DataSerializer.Read((ExpData)value, source);
            case 470: return DataSerializer.Read((AltarData)value, source);
            case 471: return DataSerializer.Read((BuildingButtonData)value, source);
            case 472: return DataSerializer.Read((UnitUpgrade)value, source);
            case 473: return DataSerializer.Read((UnitProduction)value, source);
            case 474: return DataSerializer.Read((AcademyUpgrade)value, source);
            case 475: return DataSerializer.Read((ContinentInfo)value, source);
            case 476: return DataSerializer.Read((MissionInfo)value, source);
            case 477: return DataSerializer.Read((StageInfo)value, source);
            case 478: return DataSerializer.Read((PlayerPresetData)value, source);
            case 479: return DataSerializer.Read((EffectData)value, source);
            case 480: return DataSerializer.Read((CampaignBuffData)value, source);
            case 481: return DataSerializer.Read((UserSpellItemData)value, source);
            case 482: return DataSerializer.Read((TalkBoxData)value, source);
            case 483: return DataSerializer.Read((EventGiftData)value, source);
            case 484: return DataSerializer.Read((DecorationData)value, source);
            case 485: return DataSerializer.Read((SpecialMissionData)value, source);
            case 486: return DataSerializer.Read((GemData)value, source);
            case 487: return DataSerializer.Read((JewelData)value, source);
            case 488: return DataSerializer.Read((RoveUnitData)value, source);
            case 489: return DataSerializer.Read((GachaGroupData)value, source);
            case 490: return DataSerializer.Read((GachaItemData)value, source);
            case 491: return DataSerializer.Read((Gacha_AmountData)value, source);
            case 492: return DataSerializer.Read((Gacha_Group)value, source);
            case 493: return DataSerializer.Read((ItemData)value, source);
            case 494: return DataSerializer.Read((HeroEvolutionData)value, source);
            case 495: return DataSerializer.Read((DropData)value, source);
            case 496: return DataSerializer.Read((HeroDefaultInfoData)value, source);
            case 497: return DataSerializer.Read((HeroNewSkilData)value, source);
            case 498: return DataSerializer.Read((StaminaLimit)value, source);
            case 499: return DataSerializer.Read((EasyLimit)value, source);
            case 500: return DataSerializer.Read((NormalLimit)value, source);
            case 501: return DataSerializer.Read((HardLimit)value, source);
            case 502: return DataSerializer.Read((SpecialLimit)value, source);
            // Unit follows the row range. The helper at 504 also names Unit, paired with
            // UserOption.
            case 503: return DataSerializer.Read((BriviDex.Models.Unit)value, source);
            case 504: return Read_BriviDex_Models_Unit_and_BriviDex_Models_UserOption(value, source);
            case 505: return Read_BriviDex_Models_UserQuests_and_BriviDex_Models_Vip(value, source);
            // The helpers at 506 to 510 name request types in pairs. Some of those requests also
            // have a direct key, such as BattleLogRequest at 77 and CollectRequest at 68, so one
            // request type can be read through two keys by two readers.
            case 506: return Read_BriviDex_Models_UserSpell_and_BriviDex_Packets_Requests_AttackRequest(value, source);
            case 507: return Read_BriviDex_Packets_Requests_BattleLogRequest_and_BriviDex_Packets_Requests_BuyGemRequest(value, source);
            case 508: return Read_BriviDex_Packets_Requests_BuyShopRequest_and_BriviDex_Packets_Requests_CampaignLimitResetValueRequest(value, source);
            case 509: return Read_BriviDex_Packets_Requests_CollectRequest_and_BriviDex_Packets_Requests_CouponRequest(value, source);
            case 510: return Read_BriviDex_Packets_Requests_DefenseHeroRequest_and_BriviDex_Packets_Requests_FinishBuildingRequest(value, source);
            // InvadeResult and InvadeUserData are read directly at 511 and 512. InvadeUserData is
            // also named by the helpers at 332 and 527.
            case 511: return DataSerializer.Read((BriviDex.Models.InvadeResult)value, source);
            case 512: return DataSerializer.Read((BriviDex.Models.InvadeUserData)value, source);
            // UpgradeListResponse is read directly at 173 and is named by the helpers at 348 and
            // 513.
            case 513: return Read_BriviDex_Packets_Responses_UnitListResponse_and_BriviDex_Packets_Responses_UpgradeListResponse(value, source);
            case 514: return ReadKey514(value, source);
            case 515: return Read_BriviDex_Models_HeroUnit_and_BriviDex_Models_InvadeHero(value, source);
            case 516: return Read_BriviDex_Models_Mail_and_BriviDex_Models_Mission(value, source);
            case 517: return ReadKey517(value, source);
            // RealmRanking is also named by the helper at 336, alongside RuneSlot.
            case 518: return DataSerializer.Read((BriviDex.Models.RealmRanking)value, source);
            case 519: return Read_BriviDex_Packets_Responses_RuneSlotResponse_and_Data_StageVictoryTable(value, source);
            case 520: return ReadKey520(value, source);
            case 521: return ReadKey521(value, source);
            // EventResponse is named by the helpers at 361 and 522 and read directly at 203.
            // MailResponse appears directly at 201 and in the helpers at 360 and 522.
            case 522: return Read_BriviDex_Packets_Responses_MailResponse_and_BriviDex_Packets_Responses_EventResponse(value, source);
            case 523: return Read_Data_StageVictoryTable_and_BriviDex_Models_Stamina(value, source);
            case 524: return ReadKey524(value, source);
            case 525: return ReadKey525(value, source);
            // InvadeReplayData is named by the helpers at 431 and 526 and has no direct cast in
            // this switch.
            case 526: return Read_BriviDex_Packets_Responses_RuneStoneResponse_and_BriviDex_Models_InvadeReplayData(value, source);
            case 527: return Read_BriviDex_Models_InvadeUserData_and_BriviDex_Models_InvadeResult(value, source);
            case 528: return ReadKey528(value, source);
            case 529: return ReadKey529(value, source);
            case 530: return ReadKey530(value, source);
            // ClearItemInfo and DropItemInfo are cast by bare name, unlike the model types cast
            // with BriviDex.Models from 409 on. They compile only while the bare name resolves to
            // one type through the usings.
            case 531: return DataSerializer.Read((ClearItemInfo)value, source);
            case 532: return DataSerializer.Read((DropItemInfo)value, source);
            // EndInvadeResponse is named here and at 341, besides its direct key 168. The helper
            // at 533 is a separate reader from both.
            case 533: return Read_BriviDex_Packets_Responses_EndInvadeResponse_and_BriviDex_Packets_Responses_MyRuneStoneResponse(value, source);
        }
        // Any key with no case lands here, for example 534, 1000 or -1. It gives null instead of
        // throwing, so callers must treat null as "no reader for this key". Nothing from source is
        // read on this path.
        return null;
    }
}
