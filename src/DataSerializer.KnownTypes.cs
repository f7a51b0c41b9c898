public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills knownTypes with every keyed type of DataSerializer.Serialize.cs. A type that derives from
    /// another keyed type takes the key of its root base type, whose Write nests it under its
    /// field number; every other type takes its own key.
    /// </summary>
    static DataSerializer()
    {
        // Keys are Type objects, so every closed generic needs its own entry:
        // VSDictionary<BuildingBase> (242) and KeyValuePair<int, BuildingBase> (315) are distinct
        // keys, and no open generic covers them. Values need not be unique; HeroStorageRequest and
        // every other derived request share 311 with Request itself. Keys must be unique, though.
        // The initializer calls Add, so a type listed twice throws ArgumentException in the static
        // constructor, and DataSerializer then fails with TypeInitializationException on first
        // use.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>
        {
            { typeof(global::ResourceBuilding), 243 }, // through BuildingBase
            { typeof(global::TownHall), 243 }, // through BuildingBase
            { typeof(global::DefenseTroopBuilding.DefenseBuilding), 243 }, // through BuildingBase
            { typeof(global::DefenseTroopBuilding.MilitaryBuilding), 243 }, // through BuildingBase
            { typeof(global::DefenseTroopBuilding.WorkShop), 243 }, // through BuildingBase
            { typeof(global::Trap), 243 }, // through BuildingBase
            { typeof(global::UnitLevelsOP), 247 }, // through OptionParam
            { typeof(global::ProjectileMoveOP), 247 }, // through OptionParam
            { typeof(global::ProjectilMoveOP_Spin), 247 }, // through OptionParam
            { typeof(global::ProjectilMoveOP_Angle), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP_CameraShake), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP_DelayHit), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP_AttachToTarget), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP_KnockBack), 247 }, // through OptionParam
            { typeof(global::ProjectileHitOP_Stun), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Gold), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Mana), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Hero), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Honor), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Egg), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Building), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_IdleWorker), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_ShieldEnable), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_RevengeCount), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_FriendCount), 247 }, // through OptionParam
            { typeof(global::QuestRequireOp_Campaign), 247 }, // through OptionParam
            { typeof(global::ParamPhaser_UnitLevel), 248 }, // through ParamPhaser
            { typeof(global::ParamPhaser_ProjMoveOp), 248 }, // through ParamPhaser
            { typeof(global::ParamPhaser_ProjHitOp), 248 }, // through ParamPhaser
            { typeof(global::UnitTableData), 31 },
            { typeof(global::HeroTableData), 32 },
            { typeof(global::HeroPassiveSkill), 260 }, // through HeroSkill
            { typeof(global::HeroActiveSkill), 260 }, // through HeroSkill
            { typeof(global::HeroUltimateSkill), 260 }, // through HeroSkill
            { typeof(global::ShopTreasure), 266 }, // through ShopItemBase
            { typeof(global::ShopShield), 266 }, // through ShopItemBase
            { typeof(global::ShopPackage), 266 }, // through ShopItemBase
            { typeof(global::ShopBuilding), 266 }, // through ShopItemBase
            { typeof(global::AutoSkillTriggerEventOp_Attack), 297 }, // through AutoSkillTriggerEventOp
            { typeof(global::AutoSkillTriggerEventOp_HitByEnemy), 297 }, // through AutoSkillTriggerEventOp
            { typeof(global::AutoSkillConditionOp_Random), 298 }, // through AutoSkillTriggerConditionOp
            { typeof(global::AutoSkillConditionOp_GameTime), 298 }, // through AutoSkillTriggerConditionOp
            { typeof(global::HeroGradeEnhancementData), 303 }, // through EnhancementBase
            { typeof(global::HeroEquipEnhancementData), 303 }, // through EnhancementBase
            { typeof(global::BriviDex.Packets.Requests.LoginRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RegUserRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetBuildingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.BuildingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CreateHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetHeroesRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.SkillLevelUpRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RecoverHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CreatePlayerRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetPlayerRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdatePlayerRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetUnitLevelRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UnitRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetUnitsRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.TrainingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdateUnitsRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdatePresetRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetExtraInfoRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InvadeSearchRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.StartInvadeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.EndInvadeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RefillUnitRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CollectRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.BuyShopRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.KeepAliveRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.FinishBuildingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InvadeBuildingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InvadeUnitsRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CanceInvadeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetUpgradeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.BattleLogRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.DefenseHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetObstaclesRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ObstacleRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ObstaclePosRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InvadeReplayRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetDailyRankingRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignClearRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdateSquadRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.QuestListRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.QuestRewardRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetRandomQuest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RefreshRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RefreshUpgradeRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InvadeHeroesRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UserDataRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UseHeartRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.StartCampaignRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.SNSRegisterRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.FriendInfoRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.AddCampaignBuffRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.FriendDataRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.BotRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.EnterCampaignRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ImsiLogRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RevengeRequestRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.BuyBattleItemRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UseUserSpellRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RealmRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CopyUserDataRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.MailRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdateQuestQuest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InviteRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.EventRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.LevelupHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.LoginRequest2), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RegUserRequest2), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RegUserRequestGuest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdateDeviceToken), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ByeByeVSRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CouponRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RequestGuildBattleRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GetGuildRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ByeByeGuildRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.KickOutRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpdateShowRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.JoinGuildRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CreateGuildRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.PreviewPlayedRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroMissionRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.JewelRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.StaminaRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroStorageRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.LoginNaverRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.debugClientStringLog), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ServerInfoRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GachaRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.GachaListRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UseItemRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ItemRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.ChangeHeroUnitRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InventoryListRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.InventorySellRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroEnhanceRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroEnhanceEquipRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.CampaignCleanUpRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Requests.HeroSkillLevelUpRequest), 311 }, // through Request
            { typeof(global::BriviDex.Packets.Responses.AuthResponse), 155 },
            { typeof(global::BriviDex.Packets.Responses.BuildingResponse), 156 },
            { typeof(global::BriviDex.Packets.Responses.BuildingListResponse), 157 },
            { typeof(global::BriviDex.Packets.Responses.HeroResponse), 158 },
            { typeof(global::BriviDex.Packets.Responses.HeroListResponse), 159 },
            { typeof(global::BriviDex.Packets.Responses.PlayerInfoResponse), 160 },
            { typeof(global::BriviDex.Packets.Responses.UnitLevelResponse), 161 },
            { typeof(global::BriviDex.Packets.Responses.UnitLevelListResponse), 162 },
            { typeof(global::BriviDex.Packets.Responses.UnitResponse), 163 },
            { typeof(global::BriviDex.Packets.Responses.UnitListResponse), 164 },
            { typeof(global::BriviDex.Packets.Responses.ExtraInfoResponse), 165 },
            { typeof(global::BriviDex.Packets.Responses.InvadeSearchResponse), 166 },
            { typeof(global::BriviDex.Packets.Responses.StartInvadeResponse), 167 },
            { typeof(global::BriviDex.Packets.Responses.EndInvadeResponse), 168 },
            { typeof(global::BriviDex.Packets.Responses.UnitRefillResponse), 169 },
            { typeof(global::BriviDex.Packets.Responses.BuyShopResponse), 170 },
            { typeof(global::BriviDex.Packets.Responses.KeepAliveResponse), 171 },
            { typeof(global::BriviDex.Packets.Responses.UpgradeResponse), 172 },
            { typeof(global::BriviDex.Packets.Responses.UpgradeListResponse), 173 },
            { typeof(global::BriviDex.Packets.Responses.BattleLogResponse), 174 },
            { typeof(global::BriviDex.Packets.Responses.ObstacleResponse), 175 },
            { typeof(global::BriviDex.Packets.Responses.ObstacleListResponse), 176 },
            { typeof(global::BriviDex.Packets.Responses.InvadeReplayResponse), 177 },
            { typeof(global::BriviDex.Packets.Responses.GetDailyRankingResponse), 178 },
            { typeof(global::BriviDex.Packets.Responses.CampaignResponse), 179 },
            { typeof(global::BriviDex.Packets.Responses.CampaignClearResponse), 180 },
            { typeof(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse), 181 },
            { typeof(global::BriviDex.Packets.Responses.UpdateInvadeResponse), 182 },
            { typeof(global::BriviDex.Packets.Responses.QuestListResponse), 183 },
            { typeof(global::BriviDex.Packets.Responses.RandomQuestListResponse), 184 },
            { typeof(global::BriviDex.Packets.Responses.UnitRefreshResponse), 185 },
            { typeof(global::BriviDex.Packets.Responses.UnitLevelRefreshResponse), 186 },
            { typeof(global::BriviDex.Packets.Responses.RefreshUpgradeResponse), 187 },
            { typeof(global::BriviDex.Packets.Responses.UserDataResponse), 188 },
            { typeof(global::BriviDex.Packets.Responses.EnemyDataResponse), 189 },
            { typeof(global::BriviDex.Packets.Responses.UseHeartResponse), 190 },
            { typeof(global::BriviDex.Packets.Responses.StartCampaignResponse), 191 },
            { typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse), 192 },
            { typeof(global::BriviDex.Packets.Responses.FriendInfoResponse), 193 },
            { typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse), 194 },
            { typeof(global::BriviDex.Packets.Responses.FriendDataResponse), 195 },
            { typeof(global::BriviDex.Packets.Responses.BotResponse), 196 },
            { typeof(global::BriviDex.Packets.Responses.BuyBattleItemResponse), 197 },
            { typeof(global::BriviDex.Packets.Responses.ServerStatusResponse), 198 },
            { typeof(global::BriviDex.Packets.Responses.RealmJoinResponse), 199 },
            { typeof(global::BriviDex.Packets.Responses.RealmInfoResponse), 200 },
            { typeof(global::BriviDex.Packets.Responses.MailResponse), 201 },
            { typeof(global::BriviDex.Packets.Responses.InviteResponse), 202 },
            { typeof(global::BriviDex.Packets.Responses.EventResponse), 203 },
            { typeof(global::BriviDex.Packets.Responses.RemoveRequestRevengeRespnose), 204 },
            { typeof(global::BriviDex.Packets.Responses.CouponResponse), 205 },
            { typeof(global::BriviDex.Packets.Responses.GuildResponse), 206 },
            { typeof(global::BriviDex.Packets.Responses.GuildListResponse), 207 },
            { typeof(global::BriviDex.Packets.Responses.HeroMissionResponse), 208 },
            { typeof(global::BriviDex.Packets.Responses.JewelResponse), 209 },
            { typeof(global::BriviDex.Packets.Responses.StaminaResponse), 210 },
            { typeof(global::BriviDex.Packets.Responses.HeroStorageResponse), 211 },
            { typeof(global::BriviDex.Packets.Responses.HeroStorageUpdateResponse), 212 },
            { typeof(global::BriviDex.Packets.Responses.RechargeStaminaResponse), 213 },
            { typeof(global::BriviDex.Packets.Responses.CampaignLimit), 214 },
            { typeof(global::BriviDex.Packets.Responses.CampaignLimitResetPlusValueResponse), 215 },
            { typeof(global::BriviDex.Packets.Responses.NoticeStateResponse), 216 },
            { typeof(global::BriviDex.Packets.Responses.CampaignLimitResetValueResponse), 217 },
            { typeof(global::BriviDex.Packets.Responses.GachaResponse), 218 },
            { typeof(global::BriviDex.Packets.Responses.GachaListResponse), 219 },
            { typeof(global::BriviDex.Packets.Responses.HeroSoulStoneResponse), 220 },
            { typeof(global::BriviDex.Packets.Responses.UseItemResponse), 221 },
            { typeof(global::BriviDex.Packets.Responses.ItemResponse), 222 },
            { typeof(global::BriviDex.Packets.Responses.UpgradeHeroUnitResponse), 223 },
            { typeof(global::BriviDex.Packets.Responses.ChangeHeroUnitResponse), 224 },
            { typeof(global::BriviDex.Packets.Responses.InventoryListResponse), 225 },
            { typeof(global::BriviDex.Packets.Responses.InventorySellResponse), 226 },
            { typeof(global::BriviDex.Packets.Responses.HeroEnhanceResponse), 227 },
            { typeof(global::BriviDex.Packets.Responses.CampaignCleanUpResponse), 228 },
            { typeof(global::BriviDex.Packets.Responses.HeroSkillLevelUpResponse), 229 },
            { typeof(global::BriviDex.Models.SpawnSquad), 413 }, // through UserEvent
            { typeof(global::BriviDex.Models.UseSkill), 413 }, // through UserEvent
            { typeof(global::BriviDex.Models.DoSkill), 413 }, // through UserEvent
            { typeof(global::BriviDex.Models.EndSkill), 413 }, // through UserEvent
            { typeof(global::BriviDex.Models.UseUserSpell), 413 }, // through UserEvent
            { typeof(global::BriviDex.Models.AIUseSkill), 413 }, // through UserEvent
            { typeof(global::GuideQuestTableData), 461 }, // through QuestTableData
            { typeof(global::UserQuestTableData), 461 }, // through QuestTableData
            { typeof(global::VSPoint), 238 },
            { typeof(global::VSColor), 239 },
            { typeof(global::VSDictionary<global::ProjectileDataV2>), 240 },
            { typeof(global::VSDictionary<global::QuestTableData>), 241 },
            { typeof(global::VSDictionary<global::BuildingBase>), 242 },
            { typeof(global::BuildingBase), 243 },
            { typeof(global::OptionParamSet<global::ProjectileMoveOP>), 244 },
            { typeof(global::OptionParamSet<global::ProjectileHitOP>), 245 },
            { typeof(global::OptionParamSet<global::QuestRequireOp>), 246 },
            { typeof(global::OptionParam), 247 },
            { typeof(global::ParamPhaser), 248 },
            { typeof(global::ParamPhaser_QuestRequireOp), 249 },
            { typeof(global::ProjectileData), 250 },
            { typeof(global::VSDictionary<global::ObstacleData>), 251 },
            { typeof(global::VSDictionary<global::UnitBase>), 252 },
            { typeof(global::UnitBase), 253 },
            { typeof(global::AbilityArgs), 254 },
            { typeof(global::VSDictionary<global::BuffData>), 255 },
            { typeof(global::Ability), 256 },
            { typeof(global::SkillProjectileData), 257 },
            { typeof(global::VSDictionary<global::FirePointData>), 258 },
            { typeof(global::VSDictionary<global::HeroSkill>), 259 },
            { typeof(global::HeroSkill), 260 },
            { typeof(global::SquadSetNode), 261 },
            { typeof(global::UnitAdjustInto), 262 },
            { typeof(global::VSDictionary<global::SquadSetData>), 263 },
            { typeof(global::VSDictionary<global::TechTree>), 264 },
            { typeof(global::VSDictionary<global::ShopItemBase>), 265 },
            { typeof(global::ShopItemBase), 266 },
            { typeof(global::VSDictionary<global::ExpData>), 267 },
            { typeof(global::VSDictionary<global::AltarData>), 268 },
            { typeof(global::VSDictionary<global::BuildingButtonData>), 269 },
            { typeof(global::VSDictionary<global::UnitUpgrade>), 270 },
            { typeof(global::VSDictionary<global::UnitProduction>), 271 },
            { typeof(global::VSDictionary<global::AcademyUpgrade>), 272 },
            { typeof(global::VSDictionary<global::ContinentInfo>), 273 },
            { typeof(global::VSDictionary<global::MissionInfo>), 274 },
            { typeof(global::VSDictionary<global::StageInfo>), 275 },
            { typeof(global::VSDictionary<global::PlayerPresetData>), 276 },
            { typeof(global::VSDictionary<global::SoundData>), 277 },
            { typeof(global::VSDictionary<global::EffectData>), 278 },
            { typeof(global::VSDictionary<global::CampaignBuffData>), 279 },
            { typeof(global::BriviDex.Models.AuthInfo), 280 },
            { typeof(global::VSDictionary<global::UserSpellItemData>), 281 },
            { typeof(global::VSDictionary<global::TalkBoxData>), 282 },
            { typeof(global::TalkBoxDataElement), 283 },
            { typeof(global::VSDictionary<global::GuideQuestTableData>), 284 },
            { typeof(global::VSDictionary<global::UserQuestTableData>), 285 },
            { typeof(global::VSDictionary<global::EventGiftData>), 286 },
            { typeof(global::VSDictionary<global::DecorationData>), 287 },
            { typeof(global::VSDictionary<global::SpecialMissionData>), 288 },
            { typeof(global::VSDictionary<global::GemData>), 289 },
            { typeof(global::VSDictionary<global::JewelData>), 290 },
            { typeof(global::VSDictionary<global::RoveUnitData>), 291 },
            { typeof(global::VSDictionary<global::GachaGroupData>), 292 },
            { typeof(global::VSDictionary<global::GachaItemData>), 293 },
            { typeof(global::VSDictionary<global::Gacha_AmountData>), 294 },
            { typeof(global::VSDictionary<global::Gacha_Group>), 295 },
            { typeof(global::VSDictionary<global::ItemData>), 296 },
            { typeof(global::AutoSkillTriggerEventOp), 297 },
            { typeof(global::AutoSkillTriggerConditionOp), 298 },
            { typeof(global::BriviDex.Models.DailyRanking), 299 },
            { typeof(global::VSDictionary<global::HeroEvolutionData>), 300 },
            { typeof(global::VSDictionary<global::DropData>), 301 },
            { typeof(global::VSDictionary<global::EnhancementBase>), 302 },
            { typeof(global::EnhancementBase), 303 },
            { typeof(global::VSDictionary<global::HeroDefaultInfoData>), 304 },
            { typeof(global::VSDictionary<global::HeroNewSkilData>), 305 },
            { typeof(global::VSDictionary<global::StaminaLimit>), 306 },
            { typeof(global::VSDictionary<global::EasyLimit>), 307 },
            { typeof(global::VSDictionary<global::NormalLimit>), 308 },
            { typeof(global::VSDictionary<global::HardLimit>), 309 },
            { typeof(global::VSDictionary<global::SpecialLimit>), 310 },
            { typeof(global::BriviDex.Packets.Requests.Request), 311 },
            { typeof(global::BriviDex.Packets.Responses.Response), 312 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ProjectileDataV2>), 313 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::QuestTableData>), 314 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::BuildingBase>), 315 },
            { typeof(global::BriviDex.Models.ResourceType), 316 },
            { typeof(global::SoundData), 317 },
            { typeof(global::TILE_SIZE), 318 },
            { typeof(global::BuildingType), 319 },
            { typeof(global::RotateType), 320 },
            { typeof(global::ProjectileDataV2), 321 },
            { typeof(global::BonusDamageType), 322 },
            { typeof(global::Data.CCType), 323 },
            { typeof(global::Data.RangeType), 324 },
            { typeof(global::Data.TargetType), 325 },
            { typeof(global::Data.TargetPositionType), 326 },
            { typeof(global::Data.AttackType), 327 },
            { typeof(global::Data.TargetingType), 328 },
            { typeof(global::BuffData), 329 },
            { typeof(System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileMoveOP>), 330 },
            { typeof(System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileHitOP>), 331 },
            { typeof(System.Collections.Generic.KeyValuePair<System.Type, global::QuestRequireOp>), 332 },
            { typeof(global::HeroKind), 333 },
            { typeof(global::BuildingKind), 334 },
            { typeof(System.Collections.Generic.KeyValuePair<int, System.Type>), 335 },
            { typeof(global::ProjectileMoveType), 336 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ObstacleData>), 337 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::UnitBase>), 338 },
            { typeof(global::UnitKind), 339 },
            { typeof(global::Data.MoveType), 340 },
            { typeof(global::UnitSizeType), 341 },
            { typeof(global::UnitType), 342 },
            { typeof(global::AIType), 343 },
            { typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>), 344 },
            { typeof(global::OptionParamSet<global::AutoSkillTriggerEventOp>), 345 },
            { typeof(global::SkillShotType), 346 },
            { typeof(global::TargetSourceType), 347 },
            { typeof(global::StatusType), 348 },
            { typeof(global::StatusParam), 349 },
            { typeof(global::ApplyType), 350 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::BuffData>), 351 },
            { typeof(global::AbilityType), 352 },
            { typeof(global::AbilityBaseType), 353 },
            { typeof(global::SkillEffectType), 354 },
            { typeof(global::SkillTargetType), 355 },
            { typeof(global::SkillTargetIdentity), 356 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::FirePointData>), 357 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::HeroSkill>), 358 },
            { typeof(global::SkillType), 359 },
            { typeof(global::SkillApplyTimeType), 360 },
            { typeof(global::TargetObject), 361 },
            { typeof(global::UltimateFillCondition), 362 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::SquadSetData>), 363 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::TechTree>), 364 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase>), 365 },
            { typeof(global::ShopGroup), 366 },
            { typeof(global::ShopItemType), 367 },
            { typeof(global::PurchaseType), 368 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ExpData>), 369 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::AltarData>), 370 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData>), 371 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade>), 372 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::UnitProduction>), 373 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade>), 374 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo>), 375 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::MissionInfo>), 376 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::StageInfo>), 377 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData>), 378 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::SoundData>), 379 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::EffectData>), 380 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData>), 381 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData>), 382 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData>), 383 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData>), 384 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData>), 385 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::EventGiftData>), 386 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::DecorationData>), 387 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData>), 388 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::GemData>), 389 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::JewelData>), 390 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::RoveUnitData>), 391 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::GachaGroupData>), 392 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::GachaItemData>), 393 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::Gacha_AmountData>), 394 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::Gacha_Group>), 395 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::ItemData>), 396 },
            { typeof(global::BriviDex.Models.FriendInfo), 397 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData>), 398 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::DropData>), 399 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::EnhancementBase>), 400 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>), 401 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>), 402 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>), 403 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::EasyLimit>), 404 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::NormalLimit>), 405 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::HardLimit>), 406 },
            { typeof(System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>), 407 },
            { typeof(global::BriviDex.Models.SNSType), 408 },
            { typeof(global::BriviDex.Models.PlayerInfo), 409 },
            { typeof(global::BriviDex.Models.HeroUnit), 410 },
            { typeof(global::BriviDex.Models.InvadeHero), 411 },
            { typeof(global::BriviDex.Models.InvadeUnit), 412 },
            { typeof(global::BriviDex.Models.UserEvent), 413 },
            { typeof(global::PayGate), 414 },
            { typeof(global::BriviDex.Models.InvadedBuilding), 415 },
            { typeof(global::UpgradeKind), 416 },
            { typeof(global::BriviDex.Models.ObstaclePos), 417 },
            { typeof(global::PvpResultGrade), 418 },
            { typeof(global::BriviDex.Models.UserAccount), 419 },
            { typeof(global::BriviDex.Models.Building), 420 },
            { typeof(global::BriviDex.Models.Hero), 421 },
            { typeof(global::BriviDex.Models.UnitLevel), 422 },
            { typeof(global::BriviDex.Models.Obstacle), 423 },
            { typeof(global::BriviDex.Models.Upgrade), 424 },
            { typeof(global::BriviDex.Models.Quest), 425 },
            { typeof(global::BriviDex.Models.MissionHero), 426 },
            { typeof(global::BriviDex.Models.Gem), 427 },
            { typeof(global::OSType), 428 },
            { typeof(global::BriviDex.Models.ItemSlot), 429 },
            { typeof(global::UserAccountStatus), 430 },
            { typeof(global::BriviDex.Packets.Responses.ResponseType), 431 },
            { typeof(global::ResultType), 432 },
            { typeof(global::BriviDex.Models.GuildInfo), 433 },
            { typeof(global::BriviDex.Models.BarrackSlot), 434 },
            { typeof(global::BriviDex.Models.ExtraInfo), 435 },
            { typeof(global::BriviDex.Models.ShopItem), 436 },
            { typeof(global::BuyShopMode), 437 },
            { typeof(global::BriviDex.Models.BattleLog), 438 },
            { typeof(global::BriviDex.Models.ClientReplayData), 439 },
            { typeof(global::BriviDex.Models.CampaignRecord), 440 },
            { typeof(global::BriviDex.Models.CampaignBuff), 441 },
            { typeof(global::BriviDex.Models.CampaignClear), 442 },
            { typeof(global::BriviDex.Models.Quests), 443 },
            { typeof(global::BriviDex.Models.RevengeRequest), 444 },
            { typeof(global::BriviDex.Models.Mail), 445 },
            { typeof(global::BriviDex.Models.Event), 446 },
            { typeof(global::BriviDex.Models.EventBuff), 447 },
            { typeof(global::BriviDex.Models.Mission), 448 },
            { typeof(global::BriviDex.Models.DailyEggsHistory), 449 },
            { typeof(global::MissionStageType), 450 },
            { typeof(global::BriviDex.Models.CampaignSeizeRecord), 451 },
            { typeof(global::BriviDex.Models.Stamina), 452 },
            { typeof(global::BriviDex.Models.ServerInfo), 453 },
            { typeof(global::BriviDex.Models.RealmInfo), 454 },
            { typeof(global::BriviDex.Models.RealmStatistics), 455 },
            { typeof(global::BriviDex.Models.FriendInvited), 456 },
            { typeof(global::BriviDex.Models.GuildUser), 457 },
            { typeof(global::BriviDex.Models.GuildBattleRequest), 458 },
            { typeof(global::BriviDex.Models.HeroDeck), 459 },
            { typeof(global::BriviDex.Packets.Responses.CampaignCleanUpItemList), 460 },
            { typeof(global::QuestTableData), 461 },
            { typeof(global::ObjectEntity), 462 },
            { typeof(global::ObstacleData), 463 },
            { typeof(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>), 464 },
            { typeof(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>), 465 },
            { typeof(global::FirePointData), 466 },
            { typeof(global::SquadSetData), 467 },
            { typeof(global::TechTree), 468 },
            { typeof(global::ExpData), 469 },
            { typeof(global::AltarData), 470 },
            { typeof(global::BuildingButtonData), 471 },
            { typeof(global::UnitUpgrade), 472 },
            { typeof(global::UnitProduction), 473 },
            { typeof(global::AcademyUpgrade), 474 },
            { typeof(global::ContinentInfo), 475 },
            { typeof(global::MissionInfo), 476 },
            { typeof(global::StageInfo), 477 },
            { typeof(global::PlayerPresetData), 478 },
            { typeof(global::EffectData), 479 },
            { typeof(global::CampaignBuffData), 480 },
            { typeof(global::UserSpellItemData), 481 },
            { typeof(global::TalkBoxData), 482 },
            { typeof(global::EventGiftData), 483 },
            { typeof(global::DecorationData), 484 },
            { typeof(global::SpecialMissionData), 485 },
            { typeof(global::GemData), 486 },
            { typeof(global::JewelData), 487 },
            { typeof(global::RoveUnitData), 488 },
            { typeof(global::GachaGroupData), 489 },
            { typeof(global::GachaItemData), 490 },
            { typeof(global::Gacha_AmountData), 491 },
            { typeof(global::Gacha_Group), 492 },
            { typeof(global::ItemData), 493 },
            { typeof(global::HeroEvolutionData), 494 },
            { typeof(global::DropData), 495 },
            { typeof(global::HeroDefaultInfoData), 496 },
            { typeof(global::HeroNewSkilData), 497 },
            { typeof(global::StaminaLimit), 498 },
            { typeof(global::EasyLimit), 499 },
            { typeof(global::NormalLimit), 500 },
            { typeof(global::HardLimit), 501 },
            { typeof(global::SpecialLimit), 502 },
            { typeof(global::BriviDex.Models.Unit), 503 },
            { typeof(global::UserEventType), 504 },
            { typeof(global::Team), 505 },
            { typeof(global::TeamIDentity), 506 },
            { typeof(global::ObjectType), 507 },
            { typeof(global::WBuildingState), 508 },
            { typeof(global::HeroGrade), 509 },
            { typeof(global::WObstacleState), 510 },
            { typeof(global::BriviDex.Models.InvadeResult), 511 },
            { typeof(global::BriviDex.Models.InvadeUserData), 512 },
            { typeof(global::CampaignBuffType), 513 },
            { typeof(global::BriviDex.Models.MailType), 514 },
            { typeof(global::BriviDex.Models.VSEventType), 515 },
            { typeof(global::LoginType), 516 },
            { typeof(global::ServerStatus), 517 },
            { typeof(global::BriviDex.Models.RealmRanking), 518 },
            { typeof(global::GuildMemberType), 519 },
            { typeof(global::HeroDeckType), 520 },
            { typeof(global::UpgradeType), 521 },
            { typeof(global::UpgradeSubType), 522 },
            { typeof(global::AssetObjectType), 523 },
            { typeof(global::AttachPoint), 524 },
            { typeof(global::AttachLifeTime), 525 },
            { typeof(global::DirectionType), 526 },
            { typeof(global::ColorBlinkType), 527 },
            { typeof(global::JewelGrade), 528 },
            { typeof(global::ItemType), 529 },
            { typeof(System.Collections.Generic.KeyValuePair<global::DiceGrade, int>), 530 },
            { typeof(global::ClearItemInfo), 531 },
            { typeof(global::DropItemInfo), 532 },
            { typeof(global::DiceGrade), 533 },
        };
    }
}
