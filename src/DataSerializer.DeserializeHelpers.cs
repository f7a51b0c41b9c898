// The Deserialize helpers of DataSerializer.Deserialize.cs: each reads the type that DataSerializer.Serialize.cs gives for its key.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every helper below shares this untyped shape (object value and ProtoReader in, object out)
    /// and touches no fields, so a caller can invoke any of them without knowing the concrete type
    /// it reads. Each one only turns value into a typed argument and forwards it, with source, to
    /// the Read overload for that type.
    /// </summary>
    private static object Read_BriviDex_Models_SpawnSquad_and_BriviDex_Packets_Requests_AuthRequest(object value, ProtoBuf.ProtoReader source)
    {
        // A null value becomes default(KeyValuePair<int, ProjectileDataV2>), which is Key 0 and
        // Value default(ProjectileDataV2). Any other value must be a boxed pair of exactly this
        // type, because unboxing to a different struct throws InvalidCastException. The static
        // type of the conditional picks the Read overload at compile time, and what that overload
        // returns is handed back as object.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ProjectileDataV2>) : (System.Collections.Generic.KeyValuePair<int, global::ProjectileDataV2>)value, source);
    }

    /// <summary>
    /// Same null-or-unbox step as the helper above, applied to pairs keyed by int that carry
    /// QuestTableData.
    /// </summary>
    private static object Read_BriviDex_Models_UseSkill_and_BriviDex_Packets_Requests_BuildMoveRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Worked null case: Read receives a pair with Key 0 and a default QuestTableData, and
        // source supplies the data.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::QuestTableData>) : (System.Collections.Generic.KeyValuePair<int, global::QuestTableData>)value, source);
    }

    /// <summary>
    /// Pairs of int and BuildingBase, handled the same way.
    /// </summary>
    private static object Read_BriviDex_Models_DoSkill_and_BriviDex_Packets_Requests_BuyAltarRequest(object value, ProtoBuf.ProtoReader source)
    {
        // A null value starts Read from Key 0 and default(BuildingBase). A boxed pair of another
        // generic type fails the unbox before source is touched.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::BuildingBase>) : (System.Collections.Generic.KeyValuePair<int, global::BuildingBase>)value, source);
    }

    /// <summary>
    /// Reads a single ResourceType rather than a pair.
    /// </summary>
    private static object Read_BriviDex_Models_EndSkill_and_BriviDex_Packets_Requests_BuyGemRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Null is replaced by default(BriviDex.Models.ResourceType), so the typed Read always gets
        // a value and never a null reference.
        return Read(value == null ? default(global::BriviDex.Models.ResourceType) : (global::BriviDex.Models.ResourceType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_EnemyInfoResponse_and_BriviDex_Packets_Responses_PlayResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads TILE_SIZE. Null maps to its default, and anything else must already be a boxed
        // TILE_SIZE or the unbox throws.
        return Read(value == null ? default(global::TILE_SIZE) : (global::TILE_SIZE)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_EnemyInfoWithProbabilityResponse_and_BriviDex_Packets_Responses_ShopResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BuildingType. The cast fixes the static type, and that static type selects which
        // Read overload runs.
        return Read(value == null ? default(global::BuildingType) : (global::BuildingType)value, source);
    }

    private static object Read_Data_GuideQuestProgressTable_and_Data_QuestSubTriggerTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads RotateType. A caller with no existing value passes null and gets the type's
        // default as the starting point.
        return Read(value == null ? default(global::RotateType) : (global::RotateType)value, source);
    }

    private static object Read_Data_QuestTriggerTable_and_Data_SkillTriggerTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BonusDamageType with the same default-on-null rule as its neighbours.
        return Read(value == null ? default(global::BonusDamageType) : (global::BonusDamageType)value, source);
    }

    private static object Read_Data_SpecialMissionTable_and_Data_SpellTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.CCType. The conversion to object on return boxes the result again for the
        // untyped caller.
        return Read(value == null ? default(global::Data.CCType) : (global::Data.CCType)value, source);
    }

    private static object Read_Data_BuffProperty_and_Data_TechTreeTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.RangeType. Null becomes default(Data.RangeType) before the reader is
        // consulted.
        return Read(value == null ? default(global::Data.RangeType) : (global::Data.RangeType)value, source);
    }

    private static object Read_Data_TerrainTable_and_Data_UnitTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.TargetType. Only null gets the default; a wrongly typed box throws
        // InvalidCastException.
        return Read(value == null ? default(global::Data.TargetType) : (global::Data.TargetType)value, source);
    }

    private static object Read_Data_TrapProperty_and_Data_UserItemTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.TargetPositionType, null becoming its default value.
        return Read(value == null ? default(global::Data.TargetPositionType) : (global::Data.TargetPositionType)value, source);
    }

    private static object Read_Data_WeaponProperty_and_Data_WorkShopProperty(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.AttackType. Every call goes through the same value-then-source order as the
        // other helpers.
        return Read(value == null ? default(global::Data.AttackType) : (global::Data.AttackType)value, source);
    }

    private static object Read_BriviDex_Models_ClientReplayData_and_BriviDex_Models_DeviceToken(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.TargetingType. The default is used only when value is null.
        return Read(value == null ? default(global::Data.TargetingType) : (global::Data.TargetingType)value, source);
    }

    /// <summary>
    /// Pairs whose Key is a System.Type and whose Value is ProjectileMoveOP.
    /// </summary>
    private static object Read_BriviDex_Models_Gem_and_BriviDex_Models_Hero(object value, ProtoBuf.ProtoReader source)
    {
        // Because System.Type is a reference type, the null default here is a pair with Key null
        // and Value default(ProjectileMoveOP), unlike the int-keyed pairs whose default Key is 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileMoveOP>) : (System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileMoveOP>)value, source);
    }

    private static object Read_BriviDex_Models_HeroUnit_and_BriviDex_Models_InvadeResult(object value, ProtoBuf.ProtoReader source)
    {
        // Same Type-keyed layout with ProjectileHitOP values. A null value yields Key null before
        // Read runs.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileHitOP>) : (System.Collections.Generic.KeyValuePair<System.Type, global::ProjectileHitOP>)value, source);
    }

    private static object Read_BriviDex_Models_InvadeUserData_and_BriviDex_Models_MissionHero(object value, ProtoBuf.ProtoReader source)
    {
        // Type-keyed pair with QuestRequireOp values. Null maps to Key null and a default
        // QuestRequireOp.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<System.Type, global::QuestRequireOp>) : (System.Collections.Generic.KeyValuePair<System.Type, global::QuestRequireOp>)value, source);
    }

    private static object Read_BriviDex_Models_NoticeState_and_BriviDex_Models_Obstacle(object value, ProtoBuf.ProtoReader source)
    {
        // Reads HeroKind. Null becomes default(HeroKind), and any other value must be a boxed
        // HeroKind.
        return Read(value == null ? default(global::HeroKind) : (global::HeroKind)value, source);
    }

    private static object Read_BriviDex_Models_ObstaclePos_and_BriviDex_Models_PlayerBar(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BuildingKind with the default-on-null rule.
        return Read(value == null ? default(global::BuildingKind) : (global::BuildingKind)value, source);
    }

    /// <summary>
    /// Here the pair runs the other way round: Key is int and Value is System.Type.
    /// </summary>
    private static object Read_BriviDex_Models_QuestAuto_and_BriviDex_Models_Quest(object value, ProtoBuf.ProtoReader source)
    {
        // Worked null case: default(KeyValuePair<int, System.Type>) gives Key 0 and Value null,
        // and Read gets that pair together with source.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, System.Type>) : (System.Collections.Generic.KeyValuePair<int, System.Type>)value, source);
    }

    private static object Read_BriviDex_Models_RealmRanking_and_BriviDex_Models_RuneSlot(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ProjectileMoveType. A null argument is turned into that type's default.
        return Read(value == null ? default(global::ProjectileMoveType) : (global::ProjectileMoveType)value, source);
    }

    private static object Read_BriviDex_Models_RuneStone_and_BriviDex_Models_ShopItem(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of ObstacleData. Null gives Key 0 and default(ObstacleData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ObstacleData>) : (System.Collections.Generic.KeyValuePair<int, global::ObstacleData>)value, source);
    }

    private static object Read_BriviDex_Models_SpecialMission_and_BriviDex_Models_UnitAbilityLevel(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of UnitBase. A box holding any other pair type throws on unboxing.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::UnitBase>) : (System.Collections.Generic.KeyValuePair<int, global::UnitBase>)value, source);
    }

    private static object Read_BriviDex_Models_UnitSlot_and_BriviDex_Models_UserAccount(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UnitKind, defaulting when value is null.
        return Read(value == null ? default(global::UnitKind) : (global::UnitKind)value, source);
    }

    private static object Read_BriviDex_Models_InvadeResult_and_BriviDex_Models_ClearItemArg(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Data.MoveType. The static type of the conditional, not the runtime box, decides
        // the Read overload.
        return Read(value == null ? default(global::Data.MoveType) : (global::Data.MoveType)value, source);
    }

    /// <summary>
    /// Unlike most helpers here, this one has no null branch.
    /// </summary>
    private static object Read_BriviDex_Packets_Responses_EndInvadeResponse_and_BriviDex_Packets_Responses_ShopItemInfo(object value, ProtoBuf.ProtoReader source)
    {
        // value must already hold a boxed UnitSizeType: it is unboxed directly, and unboxing null
        // throws, so the caller cannot rely on a default being supplied.
        return Read((global::UnitSizeType)value, source);
    }

    /// <summary>
    /// Also without a null branch, for UnitType.
    /// </summary>
    private static object Read_BriviDex_Models_DropListArg_and_BriviDex_Models_DropItemArg(object value, ProtoBuf.ProtoReader source)
    {
        // Precondition: value is non-null and boxes exactly UnitType. Nothing substitutes a
        // default for null.
        return Read((global::UnitType)value, source);
    }

    private static object Read_BriviDex_Models_BattleLog_and_BriviDex_Models_UnitUpgrade(object value, ProtoBuf.ProtoReader source)
    {
        // Reads AIType, defaulting on null.
        return Read(value == null ? default(global::AIType) : (global::AIType)value, source);
    }

    private static object Read_BriviDex_Models_UnitBotSlot_and_BriviDex_Models_UnitProduction(object value, ProtoBuf.ProtoReader source)
    {
        // Reads SkillShotType. Null becomes default(SkillShotType) before the typed Read runs.
        return Read(value == null ? default(global::SkillShotType) : (global::SkillShotType)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_CampaignRequest_and_BriviDex_Packets_Requests_CampaignClearRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads TargetSourceType with the default-on-null rule.
        return Read(value == null ? default(global::TargetSourceType) : (global::TargetSourceType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_UpgradeResponse_and_BriviDex_Packets_Responses_UpgradeListResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads StatusType. The helper adds nothing beyond choosing the typed value and boxing the
        // result.
        return Read(value == null ? default(global::StatusType) : (global::StatusType)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_UpdateSquadRequest_and_BriviDex_Packets_Responses_QuestListResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads StatusParam. Null gives its default, and other values must be a boxed StatusParam.
        return Read(value == null ? default(global::StatusParam) : (global::StatusParam)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_QuestRewardRequest_and_BriviDex_Packets_Responses_DefenseResultResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ApplyType, null mapping to default(ApplyType).
        return Read(value == null ? default(global::ApplyType) : (global::ApplyType)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_RefreshUpgradeRequest_and_BriviDex_Packets_Responses_CampaignCleanUpResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of BuffData. Null gives Key 0 and a default BuffData value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::BuffData>) : (System.Collections.Generic.KeyValuePair<int, global::BuffData>)value, source);
    }

    /// <summary>
    /// No null branch here either.
    /// </summary>
    private static object Read_BriviDex_Packets_Requests_InvadeHeroesRequest_and_BriviDex_Packets_Responses_CampaignCleanUpItemList(object value, ProtoBuf.ProtoReader source)
    {
        // value must be a boxed AbilityType. It is unboxed straight away, so a null value throws
        // before source is read.
        return Read((global::AbilityType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_StartCampaignResponse_and_BriviDex_Packets_Responses_SNSRegisterResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Same precondition for AbilityBaseType: unboxed directly, with no default supplied for
        // null.
        return Read((global::AbilityBaseType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_FriendInfoResponse_and_BriviDex_Packets_Responses_AddCampaignBuffResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Same precondition for SkillEffectType: the caller must pass a boxed SkillEffectType,
        // never null.
        return Read((global::SkillEffectType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_FriendDataResponse_and_BriviDex_Packets_Responses_BotResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads SkillTargetType, and null again maps to the type's default.
        return Read(value == null ? default(global::SkillTargetType) : (global::SkillTargetType)value, source);
    }

    private static object Read_BriviDex_Models_FriendInfo_and_BriviDex_Models_GuildInfo(object value, ProtoBuf.ProtoReader source)
    {
        // Reads SkillTargetIdentity with the default-on-null rule.
        return Read(value == null ? default(global::SkillTargetIdentity) : (global::SkillTargetIdentity)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_RevengeRequestRequest_and_BriviDex_Packets_Requests_BuyBattleItemRequest(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of FirePointData. Null yields Key 0 and default(FirePointData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::FirePointData>) : (System.Collections.Generic.KeyValuePair<int, global::FirePointData>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_BuyBattleItemResponse_and_BriviDex_Packets_Responses_ServerInfoResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of HeroSkill. Null yields Key 0 and default(HeroSkill).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::HeroSkill>) : (System.Collections.Generic.KeyValuePair<int, global::HeroSkill>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_ServerStatusResponse_and_BriviDex_Packets_Responses_RealmJoinResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads SkillType, defaulting when value is null.
        return Read(value == null ? default(global::SkillType) : (global::SkillType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_RealmInfoResponse_and_BriviDex_Packets_Responses_MailResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads SkillApplyTimeType. Null is replaced by its default before the call.
        return Read(value == null ? default(global::SkillApplyTimeType) : (global::SkillApplyTimeType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_InviteResponse_and_BriviDex_Packets_Responses_EventResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads TargetObject. A wrongly typed box throws InvalidCastException; null does not.
        return Read(value == null ? default(global::TargetObject) : (global::TargetObject)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_RemoveRequestRevengeRespnose_and_BriviDex_Packets_Responses_CouponResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UltimateFillCondition with the default-on-null rule.
        return Read(value == null ? default(global::UltimateFillCondition) : (global::UltimateFillCondition)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_GuildResponse_and_BriviDex_Packets_Responses_GuildListResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of SquadSetData. Null gives Key 0 and a default value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::SquadSetData>) : (System.Collections.Generic.KeyValuePair<int, global::SquadSetData>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_HeroMissionResponse_and_BriviDex_Packets_Responses_JewelResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of TechTree. Null gives Key 0 and default(TechTree).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::TechTree>) : (System.Collections.Generic.KeyValuePair<int, global::TechTree>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_StaminaResponse_and_BriviDex_Packets_Responses_HeroStorageResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of ShopItemBase, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase>) : (System.Collections.Generic.KeyValuePair<int, global::ShopItemBase>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_HeroStorageUpdateResponse_and_BriviDex_Packets_Responses_RechargeStaminaResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ShopGroup. Null becomes default(ShopGroup).
        return Read(value == null ? default(global::ShopGroup) : (global::ShopGroup)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_GachaListResponse_and_BriviDex_Packets_Responses_HeroSoulStoneResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ShopItemType, defaulting on null.
        return Read(value == null ? default(global::ShopItemType) : (global::ShopItemType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_UseItemResponse_and_BriviDex_Packets_Responses_ItemResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads PurchaseType. The result goes back to the caller as object.
        return Read(value == null ? default(global::PurchaseType) : (global::PurchaseType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_UpgradeHeroUnitResponse_and_BriviDex_Packets_Responses_ChangeHeroUnitResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of ExpData. Null yields Key 0 and default(ExpData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ExpData>) : (System.Collections.Generic.KeyValuePair<int, global::ExpData>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_HeroEnhanceResponse_and_BriviDex_Packets_Responses_HeroSkillLevelUpResponse(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of AltarData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::AltarData>) : (System.Collections.Generic.KeyValuePair<int, global::AltarData>)value, source);
    }

    private static object Read_BriviDex_Models_AIUseSkill_and_BriviDex_Models_ClearItemInfo(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of BuildingButtonData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData>) : (System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData>)value, source);
    }

    private static object Read_BriviDex_Models_GemData_and_BriviDex_Models_JewelData(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of UnitUpgrade. Null gives Key 0 and default(UnitUpgrade).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade>) : (System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade>)value, source);
    }

    private static object Read_BriviDex_Models_ItemData_and_BriviDex_Models_HeroDefaultInfoData(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of UnitProduction, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::UnitProduction>) : (System.Collections.Generic.KeyValuePair<int, global::UnitProduction>)value, source);
    }

    private static object Read_BriviDex_Models_HeroStorageStack_and_Data_StageVictoryTable(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of AcademyUpgrade. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade>) : (System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade>)value, source);
    }

    private static object Read_Data_StageDefeatTable_and_Data_StageDefeatTable(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of ContinentInfo. Null yields Key 0 and default(ContinentInfo).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo>) : (System.Collections.Generic.KeyValuePair<int, global::ContinentInfo>)value, source);
    }

    /// <summary>
    /// Numbered helpers follow the same object-in, object-out contract as the named ones.
    /// </summary>
    private static object ReadKey376(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of MissionInfo. Null yields Key 0 and a default MissionInfo.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::MissionInfo>) : (System.Collections.Generic.KeyValuePair<int, global::MissionInfo>)value, source);
    }

    private static object ReadKey377(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of StageInfo, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::StageInfo>) : (System.Collections.Generic.KeyValuePair<int, global::StageInfo>)value, source);
    }

    private static object ReadKey378(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of PlayerPresetData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData>) : (System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData>)value, source);
    }

    private static object ReadKey379(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of SoundData. Null gives Key 0 and default(SoundData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::SoundData>) : (System.Collections.Generic.KeyValuePair<int, global::SoundData>)value, source);
    }

    private static object ReadKey380(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of EffectData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::EffectData>) : (System.Collections.Generic.KeyValuePair<int, global::EffectData>)value, source);
    }

    private static object ReadKey381(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of CampaignBuffData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData>) : (System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData>)value, source);
    }

    private static object ReadKey382(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of UserSpellItemData. Null gives Key 0 and default(UserSpellItemData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData>) : (System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData>)value, source);
    }

    private static object ReadKey383(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of TalkBoxData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData>) : (System.Collections.Generic.KeyValuePair<int, global::TalkBoxData>)value, source);
    }

    private static object ReadKey384(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of GuideQuestTableData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData>) : (System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData>)value, source);
    }

    private static object ReadKey385(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of UserQuestTableData. Null gives Key 0 and a default value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData>) : (System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData>)value, source);
    }

    private static object ReadKey386(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of EventGiftData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::EventGiftData>) : (System.Collections.Generic.KeyValuePair<int, global::EventGiftData>)value, source);
    }

    private static object ReadKey387(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of DecorationData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::DecorationData>) : (System.Collections.Generic.KeyValuePair<int, global::DecorationData>)value, source);
    }

    private static object ReadKey388(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of SpecialMissionData. Null gives Key 0 and default(SpecialMissionData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData>) : (System.Collections.Generic.KeyValuePair<int, global::SpecialMissionData>)value, source);
    }

    private static object ReadKey389(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of GemData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::GemData>) : (System.Collections.Generic.KeyValuePair<int, global::GemData>)value, source);
    }

    private static object ReadKey390(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of JewelData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::JewelData>) : (System.Collections.Generic.KeyValuePair<int, global::JewelData>)value, source);
    }

    private static object ReadKey391(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of RoveUnitData. Null gives Key 0 and a default value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::RoveUnitData>) : (System.Collections.Generic.KeyValuePair<int, global::RoveUnitData>)value, source);
    }

    private static object ReadKey392(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of GachaGroupData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::GachaGroupData>) : (System.Collections.Generic.KeyValuePair<int, global::GachaGroupData>)value, source);
    }

    private static object ReadKey393(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of GachaItemData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::GachaItemData>) : (System.Collections.Generic.KeyValuePair<int, global::GachaItemData>)value, source);
    }

    private static object Read_BriviDex_Models_PlayerInfo_and_BriviDex_Packets_Requests_RechargeStaminaRequest(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of Gacha_AmountData. Null gives Key 0 and default(Gacha_AmountData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::Gacha_AmountData>) : (System.Collections.Generic.KeyValuePair<int, global::Gacha_AmountData>)value, source);
    }

    private static object Read_BriviDex_Models_InvadeHero_and_BriviDex_Models_InvadeResult(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of Gacha_Group, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::Gacha_Group>) : (System.Collections.Generic.KeyValuePair<int, global::Gacha_Group>)value, source);
    }

    private static object Read_BriviDex_Models_InvadedBuilding_and_BriviDex_Models_MissionHero(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of ItemData. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::ItemData>) : (System.Collections.Generic.KeyValuePair<int, global::ItemData>)value, source);
    }

    private static object ReadKey398(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of HeroEvolutionData. Null gives Key 0 and a default value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData>) : (System.Collections.Generic.KeyValuePair<int, global::HeroEvolutionData>)value, source);
    }

    private static object ReadKey399(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of DropData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::DropData>) : (System.Collections.Generic.KeyValuePair<int, global::DropData>)value, source);
    }

    private static object ReadKey400(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of EnhancementBase. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::EnhancementBase>) : (System.Collections.Generic.KeyValuePair<int, global::EnhancementBase>)value, source);
    }

    private static object ReadKey401(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of HeroDefaultInfoData. Null gives Key 0 and
        // default(HeroDefaultInfoData).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>) : (System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>)value, source);
    }

    private static object ReadKey402(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of HeroNewSkilData, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>) : (System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>)value, source);
    }

    private static object ReadKey403(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of StaminaLimit. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>) : (System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>)value, source);
    }

    private static object Read_BriviDex_Models_UnitSlot_and_BriviDex_Packets_Requests_ServerStatusRequest(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of EasyLimit. Null gives Key 0 and default(EasyLimit).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::EasyLimit>) : (System.Collections.Generic.KeyValuePair<int, global::EasyLimit>)value, source);
    }

    private static object Read_BriviDex_Models_EventGift_and_BriviDex_Models_EventHistory(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of NormalLimit, with the same null handling.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::NormalLimit>) : (System.Collections.Generic.KeyValuePair<int, global::NormalLimit>)value, source);
    }

    private static object Read_BriviDex_Models_FriendQuest_and_BriviDex_Models_Gift(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of HardLimit. Null gives Key 0.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::HardLimit>) : (System.Collections.Generic.KeyValuePair<int, global::HardLimit>)value, source);
    }

    private static object Read_BriviDex_Models_HeroStone_and_BriviDex_Models_LoginBonus(object value, ProtoBuf.ProtoReader source)
    {
        // int-keyed pairs of SpecialLimit. Null gives Key 0 and default(SpecialLimit).
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>) : (System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>)value, source);
    }

    private static object Read_BriviDex_Models_LoginBonusHistory_and_BriviDex_Packets_Responses_LoginResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BriviDex.Models.SNSType, defaulting on null.
        return Read(value == null ? default(global::BriviDex.Models.SNSType) : (global::BriviDex.Models.SNSType)value, source);
    }

    private static object ReadKey414(object value, ProtoBuf.ProtoReader source)
    {
        // Reads PayGate. Null becomes default(PayGate).
        return Read(value == null ? default(global::PayGate) : (global::PayGate)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_OpenRuneSlotRequest_and_BriviDex_Packets_Responses_CommonResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UpgradeKind with the default-on-null rule.
        return Read(value == null ? default(global::UpgradeKind) : (global::UpgradeKind)value, source);
    }

    private static object Read_BriviDex_Models_QuestAuto_and_BriviDex_Models_QuestRequire(object value, ProtoBuf.ProtoReader source)
    {
        // Reads PvpResultGrade, null mapping to its default.
        return Read(value == null ? default(global::PvpResultGrade) : (global::PvpResultGrade)value, source);
    }

    private static object Read_BriviDex_Models_Stamina_and_Data_StageVictoryTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads OSType. Any non-null value must be a boxed OSType.
        return Read(value == null ? default(global::OSType) : (global::OSType)value, source);
    }

    private static object ReadKey430(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UserAccountStatus, defaulting on null.
        return Read(value == null ? default(global::UserAccountStatus) : (global::UserAccountStatus)value, source);
    }

    private static object Read_BriviDex_Models_InvadeReplayData_and_BriviDex_Models_ServerInfo(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BriviDex.Packets.Responses.ResponseType. Null becomes its default.
        return Read(value == null ? default(global::BriviDex.Packets.Responses.ResponseType) : (global::BriviDex.Packets.Responses.ResponseType)value, source);
    }

    private static object Read_BriviDex_Models_UserOption_and_BriviDex_Packets_Responses_CommonResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ResultType with the default-on-null rule.
        return Read(value == null ? default(global::ResultType) : (global::ResultType)value, source);
    }

    /// <summary>
    /// No null branch for BuyShopMode.
    /// </summary>
    private static object Read_BriviDex_Packets_Requests_ServerInfoRequest_and_BriviDex_Packets_Requests_GetPlayerRequest(object value, ProtoBuf.ProtoReader source)
    {
        // value must hold a boxed BuyShopMode. The direct unbox means null throws instead of
        // falling back to a default.
        return Read((global::BuyShopMode)value, source);
    }

    private static object Read_BriviDex_Models_CampaignRecord_and_BriviDex_Models_CampaignSeizeRecord(object value, ProtoBuf.ProtoReader source)
    {
        // Reads MissionStageType, defaulting on null.
        return Read(value == null ? default(global::MissionStageType) : (global::MissionStageType)value, source);
    }

    private static object ReadKey462(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ObjectEntity. Null becomes default(ObjectEntity).
        return Read(value == null ? default(global::ObjectEntity) : (global::ObjectEntity)value, source);
    }

    private static object ReadKey464(object value, ProtoBuf.ProtoReader source)
    {
        // Type-keyed pairs of AutoSkillTriggerConditionOp. Null gives Key null, since System.Type
        // is a reference type.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>) : (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>)value, source);
    }

    private static object Read_Data_UnitTable_and_Data_UserItemTable(object value, ProtoBuf.ProtoReader source)
    {
        // Type-keyed pairs of AutoSkillTriggerEventOp. Null likewise yields Key null and a default
        // value.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>) : (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>)value, source);
    }

    private static object Read_BriviDex_Models_Unit_and_BriviDex_Models_UserOption(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UserEventType with the default-on-null rule.
        return Read(value == null ? default(global::UserEventType) : (global::UserEventType)value, source);
    }

    private static object Read_BriviDex_Models_UserQuests_and_BriviDex_Models_Vip(object value, ProtoBuf.ProtoReader source)
    {
        // Reads Team, null mapping to default(Team).
        return Read(value == null ? default(global::Team) : (global::Team)value, source);
    }

    private static object Read_BriviDex_Models_UserSpell_and_BriviDex_Packets_Requests_AttackRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads TeamIDentity, defaulting on null.
        return Read(value == null ? default(global::TeamIDentity) : (global::TeamIDentity)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_BattleLogRequest_and_BriviDex_Packets_Requests_BuyGemRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ObjectType. Any non-null value must be a boxed ObjectType.
        return Read(value == null ? default(global::ObjectType) : (global::ObjectType)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_BuyShopRequest_and_BriviDex_Packets_Requests_CampaignLimitResetValueRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads WBuildingState with the default-on-null rule.
        return Read(value == null ? default(global::WBuildingState) : (global::WBuildingState)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_CollectRequest_and_BriviDex_Packets_Requests_CouponRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads HeroGrade. Null becomes default(HeroGrade).
        return Read(value == null ? default(global::HeroGrade) : (global::HeroGrade)value, source);
    }

    private static object Read_BriviDex_Packets_Requests_DefenseHeroRequest_and_BriviDex_Packets_Requests_FinishBuildingRequest(object value, ProtoBuf.ProtoReader source)
    {
        // Reads WObstacleState, defaulting on null.
        return Read(value == null ? default(global::WObstacleState) : (global::WObstacleState)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_UnitListResponse_and_BriviDex_Packets_Responses_UpgradeListResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads CampaignBuffType with the default-on-null rule.
        return Read(value == null ? default(global::CampaignBuffType) : (global::CampaignBuffType)value, source);
    }

    private static object ReadKey514(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BriviDex.Models.MailType. Null becomes its default.
        return Read(value == null ? default(global::BriviDex.Models.MailType) : (global::BriviDex.Models.MailType)value, source);
    }

    private static object Read_BriviDex_Models_HeroUnit_and_BriviDex_Models_InvadeHero(object value, ProtoBuf.ProtoReader source)
    {
        // Reads BriviDex.Models.VSEventType, defaulting on null.
        return Read(value == null ? default(global::BriviDex.Models.VSEventType) : (global::BriviDex.Models.VSEventType)value, source);
    }

    private static object Read_BriviDex_Models_Mail_and_BriviDex_Models_Mission(object value, ProtoBuf.ProtoReader source)
    {
        // Reads LoginType with the default-on-null rule.
        return Read(value == null ? default(global::LoginType) : (global::LoginType)value, source);
    }

    private static object ReadKey517(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ServerStatus. Null becomes default(ServerStatus).
        return Read(value == null ? default(global::ServerStatus) : (global::ServerStatus)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_RuneSlotResponse_and_Data_StageVictoryTable(object value, ProtoBuf.ProtoReader source)
    {
        // Reads GuildMemberType, defaulting on null.
        return Read(value == null ? default(global::GuildMemberType) : (global::GuildMemberType)value, source);
    }

    private static object ReadKey520(object value, ProtoBuf.ProtoReader source)
    {
        // Reads HeroDeckType with the default-on-null rule.
        return Read(value == null ? default(global::HeroDeckType) : (global::HeroDeckType)value, source);
    }

    private static object ReadKey521(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UpgradeType. Null becomes default(UpgradeType).
        return Read(value == null ? default(global::UpgradeType) : (global::UpgradeType)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_MailResponse_and_BriviDex_Packets_Responses_EventResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads UpgradeSubType, defaulting on null.
        return Read(value == null ? default(global::UpgradeSubType) : (global::UpgradeSubType)value, source);
    }

    private static object Read_Data_StageVictoryTable_and_BriviDex_Models_Stamina(object value, ProtoBuf.ProtoReader source)
    {
        // Reads AssetObjectType with the default-on-null rule.
        return Read(value == null ? default(global::AssetObjectType) : (global::AssetObjectType)value, source);
    }

    private static object ReadKey524(object value, ProtoBuf.ProtoReader source)
    {
        // Reads AttachPoint. Null becomes default(AttachPoint).
        return Read(value == null ? default(global::AttachPoint) : (global::AttachPoint)value, source);
    }

    private static object ReadKey525(object value, ProtoBuf.ProtoReader source)
    {
        // Reads AttachLifeTime, defaulting on null.
        return Read(value == null ? default(global::AttachLifeTime) : (global::AttachLifeTime)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_RuneStoneResponse_and_BriviDex_Models_InvadeReplayData(object value, ProtoBuf.ProtoReader source)
    {
        // Reads DirectionType with the default-on-null rule.
        return Read(value == null ? default(global::DirectionType) : (global::DirectionType)value, source);
    }

    private static object Read_BriviDex_Models_InvadeUserData_and_BriviDex_Models_InvadeResult(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ColorBlinkType. Null becomes default(ColorBlinkType).
        return Read(value == null ? default(global::ColorBlinkType) : (global::ColorBlinkType)value, source);
    }

    private static object ReadKey528(object value, ProtoBuf.ProtoReader source)
    {
        // Reads JewelGrade, defaulting on null.
        return Read(value == null ? default(global::JewelGrade) : (global::JewelGrade)value, source);
    }

    private static object ReadKey529(object value, ProtoBuf.ProtoReader source)
    {
        // Reads ItemType with the default-on-null rule.
        return Read(value == null ? default(global::ItemType) : (global::ItemType)value, source);
    }

    /// <summary>
    /// Pairs keyed by DiceGrade with an int value, the reverse of the int-keyed pairs above.
    /// </summary>
    private static object ReadKey530(object value, ProtoBuf.ProtoReader source)
    {
        // Worked null case: the pair starts as Key default(DiceGrade) and Value 0. Non-null input
        // must be a boxed KeyValuePair<DiceGrade, int>.
        return Read(value == null ? default(System.Collections.Generic.KeyValuePair<global::DiceGrade, int>) : (System.Collections.Generic.KeyValuePair<global::DiceGrade, int>)value, source);
    }

    private static object Read_BriviDex_Packets_Responses_EndInvadeResponse_and_BriviDex_Packets_Responses_MyRuneStoneResponse(object value, ProtoBuf.ProtoReader source)
    {
        // Reads a lone DiceGrade, the same type used as the key of the pair helper above, again
        // defaulting when value is null.
        return Read(value == null ? default(global::DiceGrade) : (global::DiceGrade)value, source);
    }
}
