// Types with no member that the model writes: an empty message, with the exact-type check.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::HeroEquipEnhancementData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::HeroEquipEnhancementData))
            ThrowUnexpectedSubtype(typeof(global::HeroEquipEnhancementData), a.GetType());
    }
    private static global::HeroEquipEnhancementData Read(global::HeroEquipEnhancementData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::HeroEquipEnhancementData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::HeroEquipEnhancementData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.LoginRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginRequest Read(global::BriviDex.Packets.Requests.LoginRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.LoginRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.LoginRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequest Read(global::BriviDex.Packets.Requests.RegUserRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetBuildingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetBuildingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetBuildingRequest Read(global::BriviDex.Packets.Requests.GetBuildingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuildingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.BuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuildingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuildingRequest Read(global::BriviDex.Packets.Requests.BuildingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.BuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.BuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreateHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CreateHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreateHeroRequest Read(global::BriviDex.Packets.Requests.CreateHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CreateHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CreateHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetHeroesRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetHeroesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetHeroesRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetHeroesRequest Read(global::BriviDex.Packets.Requests.GetHeroesRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.SkillLevelUpRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.SkillLevelUpRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.SkillLevelUpRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.SkillLevelUpRequest Read(global::BriviDex.Packets.Requests.SkillLevelUpRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.SkillLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.SkillLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RecoverHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RecoverHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RecoverHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RecoverHeroRequest Read(global::BriviDex.Packets.Requests.RecoverHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RecoverHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RecoverHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreatePlayerRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CreatePlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreatePlayerRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreatePlayerRequest Read(global::BriviDex.Packets.Requests.CreatePlayerRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CreatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CreatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetPlayerRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetPlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetPlayerRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetPlayerRequest Read(global::BriviDex.Packets.Requests.GetPlayerRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetPlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetPlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdatePlayerRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdatePlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdatePlayerRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdatePlayerRequest Read(global::BriviDex.Packets.Requests.UpdatePlayerRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUnitLevelRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetUnitLevelRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUnitLevelRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUnitLevelRequest Read(global::BriviDex.Packets.Requests.GetUnitLevelRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UnitRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UnitRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UnitRequest Read(global::BriviDex.Packets.Requests.UnitRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUnitsRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUnitsRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUnitsRequest Read(global::BriviDex.Packets.Requests.GetUnitsRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.TrainingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.TrainingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.TrainingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.TrainingRequest Read(global::BriviDex.Packets.Requests.TrainingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.TrainingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.TrainingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateUnitsRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateUnitsRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateUnitsRequest Read(global::BriviDex.Packets.Requests.UpdateUnitsRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdatePresetRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdatePresetRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdatePresetRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdatePresetRequest Read(global::BriviDex.Packets.Requests.UpdatePresetRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdatePresetRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdatePresetRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetExtraInfoRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetExtraInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetExtraInfoRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetExtraInfoRequest Read(global::BriviDex.Packets.Requests.GetExtraInfoRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetExtraInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetExtraInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeSearchRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeSearchRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeSearchRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeSearchRequest Read(global::BriviDex.Packets.Requests.InvadeSearchRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeSearchRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeSearchRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.StartInvadeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.StartInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.StartInvadeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.StartInvadeRequest Read(global::BriviDex.Packets.Requests.StartInvadeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.StartInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.StartInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.EndInvadeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.EndInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EndInvadeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.EndInvadeRequest Read(global::BriviDex.Packets.Requests.EndInvadeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.EndInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.EndInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefillUnitRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RefillUnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefillUnitRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefillUnitRequest Read(global::BriviDex.Packets.Requests.RefillUnitRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RefillUnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RefillUnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CollectRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CollectRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CollectRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CollectRequest Read(global::BriviDex.Packets.Requests.CollectRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CollectRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CollectRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuyShopRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.BuyShopRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuyShopRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuyShopRequest Read(global::BriviDex.Packets.Requests.BuyShopRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.BuyShopRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.BuyShopRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.KeepAliveRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.KeepAliveRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.KeepAliveRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.KeepAliveRequest Read(global::BriviDex.Packets.Requests.KeepAliveRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.KeepAliveRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.KeepAliveRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.FinishBuildingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.FinishBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FinishBuildingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.FinishBuildingRequest Read(global::BriviDex.Packets.Requests.FinishBuildingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.FinishBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.FinishBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeBuildingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeBuildingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeBuildingRequest Read(global::BriviDex.Packets.Requests.InvadeBuildingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeUnitsRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeUnitsRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeUnitsRequest Read(global::BriviDex.Packets.Requests.InvadeUnitsRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CanceInvadeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CanceInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CanceInvadeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CanceInvadeRequest Read(global::BriviDex.Packets.Requests.CanceInvadeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CanceInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CanceInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUpgradeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUpgradeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUpgradeRequest Read(global::BriviDex.Packets.Requests.GetUpgradeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.LevelUpUpgradeRequest Read(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.LevelUpUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.LevelUpUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.BattleLogRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.BattleLogRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BattleLogRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.BattleLogRequest Read(global::BriviDex.Packets.Requests.BattleLogRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.BattleLogRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.BattleLogRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.DefenseHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.DefenseHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.DefenseHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.DefenseHeroRequest Read(global::BriviDex.Packets.Requests.DefenseHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.DefenseHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.DefenseHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetObstaclesRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetObstaclesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetObstaclesRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetObstaclesRequest Read(global::BriviDex.Packets.Requests.GetObstaclesRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetObstaclesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetObstaclesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ObstacleRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ObstacleRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ObstacleRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ObstacleRequest Read(global::BriviDex.Packets.Requests.ObstacleRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ObstacleRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ObstacleRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ObstaclePosRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ObstaclePosRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ObstaclePosRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ObstaclePosRequest Read(global::BriviDex.Packets.Requests.ObstaclePosRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ObstaclePosRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ObstaclePosRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeReplayRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeReplayRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeReplayRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeReplayRequest Read(global::BriviDex.Packets.Requests.InvadeReplayRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeReplayRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeReplayRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetDailyRankingRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetDailyRankingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetDailyRankingRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetDailyRankingRequest Read(global::BriviDex.Packets.Requests.GetDailyRankingRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetDailyRankingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetDailyRankingRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignRequest Read(global::BriviDex.Packets.Requests.CampaignRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignClearRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignClearRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignClearRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignClearRequest Read(global::BriviDex.Packets.Requests.CampaignClearRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignClearRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignClearRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateSquadRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateSquadRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateSquadRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateSquadRequest Read(global::BriviDex.Packets.Requests.UpdateSquadRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateSquadRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateSquadRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.QuestListRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.QuestListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.QuestListRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.QuestListRequest Read(global::BriviDex.Packets.Requests.QuestListRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.QuestListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.QuestListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.QuestRewardRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.QuestRewardRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.QuestRewardRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.QuestRewardRequest Read(global::BriviDex.Packets.Requests.QuestRewardRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.QuestRewardRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.QuestRewardRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetRandomQuest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetRandomQuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetRandomQuest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetRandomQuest Read(global::BriviDex.Packets.Requests.GetRandomQuest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetRandomQuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetRandomQuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshRequest Read(global::BriviDex.Packets.Requests.RefreshRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshUnitLevelRequest Read(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshUpgradeRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshUpgradeRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshUpgradeRequest Read(global::BriviDex.Packets.Requests.RefreshUpgradeRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RefreshUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeHeroesRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeHeroesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeHeroesRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeHeroesRequest Read(global::BriviDex.Packets.Requests.InvadeHeroesRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InvadeHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UserDataRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UserDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UserDataRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UserDataRequest Read(global::BriviDex.Packets.Requests.UserDataRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UserDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UserDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseHeartRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UseHeartRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseHeartRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseHeartRequest Read(global::BriviDex.Packets.Requests.UseHeartRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UseHeartRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UseHeartRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.StartCampaignRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.StartCampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.StartCampaignRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.StartCampaignRequest Read(global::BriviDex.Packets.Requests.StartCampaignRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.StartCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.StartCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.SNSRegisterRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.SNSRegisterRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.SNSRegisterRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.SNSRegisterRequest Read(global::BriviDex.Packets.Requests.SNSRegisterRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.SNSRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.SNSRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.FriendInfoRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.FriendInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FriendInfoRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.FriendInfoRequest Read(global::BriviDex.Packets.Requests.FriendInfoRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.FriendInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.FriendInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.AddCampaignBuffRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.AddCampaignBuffRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.AddCampaignBuffRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.AddCampaignBuffRequest Read(global::BriviDex.Packets.Requests.AddCampaignBuffRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.AddCampaignBuffRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.AddCampaignBuffRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.FriendDataRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.FriendDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FriendDataRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.FriendDataRequest Read(global::BriviDex.Packets.Requests.FriendDataRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.FriendDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.FriendDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.BotRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.BotRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BotRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.BotRequest Read(global::BriviDex.Packets.Requests.BotRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.BotRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.BotRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.EnterCampaignRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.EnterCampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EnterCampaignRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.EnterCampaignRequest Read(global::BriviDex.Packets.Requests.EnterCampaignRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.EnterCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.EnterCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ImsiLogRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ImsiLogRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ImsiLogRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ImsiLogRequest Read(global::BriviDex.Packets.Requests.ImsiLogRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ImsiLogRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ImsiLogRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RevengeRequestRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RevengeRequestRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RevengeRequestRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RevengeRequestRequest Read(global::BriviDex.Packets.Requests.RevengeRequestRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RevengeRequestRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RevengeRequestRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuyBattleItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.BuyBattleItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuyBattleItemRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuyBattleItemRequest Read(global::BriviDex.Packets.Requests.BuyBattleItemRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.BuyBattleItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.BuyBattleItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseUserSpellRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UseUserSpellRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseUserSpellRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseUserSpellRequest Read(global::BriviDex.Packets.Requests.UseUserSpellRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UseUserSpellRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UseUserSpellRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RealmRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RealmRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RealmRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RealmRequest Read(global::BriviDex.Packets.Requests.RealmRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RealmRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RealmRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CopyUserDataRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CopyUserDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CopyUserDataRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CopyUserDataRequest Read(global::BriviDex.Packets.Requests.CopyUserDataRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CopyUserDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CopyUserDataRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.MailRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.MailRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.MailRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.MailRequest Read(global::BriviDex.Packets.Requests.MailRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.MailRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.MailRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateQuestQuest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateQuestQuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateQuestQuest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateQuestQuest Read(global::BriviDex.Packets.Requests.UpdateQuestQuest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateQuestQuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateQuestQuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.InviteRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.InviteRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InviteRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.InviteRequest Read(global::BriviDex.Packets.Requests.InviteRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.InviteRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.InviteRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.EventRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.EventRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EventRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.EventRequest Read(global::BriviDex.Packets.Requests.EventRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.EventRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.EventRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.LevelupHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.LevelupHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LevelupHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.LevelupHeroRequest Read(global::BriviDex.Packets.Requests.LevelupHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.LevelupHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.LevelupHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginRequest2 a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.LoginRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginRequest2), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginRequest2 Read(global::BriviDex.Packets.Requests.LoginRequest2 a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.LoginRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.LoginRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequest2 a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequest2), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequest2 Read(global::BriviDex.Packets.Requests.RegUserRequest2 a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequestGuest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequestGuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequestGuest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequestGuest Read(global::BriviDex.Packets.Requests.RegUserRequestGuest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequestGuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RegUserRequestGuest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateDeviceToken a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateDeviceToken))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateDeviceToken), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateDeviceToken Read(global::BriviDex.Packets.Requests.UpdateDeviceToken a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateDeviceToken(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpdateDeviceToken(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ByeByeVSRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ByeByeVSRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ByeByeVSRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ByeByeVSRequest Read(global::BriviDex.Packets.Requests.ByeByeVSRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ByeByeVSRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ByeByeVSRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CouponRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CouponRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CouponRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CouponRequest Read(global::BriviDex.Packets.Requests.CouponRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CouponRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CouponRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RequestGuildBattleRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RequestGuildBattleRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RequestGuildBattleRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RequestGuildBattleRequest Read(global::BriviDex.Packets.Requests.RequestGuildBattleRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RequestGuildBattleRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RequestGuildBattleRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetGuildRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GetGuildRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetGuildRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetGuildRequest Read(global::BriviDex.Packets.Requests.GetGuildRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GetGuildRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GetGuildRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.HeroStorageListRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.HeroStorageListRequest Read(global::BriviDex.Packets.Requests.HeroStorageListRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.HeroStorageListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.HeroStorageListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RechargeStaminaRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RechargeStaminaRequest Read(global::BriviDex.Packets.Requests.RechargeStaminaRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RechargeStaminaRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RechargeStaminaRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitRequest Read(global::BriviDex.Packets.Requests.CampaignLimitRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginNaverRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.LoginNaverRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginNaverRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginNaverRequest Read(global::BriviDex.Packets.Requests.LoginNaverRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.LoginNaverRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.LoginNaverRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegNaverUserRequest2 a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegNaverUserRequest2 Read(global::BriviDex.Packets.Requests.RegNaverUserRequest2 a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.RegNaverUserRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.RegNaverUserRequest2(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.debugClientStringLog a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.debugClientStringLog))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.debugClientStringLog), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.debugClientStringLog Read(global::BriviDex.Packets.Requests.debugClientStringLog a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.debugClientStringLog(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.debugClientStringLog(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ServerInfoRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ServerInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ServerInfoRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ServerInfoRequest Read(global::BriviDex.Packets.Requests.ServerInfoRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ServerInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ServerInfoRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GachaRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GachaRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GachaRequest Read(global::BriviDex.Packets.Requests.GachaRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GachaRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GachaRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.GachaListRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.GachaListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaListRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.GachaListRequest Read(global::BriviDex.Packets.Requests.GachaListRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.GachaListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.GachaListRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UseItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseItemRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseItemRequest Read(global::BriviDex.Packets.Requests.UseItemRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.ItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.ItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ItemRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.ItemRequest Read(global::BriviDex.Packets.Requests.ItemRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.ItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.ItemRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest), a.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest Read(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuildingResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BuildingResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuildingResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuildingResponse Read(global::BriviDex.Packets.Responses.BuildingResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BuildingResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BuildingResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuildingListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BuildingListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuildingListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuildingListResponse Read(global::BriviDex.Packets.Responses.BuildingListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BuildingListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BuildingListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.HeroResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.HeroResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.HeroResponse Read(global::BriviDex.Packets.Responses.HeroResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.HeroResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.HeroResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.HeroListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.HeroListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.HeroListResponse Read(global::BriviDex.Packets.Responses.HeroListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.HeroListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.HeroListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.PlayerInfoResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.PlayerInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.PlayerInfoResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.PlayerInfoResponse Read(global::BriviDex.Packets.Responses.PlayerInfoResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.PlayerInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.PlayerInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitLevelResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitLevelResponse Read(global::BriviDex.Packets.Responses.UnitLevelResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitLevelListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitLevelListResponse Read(global::BriviDex.Packets.Responses.UnitLevelListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitLevelListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitResponse Read(global::BriviDex.Packets.Responses.UnitResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitListResponse Read(global::BriviDex.Packets.Responses.UnitListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.ExtraInfoResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.ExtraInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ExtraInfoResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.ExtraInfoResponse Read(global::BriviDex.Packets.Responses.ExtraInfoResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.ExtraInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.ExtraInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.InvadeSearchResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.InvadeSearchResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.InvadeSearchResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.InvadeSearchResponse Read(global::BriviDex.Packets.Responses.InvadeSearchResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.InvadeSearchResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.InvadeSearchResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.StartInvadeResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.StartInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.StartInvadeResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.StartInvadeResponse Read(global::BriviDex.Packets.Responses.StartInvadeResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.StartInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.StartInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.EndInvadeResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.EndInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.EndInvadeResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.EndInvadeResponse Read(global::BriviDex.Packets.Responses.EndInvadeResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.EndInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.EndInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitRefillResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitRefillResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitRefillResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitRefillResponse Read(global::BriviDex.Packets.Responses.UnitRefillResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitRefillResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitRefillResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuyShopResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BuyShopResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuyShopResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuyShopResponse Read(global::BriviDex.Packets.Responses.BuyShopResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.KeepAliveResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.KeepAliveResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.KeepAliveResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.KeepAliveResponse Read(global::BriviDex.Packets.Responses.KeepAliveResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpgradeResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpgradeResponse Read(global::BriviDex.Packets.Responses.UpgradeResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpgradeListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpgradeListResponse Read(global::BriviDex.Packets.Responses.UpgradeListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BattleLogResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BattleLogResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BattleLogResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BattleLogResponse Read(global::BriviDex.Packets.Responses.BattleLogResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.ObstacleResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.ObstacleResponse Read(global::BriviDex.Packets.Responses.ObstacleResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.ObstacleListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.ObstacleListResponse Read(global::BriviDex.Packets.Responses.ObstacleListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.ObstacleListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.ObstacleListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.InvadeReplayResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.InvadeReplayResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.InvadeReplayResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.InvadeReplayResponse Read(global::BriviDex.Packets.Responses.InvadeReplayResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.InvadeReplayResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.InvadeReplayResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.GetDailyRankingResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.GetDailyRankingResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.GetDailyRankingResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.GetDailyRankingResponse Read(global::BriviDex.Packets.Responses.GetDailyRankingResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.GetDailyRankingResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.GetDailyRankingResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.CampaignResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.CampaignResponse Read(global::BriviDex.Packets.Responses.CampaignResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.CampaignResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.CampaignResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.CampaignClearResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignClearResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignClearResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.CampaignClearResponse Read(global::BriviDex.Packets.Responses.CampaignClearResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.CampaignClearResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.CampaignClearResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse Read(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpdateInvadeResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UpdateInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpdateInvadeResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpdateInvadeResponse Read(global::BriviDex.Packets.Responses.UpdateInvadeResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UpdateInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UpdateInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.QuestListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.QuestListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.QuestListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.QuestListResponse Read(global::BriviDex.Packets.Responses.QuestListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.QuestListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.QuestListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.RandomQuestListResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.RandomQuestListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RandomQuestListResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.RandomQuestListResponse Read(global::BriviDex.Packets.Responses.RandomQuestListResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.RandomQuestListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.RandomQuestListResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitRefreshResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UnitRefreshResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitRefreshResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitRefreshResponse Read(global::BriviDex.Packets.Responses.UnitRefreshResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UnitRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UnitRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.EnemyDataResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.EnemyDataResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.EnemyDataResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.EnemyDataResponse Read(global::BriviDex.Packets.Responses.EnemyDataResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.EnemyDataResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.EnemyDataResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.UseHeartResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.UseHeartResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UseHeartResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.UseHeartResponse Read(global::BriviDex.Packets.Responses.UseHeartResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.UseHeartResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.UseHeartResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.StartCampaignResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.StartCampaignResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.StartCampaignResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.StartCampaignResponse Read(global::BriviDex.Packets.Responses.StartCampaignResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.StartCampaignResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.StartCampaignResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.SNSRegisterResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.SNSRegisterResponse Read(global::BriviDex.Packets.Responses.SNSRegisterResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.SNSRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.SNSRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.FriendInfoResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.FriendInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendInfoResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.FriendInfoResponse Read(global::BriviDex.Packets.Responses.FriendInfoResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.FriendInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.FriendInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.AddCampaignBuffResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.AddCampaignBuffResponse Read(global::BriviDex.Packets.Responses.AddCampaignBuffResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.FriendDataResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.FriendDataResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendDataResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.FriendDataResponse Read(global::BriviDex.Packets.Responses.FriendDataResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BotResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BotResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BotResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BotResponse Read(global::BriviDex.Packets.Responses.BotResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuyBattleItemResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.BuyBattleItemResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuyBattleItemResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuyBattleItemResponse Read(global::BriviDex.Packets.Responses.BuyBattleItemResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.ServerStatusResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.ServerStatusResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ServerStatusResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.ServerStatusResponse Read(global::BriviDex.Packets.Responses.ServerStatusResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.RealmJoinResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.RealmJoinResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RealmJoinResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.RealmJoinResponse Read(global::BriviDex.Packets.Responses.RealmJoinResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.RealmInfoResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.RealmInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RealmInfoResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.RealmInfoResponse Read(global::BriviDex.Packets.Responses.RealmInfoResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.MailResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.MailResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.MailResponse), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.MailResponse Read(global::BriviDex.Packets.Responses.MailResponse a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::UnitBase a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::UnitBase))
            ThrowUnexpectedSubtype(typeof(global::UnitBase), a.GetType());
    }
    private static global::UnitBase Read(global::UnitBase a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::UnitBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::UnitBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::Ability a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Ability))
            ThrowUnexpectedSubtype(typeof(global::Ability), a.GetType());
    }
    private static global::Ability Read(global::Ability a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::Ability(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::Ability(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::SkillProjectileData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::SkillProjectileData))
            ThrowUnexpectedSubtype(typeof(global::SkillProjectileData), a.GetType());
    }
    private static global::SkillProjectileData Read(global::SkillProjectileData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::SkillProjectileData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::SkillProjectileData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Packets.Responses.Response a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Packets.Responses.Response))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.Response), a.GetType());
    }
    private static global::BriviDex.Packets.Responses.Response Read(global::BriviDex.Packets.Responses.Response a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Packets.Responses.Response(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Packets.Responses.Response(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::UnitSizeType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::UnitSizeType))
            ThrowUnexpectedSubtype(typeof(global::UnitSizeType), a.GetType());
    }
    private static global::UnitSizeType Read(global::UnitSizeType a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::UnitSizeType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::UnitSizeType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::UnitType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::UnitType))
            ThrowUnexpectedSubtype(typeof(global::UnitType), a.GetType());
    }
    private static global::UnitType Read(global::UnitType a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::UnitType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::UnitType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::AbilityType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::AbilityType))
            ThrowUnexpectedSubtype(typeof(global::AbilityType), a.GetType());
    }
    private static global::AbilityType Read(global::AbilityType a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::AbilityType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::AbilityType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::AbilityBaseType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::AbilityBaseType))
            ThrowUnexpectedSubtype(typeof(global::AbilityBaseType), a.GetType());
    }
    private static global::AbilityBaseType Read(global::AbilityBaseType a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::AbilityBaseType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::AbilityBaseType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::SkillEffectType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::SkillEffectType))
            ThrowUnexpectedSubtype(typeof(global::SkillEffectType), a.GetType());
    }
    private static global::SkillEffectType Read(global::SkillEffectType a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::SkillEffectType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::SkillEffectType(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.HeroUnit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.HeroUnit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.HeroUnit), a.GetType());
    }
    private static global::BriviDex.Models.HeroUnit Read(global::BriviDex.Models.HeroUnit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.InvadeHero a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.InvadeHero))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadeHero), a.GetType());
    }
    private static global::BriviDex.Models.InvadeHero Read(global::BriviDex.Models.InvadeHero a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.InvadeHero(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.InvadeHero(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.InvadeUnit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.InvadeUnit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadeUnit), a.GetType());
    }
    private static global::BriviDex.Models.InvadeUnit Read(global::BriviDex.Models.InvadeUnit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.InvadeUnit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.InvadeUnit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.GuildInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.GuildInfo))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.GuildInfo), a.GetType());
    }
    private static global::BriviDex.Models.GuildInfo Read(global::BriviDex.Models.GuildInfo a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.BarrackSlot a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.BarrackSlot))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.BarrackSlot), a.GetType());
    }
    private static global::BriviDex.Models.BarrackSlot Read(global::BriviDex.Models.BarrackSlot a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.BarrackSlot(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.BarrackSlot(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.ExtraInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.ExtraInfo))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ExtraInfo), a.GetType());
    }
    private static global::BriviDex.Models.ExtraInfo Read(global::BriviDex.Models.ExtraInfo a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.ExtraInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.ExtraInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.ShopItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.ShopItem))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ShopItem), a.GetType());
    }
    private static global::BriviDex.Models.ShopItem Read(global::BriviDex.Models.ShopItem a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.ShopItem(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.ShopItem(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BuyShopMode a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BuyShopMode))
            ThrowUnexpectedSubtype(typeof(global::BuyShopMode), a.GetType());
    }
    private static global::BuyShopMode Read(global::BuyShopMode a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BuyShopMode(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BuyShopMode(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.BattleLog a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.BattleLog))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.BattleLog), a.GetType());
    }
    private static global::BriviDex.Models.BattleLog Read(global::BriviDex.Models.BattleLog a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.BattleLog(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.BattleLog(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.ClientReplayData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.ClientReplayData))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ClientReplayData), a.GetType());
    }
    private static global::BriviDex.Models.ClientReplayData Read(global::BriviDex.Models.ClientReplayData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.ClientReplayData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.ClientReplayData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.CampaignRecord a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.CampaignRecord))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignRecord), a.GetType());
    }
    private static global::BriviDex.Models.CampaignRecord Read(global::BriviDex.Models.CampaignRecord a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.CampaignRecord(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.CampaignRecord(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.CampaignBuff a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.CampaignBuff))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignBuff), a.GetType());
    }
    private static global::BriviDex.Models.CampaignBuff Read(global::BriviDex.Models.CampaignBuff a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.CampaignBuff(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.CampaignBuff(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.CampaignClear a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.CampaignClear))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignClear), a.GetType());
    }
    private static global::BriviDex.Models.CampaignClear Read(global::BriviDex.Models.CampaignClear a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.CampaignClear(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.CampaignClear(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.Quests a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.Quests))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Quests), a.GetType());
    }
    private static global::BriviDex.Models.Quests Read(global::BriviDex.Models.Quests a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.Quests(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.Quests(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::SpecialMissionData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::SpecialMissionData))
            ThrowUnexpectedSubtype(typeof(global::SpecialMissionData), a.GetType());
    }
    private static global::SpecialMissionData Read(global::SpecialMissionData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::SpecialMissionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::SpecialMissionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::GemData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::GemData))
            ThrowUnexpectedSubtype(typeof(global::GemData), a.GetType());
    }
    private static global::GemData Read(global::GemData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::GemData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::GemData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::JewelData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::JewelData))
            ThrowUnexpectedSubtype(typeof(global::JewelData), a.GetType());
    }
    private static global::JewelData Read(global::JewelData a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::JewelData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::JewelData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::NormalLimit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::NormalLimit))
            ThrowUnexpectedSubtype(typeof(global::NormalLimit), a.GetType());
    }
    private static global::NormalLimit Read(global::NormalLimit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::NormalLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::NormalLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::HardLimit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::HardLimit))
            ThrowUnexpectedSubtype(typeof(global::HardLimit), a.GetType());
    }
    private static global::HardLimit Read(global::HardLimit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::HardLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::HardLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::SpecialLimit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::SpecialLimit))
            ThrowUnexpectedSubtype(typeof(global::SpecialLimit), a.GetType());
    }
    private static global::SpecialLimit Read(global::SpecialLimit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::BriviDex.Models.Unit a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::BriviDex.Models.Unit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Unit), a.GetType());
    }
    private static global::BriviDex.Models.Unit Read(global::BriviDex.Models.Unit a, ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null) { a = new global::BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            b.SkipField();
        }
        if (a == null) { a = new global::BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
}
