// Types with no member that the model writes: an empty message, with the exact-type check.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::HeroEquipEnhancementData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::HeroEquipEnhancementData))
            ThrowUnexpectedSubtype(typeof(global::HeroEquipEnhancementData), value.GetType());
    }
    private static global::HeroEquipEnhancementData Read(global::HeroEquipEnhancementData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::HeroEquipEnhancementData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::HeroEquipEnhancementData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LoginRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginRequest Read(global::BriviDex.Packets.Requests.LoginRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.LoginRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.LoginRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequest Read(global::BriviDex.Packets.Requests.RegUserRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetBuildingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetBuildingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetBuildingRequest Read(global::BriviDex.Packets.Requests.GetBuildingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuildingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.BuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuildingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuildingRequest Read(global::BriviDex.Packets.Requests.BuildingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.BuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.BuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreateHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CreateHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreateHeroRequest Read(global::BriviDex.Packets.Requests.CreateHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CreateHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CreateHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetHeroesRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetHeroesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetHeroesRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetHeroesRequest Read(global::BriviDex.Packets.Requests.GetHeroesRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.SkillLevelUpRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.SkillLevelUpRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.SkillLevelUpRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.SkillLevelUpRequest Read(global::BriviDex.Packets.Requests.SkillLevelUpRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.SkillLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.SkillLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RecoverHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RecoverHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RecoverHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RecoverHeroRequest Read(global::BriviDex.Packets.Requests.RecoverHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RecoverHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RecoverHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreatePlayerRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CreatePlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreatePlayerRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreatePlayerRequest Read(global::BriviDex.Packets.Requests.CreatePlayerRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CreatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CreatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetPlayerRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetPlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetPlayerRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetPlayerRequest Read(global::BriviDex.Packets.Requests.GetPlayerRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetPlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetPlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdatePlayerRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdatePlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdatePlayerRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdatePlayerRequest Read(global::BriviDex.Packets.Requests.UpdatePlayerRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdatePlayerRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUnitLevelRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetUnitLevelRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUnitLevelRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUnitLevelRequest Read(global::BriviDex.Packets.Requests.GetUnitLevelRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UnitRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UnitRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UnitRequest Read(global::BriviDex.Packets.Requests.UnitRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUnitsRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUnitsRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUnitsRequest Read(global::BriviDex.Packets.Requests.GetUnitsRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.TrainingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.TrainingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.TrainingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.TrainingRequest Read(global::BriviDex.Packets.Requests.TrainingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.TrainingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.TrainingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateUnitsRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateUnitsRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateUnitsRequest Read(global::BriviDex.Packets.Requests.UpdateUnitsRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdatePresetRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdatePresetRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdatePresetRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdatePresetRequest Read(global::BriviDex.Packets.Requests.UpdatePresetRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdatePresetRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdatePresetRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetExtraInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetExtraInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetExtraInfoRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetExtraInfoRequest Read(global::BriviDex.Packets.Requests.GetExtraInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetExtraInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetExtraInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeSearchRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeSearchRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeSearchRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeSearchRequest Read(global::BriviDex.Packets.Requests.InvadeSearchRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeSearchRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeSearchRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.StartInvadeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.StartInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.StartInvadeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.StartInvadeRequest Read(global::BriviDex.Packets.Requests.StartInvadeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.StartInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.StartInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.EndInvadeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.EndInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EndInvadeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.EndInvadeRequest Read(global::BriviDex.Packets.Requests.EndInvadeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.EndInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.EndInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefillUnitRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RefillUnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefillUnitRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefillUnitRequest Read(global::BriviDex.Packets.Requests.RefillUnitRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RefillUnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RefillUnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CollectRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CollectRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CollectRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CollectRequest Read(global::BriviDex.Packets.Requests.CollectRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CollectRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CollectRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuyShopRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.BuyShopRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuyShopRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuyShopRequest Read(global::BriviDex.Packets.Requests.BuyShopRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.BuyShopRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.BuyShopRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.KeepAliveRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.KeepAliveRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.KeepAliveRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.KeepAliveRequest Read(global::BriviDex.Packets.Requests.KeepAliveRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.KeepAliveRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.KeepAliveRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.FinishBuildingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.FinishBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FinishBuildingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.FinishBuildingRequest Read(global::BriviDex.Packets.Requests.FinishBuildingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.FinishBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.FinishBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeBuildingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeBuildingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeBuildingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeBuildingRequest Read(global::BriviDex.Packets.Requests.InvadeBuildingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeBuildingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeUnitsRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeUnitsRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeUnitsRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeUnitsRequest Read(global::BriviDex.Packets.Requests.InvadeUnitsRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeUnitsRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CanceInvadeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CanceInvadeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CanceInvadeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CanceInvadeRequest Read(global::BriviDex.Packets.Requests.CanceInvadeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CanceInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CanceInvadeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetUpgradeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetUpgradeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetUpgradeRequest Read(global::BriviDex.Packets.Requests.GetUpgradeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.LevelUpUpgradeRequest Read(global::BriviDex.Packets.Requests.LevelUpUpgradeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.LevelUpUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.LevelUpUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.BattleLogRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.BattleLogRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BattleLogRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.BattleLogRequest Read(global::BriviDex.Packets.Requests.BattleLogRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.BattleLogRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.BattleLogRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.DefenseHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.DefenseHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.DefenseHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.DefenseHeroRequest Read(global::BriviDex.Packets.Requests.DefenseHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.DefenseHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.DefenseHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetObstaclesRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetObstaclesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetObstaclesRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetObstaclesRequest Read(global::BriviDex.Packets.Requests.GetObstaclesRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetObstaclesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetObstaclesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ObstacleRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ObstacleRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ObstacleRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ObstacleRequest Read(global::BriviDex.Packets.Requests.ObstacleRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ObstacleRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ObstacleRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ObstaclePosRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ObstaclePosRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ObstaclePosRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ObstaclePosRequest Read(global::BriviDex.Packets.Requests.ObstaclePosRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ObstaclePosRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ObstaclePosRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeReplayRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeReplayRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeReplayRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeReplayRequest Read(global::BriviDex.Packets.Requests.InvadeReplayRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeReplayRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeReplayRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetDailyRankingRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetDailyRankingRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetDailyRankingRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetDailyRankingRequest Read(global::BriviDex.Packets.Requests.GetDailyRankingRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetDailyRankingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetDailyRankingRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignRequest Read(global::BriviDex.Packets.Requests.CampaignRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignClearRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignClearRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignClearRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignClearRequest Read(global::BriviDex.Packets.Requests.CampaignClearRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignClearRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignClearRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateSquadRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateSquadRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateSquadRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateSquadRequest Read(global::BriviDex.Packets.Requests.UpdateSquadRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateSquadRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateSquadRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.QuestListRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.QuestListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.QuestListRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.QuestListRequest Read(global::BriviDex.Packets.Requests.QuestListRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.QuestListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.QuestListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.QuestRewardRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.QuestRewardRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.QuestRewardRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.QuestRewardRequest Read(global::BriviDex.Packets.Requests.QuestRewardRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.QuestRewardRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.QuestRewardRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetRandomQuest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetRandomQuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetRandomQuest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetRandomQuest Read(global::BriviDex.Packets.Requests.GetRandomQuest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetRandomQuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetRandomQuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshRequest Read(global::BriviDex.Packets.Requests.RefreshRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshUnitLevelRequest Read(global::BriviDex.Packets.Requests.RefreshUnitLevelRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshUnitLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RefreshUpgradeRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RefreshUpgradeRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RefreshUpgradeRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RefreshUpgradeRequest Read(global::BriviDex.Packets.Requests.RefreshUpgradeRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RefreshUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InvadeHeroesRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InvadeHeroesRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InvadeHeroesRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InvadeHeroesRequest Read(global::BriviDex.Packets.Requests.InvadeHeroesRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InvadeHeroesRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UserDataRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UserDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UserDataRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UserDataRequest Read(global::BriviDex.Packets.Requests.UserDataRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UserDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UserDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseHeartRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UseHeartRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseHeartRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseHeartRequest Read(global::BriviDex.Packets.Requests.UseHeartRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UseHeartRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UseHeartRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.StartCampaignRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.StartCampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.StartCampaignRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.StartCampaignRequest Read(global::BriviDex.Packets.Requests.StartCampaignRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.StartCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.StartCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.SNSRegisterRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.SNSRegisterRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.SNSRegisterRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.SNSRegisterRequest Read(global::BriviDex.Packets.Requests.SNSRegisterRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.SNSRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.SNSRegisterRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.FriendInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.FriendInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FriendInfoRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.FriendInfoRequest Read(global::BriviDex.Packets.Requests.FriendInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.FriendInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.FriendInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.AddCampaignBuffRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.AddCampaignBuffRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.AddCampaignBuffRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.AddCampaignBuffRequest Read(global::BriviDex.Packets.Requests.AddCampaignBuffRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.AddCampaignBuffRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.AddCampaignBuffRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.FriendDataRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.FriendDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.FriendDataRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.FriendDataRequest Read(global::BriviDex.Packets.Requests.FriendDataRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.FriendDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.FriendDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.BotRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.BotRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BotRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.BotRequest Read(global::BriviDex.Packets.Requests.BotRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.BotRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.BotRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.EnterCampaignRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.EnterCampaignRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EnterCampaignRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.EnterCampaignRequest Read(global::BriviDex.Packets.Requests.EnterCampaignRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.EnterCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.EnterCampaignRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ImsiLogRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ImsiLogRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ImsiLogRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ImsiLogRequest Read(global::BriviDex.Packets.Requests.ImsiLogRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ImsiLogRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ImsiLogRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RevengeRequestRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RevengeRequestRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RevengeRequestRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RevengeRequestRequest Read(global::BriviDex.Packets.Requests.RevengeRequestRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RevengeRequestRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RevengeRequestRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.BuyBattleItemRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.BuyBattleItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.BuyBattleItemRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.BuyBattleItemRequest Read(global::BriviDex.Packets.Requests.BuyBattleItemRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.BuyBattleItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.BuyBattleItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseUserSpellRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UseUserSpellRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseUserSpellRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseUserSpellRequest Read(global::BriviDex.Packets.Requests.UseUserSpellRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UseUserSpellRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UseUserSpellRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RealmRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RealmRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RealmRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RealmRequest Read(global::BriviDex.Packets.Requests.RealmRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RealmRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RealmRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CopyUserDataRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CopyUserDataRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CopyUserDataRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CopyUserDataRequest Read(global::BriviDex.Packets.Requests.CopyUserDataRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CopyUserDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CopyUserDataRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.MailRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.MailRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.MailRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.MailRequest Read(global::BriviDex.Packets.Requests.MailRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.MailRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.MailRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateQuestQuest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateQuestQuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateQuestQuest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateQuestQuest Read(global::BriviDex.Packets.Requests.UpdateQuestQuest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateQuestQuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateQuestQuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.InviteRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.InviteRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.InviteRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.InviteRequest Read(global::BriviDex.Packets.Requests.InviteRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.InviteRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.InviteRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.EventRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.EventRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.EventRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.EventRequest Read(global::BriviDex.Packets.Requests.EventRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.EventRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.EventRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.LevelupHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LevelupHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LevelupHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.LevelupHeroRequest Read(global::BriviDex.Packets.Requests.LevelupHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.LevelupHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.LevelupHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginRequest2 value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LoginRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginRequest2), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginRequest2 Read(global::BriviDex.Packets.Requests.LoginRequest2 value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.LoginRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.LoginRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequest2 value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequest2), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequest2 Read(global::BriviDex.Packets.Requests.RegUserRequest2 value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegUserRequestGuest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RegUserRequestGuest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegUserRequestGuest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegUserRequestGuest Read(global::BriviDex.Packets.Requests.RegUserRequestGuest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequestGuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RegUserRequestGuest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpdateDeviceToken value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpdateDeviceToken))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpdateDeviceToken), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpdateDeviceToken Read(global::BriviDex.Packets.Requests.UpdateDeviceToken value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateDeviceToken(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpdateDeviceToken(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ByeByeVSRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ByeByeVSRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ByeByeVSRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ByeByeVSRequest Read(global::BriviDex.Packets.Requests.ByeByeVSRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ByeByeVSRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ByeByeVSRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CouponRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CouponRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CouponRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CouponRequest Read(global::BriviDex.Packets.Requests.CouponRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CouponRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CouponRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RequestGuildBattleRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RequestGuildBattleRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RequestGuildBattleRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RequestGuildBattleRequest Read(global::BriviDex.Packets.Requests.RequestGuildBattleRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RequestGuildBattleRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RequestGuildBattleRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GetGuildRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GetGuildRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GetGuildRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GetGuildRequest Read(global::BriviDex.Packets.Requests.GetGuildRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GetGuildRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GetGuildRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.HeroStorageListRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.HeroStorageListRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.HeroStorageListRequest Read(global::BriviDex.Packets.Requests.HeroStorageListRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.HeroStorageListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.HeroStorageListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RechargeStaminaRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RechargeStaminaRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RechargeStaminaRequest Read(global::BriviDex.Packets.Requests.RechargeStaminaRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RechargeStaminaRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RechargeStaminaRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitRequest Read(global::BriviDex.Packets.Requests.CampaignLimitRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.LoginNaverRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.LoginNaverRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.LoginNaverRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.LoginNaverRequest Read(global::BriviDex.Packets.Requests.LoginNaverRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.LoginNaverRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.LoginNaverRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.RegNaverUserRequest2 value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.RegNaverUserRequest2), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.RegNaverUserRequest2 Read(global::BriviDex.Packets.Requests.RegNaverUserRequest2 value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.RegNaverUserRequest2(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitResetPlusValueRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest Read(global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CampaignLimitResetValueRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.debugClientStringLog value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.debugClientStringLog))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.debugClientStringLog), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.debugClientStringLog Read(global::BriviDex.Packets.Requests.debugClientStringLog value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.debugClientStringLog(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.debugClientStringLog(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ServerInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ServerInfoRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ServerInfoRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ServerInfoRequest Read(global::BriviDex.Packets.Requests.ServerInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ServerInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ServerInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GachaRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GachaRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GachaRequest Read(global::BriviDex.Packets.Requests.GachaRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GachaRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GachaRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.GachaListRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.GachaListRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.GachaListRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.GachaListRequest Read(global::BriviDex.Packets.Requests.GachaListRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.GachaListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.GachaListRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.CreateSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest Read(global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpgradeSoulStoneHeroRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UseItemRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UseItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UseItemRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UseItemRequest Read(global::BriviDex.Packets.Requests.UseItemRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.ItemRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.ItemRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.ItemRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.ItemRequest Read(global::BriviDex.Packets.Requests.ItemRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.ItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.ItemRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest), value.GetType());
    }
    private static global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest Read(global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Requests.UpgradeHeroUnitRequest(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuildingResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BuildingResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuildingResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuildingResponse Read(global::BriviDex.Packets.Responses.BuildingResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BuildingResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BuildingResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuildingListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BuildingListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuildingListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuildingListResponse Read(global::BriviDex.Packets.Responses.BuildingListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BuildingListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BuildingListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.HeroResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.HeroResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.HeroResponse Read(global::BriviDex.Packets.Responses.HeroResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.HeroResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.HeroResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.HeroListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.HeroListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.HeroListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.HeroListResponse Read(global::BriviDex.Packets.Responses.HeroListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.HeroListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.HeroListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.PlayerInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.PlayerInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.PlayerInfoResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.PlayerInfoResponse Read(global::BriviDex.Packets.Responses.PlayerInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.PlayerInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.PlayerInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitLevelResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitLevelResponse Read(global::BriviDex.Packets.Responses.UnitLevelResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitLevelListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitLevelListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitLevelListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitLevelListResponse Read(global::BriviDex.Packets.Responses.UnitLevelListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitLevelListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitResponse Read(global::BriviDex.Packets.Responses.UnitResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitListResponse Read(global::BriviDex.Packets.Responses.UnitListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.ExtraInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.ExtraInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ExtraInfoResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.ExtraInfoResponse Read(global::BriviDex.Packets.Responses.ExtraInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.ExtraInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.ExtraInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.InvadeSearchResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.InvadeSearchResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.InvadeSearchResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.InvadeSearchResponse Read(global::BriviDex.Packets.Responses.InvadeSearchResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.InvadeSearchResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.InvadeSearchResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.StartInvadeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.StartInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.StartInvadeResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.StartInvadeResponse Read(global::BriviDex.Packets.Responses.StartInvadeResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.StartInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.StartInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.EndInvadeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.EndInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.EndInvadeResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.EndInvadeResponse Read(global::BriviDex.Packets.Responses.EndInvadeResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.EndInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.EndInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitRefillResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitRefillResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitRefillResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitRefillResponse Read(global::BriviDex.Packets.Responses.UnitRefillResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitRefillResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitRefillResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuyShopResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BuyShopResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuyShopResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuyShopResponse Read(global::BriviDex.Packets.Responses.BuyShopResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BuyShopResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.KeepAliveResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.KeepAliveResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.KeepAliveResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.KeepAliveResponse Read(global::BriviDex.Packets.Responses.KeepAliveResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.KeepAliveResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpgradeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpgradeResponse Read(global::BriviDex.Packets.Responses.UpgradeResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UpgradeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpgradeListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UpgradeListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpgradeListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpgradeListResponse Read(global::BriviDex.Packets.Responses.UpgradeListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UpgradeListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BattleLogResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BattleLogResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BattleLogResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BattleLogResponse Read(global::BriviDex.Packets.Responses.BattleLogResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BattleLogResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.ObstacleResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.ObstacleResponse Read(global::BriviDex.Packets.Responses.ObstacleResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.ObstacleResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.ObstacleListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.ObstacleListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ObstacleListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.ObstacleListResponse Read(global::BriviDex.Packets.Responses.ObstacleListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.ObstacleListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.ObstacleListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.InvadeReplayResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.InvadeReplayResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.InvadeReplayResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.InvadeReplayResponse Read(global::BriviDex.Packets.Responses.InvadeReplayResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.InvadeReplayResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.InvadeReplayResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.GetDailyRankingResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.GetDailyRankingResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.GetDailyRankingResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.GetDailyRankingResponse Read(global::BriviDex.Packets.Responses.GetDailyRankingResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.GetDailyRankingResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.GetDailyRankingResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.CampaignResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.CampaignResponse Read(global::BriviDex.Packets.Responses.CampaignResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.CampaignResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.CampaignResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.CampaignClearResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.CampaignClearResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.CampaignClearResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.CampaignClearResponse Read(global::BriviDex.Packets.Responses.CampaignClearResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.CampaignClearResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.CampaignClearResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse Read(global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UpdateCampaignSquadResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UpdateInvadeResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UpdateInvadeResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UpdateInvadeResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UpdateInvadeResponse Read(global::BriviDex.Packets.Responses.UpdateInvadeResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UpdateInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UpdateInvadeResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.QuestListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.QuestListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.QuestListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.QuestListResponse Read(global::BriviDex.Packets.Responses.QuestListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.QuestListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.QuestListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.RandomQuestListResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.RandomQuestListResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RandomQuestListResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.RandomQuestListResponse Read(global::BriviDex.Packets.Responses.RandomQuestListResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.RandomQuestListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.RandomQuestListResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UnitRefreshResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UnitRefreshResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UnitRefreshResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UnitRefreshResponse Read(global::BriviDex.Packets.Responses.UnitRefreshResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UnitRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UnitRefreshResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.EnemyDataResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.EnemyDataResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.EnemyDataResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.EnemyDataResponse Read(global::BriviDex.Packets.Responses.EnemyDataResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.EnemyDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.EnemyDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.UseHeartResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.UseHeartResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.UseHeartResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.UseHeartResponse Read(global::BriviDex.Packets.Responses.UseHeartResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.UseHeartResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.UseHeartResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.StartCampaignResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.StartCampaignResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.StartCampaignResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.StartCampaignResponse Read(global::BriviDex.Packets.Responses.StartCampaignResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.StartCampaignResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.StartCampaignResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.SNSRegisterResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.SNSRegisterResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.SNSRegisterResponse Read(global::BriviDex.Packets.Responses.SNSRegisterResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.SNSRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.SNSRegisterResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.FriendInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.FriendInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendInfoResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.FriendInfoResponse Read(global::BriviDex.Packets.Responses.FriendInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.FriendInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.FriendInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.AddCampaignBuffResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.AddCampaignBuffResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.AddCampaignBuffResponse Read(global::BriviDex.Packets.Responses.AddCampaignBuffResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.AddCampaignBuffResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.FriendDataResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.FriendDataResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.FriendDataResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.FriendDataResponse Read(global::BriviDex.Packets.Responses.FriendDataResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.FriendDataResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BotResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BotResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BotResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BotResponse Read(global::BriviDex.Packets.Responses.BotResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BotResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.BuyBattleItemResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.BuyBattleItemResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.BuyBattleItemResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.BuyBattleItemResponse Read(global::BriviDex.Packets.Responses.BuyBattleItemResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.BuyBattleItemResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.ServerStatusResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.ServerStatusResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.ServerStatusResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.ServerStatusResponse Read(global::BriviDex.Packets.Responses.ServerStatusResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.ServerStatusResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.RealmJoinResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.RealmJoinResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RealmJoinResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.RealmJoinResponse Read(global::BriviDex.Packets.Responses.RealmJoinResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.RealmJoinResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.RealmInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.RealmInfoResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.RealmInfoResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.RealmInfoResponse Read(global::BriviDex.Packets.Responses.RealmInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.RealmInfoResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.MailResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.MailResponse))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.MailResponse), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.MailResponse Read(global::BriviDex.Packets.Responses.MailResponse value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.MailResponse(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::UnitBase value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::UnitBase))
            ThrowUnexpectedSubtype(typeof(global::UnitBase), value.GetType());
    }
    private static global::UnitBase Read(global::UnitBase value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::UnitBase(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::UnitBase(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::Ability value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Ability))
            ThrowUnexpectedSubtype(typeof(global::Ability), value.GetType());
    }
    private static global::Ability Read(global::Ability value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::Ability(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::Ability(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::SkillProjectileData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SkillProjectileData))
            ThrowUnexpectedSubtype(typeof(global::SkillProjectileData), value.GetType());
    }
    private static global::SkillProjectileData Read(global::SkillProjectileData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::SkillProjectileData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::SkillProjectileData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Packets.Responses.Response value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Packets.Responses.Response))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Packets.Responses.Response), value.GetType());
    }
    private static global::BriviDex.Packets.Responses.Response Read(global::BriviDex.Packets.Responses.Response value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Packets.Responses.Response(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Packets.Responses.Response(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::UnitSizeType value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::UnitSizeType))
            ThrowUnexpectedSubtype(typeof(global::UnitSizeType), value.GetType());
    }
    private static global::UnitSizeType Read(global::UnitSizeType value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::UnitSizeType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::UnitSizeType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::UnitType value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::UnitType))
            ThrowUnexpectedSubtype(typeof(global::UnitType), value.GetType());
    }
    private static global::UnitType Read(global::UnitType value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::UnitType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::UnitType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::AbilityType value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::AbilityType))
            ThrowUnexpectedSubtype(typeof(global::AbilityType), value.GetType());
    }
    private static global::AbilityType Read(global::AbilityType value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::AbilityType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::AbilityType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::AbilityBaseType value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::AbilityBaseType))
            ThrowUnexpectedSubtype(typeof(global::AbilityBaseType), value.GetType());
    }
    private static global::AbilityBaseType Read(global::AbilityBaseType value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::AbilityBaseType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::AbilityBaseType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::SkillEffectType value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SkillEffectType))
            ThrowUnexpectedSubtype(typeof(global::SkillEffectType), value.GetType());
    }
    private static global::SkillEffectType Read(global::SkillEffectType value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::SkillEffectType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::SkillEffectType(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.HeroUnit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.HeroUnit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.HeroUnit), value.GetType());
    }
    private static global::BriviDex.Models.HeroUnit Read(global::BriviDex.Models.HeroUnit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.HeroUnit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.InvadeHero value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.InvadeHero))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadeHero), value.GetType());
    }
    private static global::BriviDex.Models.InvadeHero Read(global::BriviDex.Models.InvadeHero value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.InvadeHero(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.InvadeHero(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.InvadeUnit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.InvadeUnit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadeUnit), value.GetType());
    }
    private static global::BriviDex.Models.InvadeUnit Read(global::BriviDex.Models.InvadeUnit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.InvadeUnit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.InvadeUnit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.GuildInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.GuildInfo))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.GuildInfo), value.GetType());
    }
    private static global::BriviDex.Models.GuildInfo Read(global::BriviDex.Models.GuildInfo value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.BarrackSlot value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.BarrackSlot))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.BarrackSlot), value.GetType());
    }
    private static global::BriviDex.Models.BarrackSlot Read(global::BriviDex.Models.BarrackSlot value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.BarrackSlot(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.BarrackSlot(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.ExtraInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.ExtraInfo))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ExtraInfo), value.GetType());
    }
    private static global::BriviDex.Models.ExtraInfo Read(global::BriviDex.Models.ExtraInfo value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.ExtraInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.ExtraInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.ShopItem value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.ShopItem))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ShopItem), value.GetType());
    }
    private static global::BriviDex.Models.ShopItem Read(global::BriviDex.Models.ShopItem value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.ShopItem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.ShopItem(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BuyShopMode value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BuyShopMode))
            ThrowUnexpectedSubtype(typeof(global::BuyShopMode), value.GetType());
    }
    private static global::BuyShopMode Read(global::BuyShopMode value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BuyShopMode(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BuyShopMode(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.BattleLog value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.BattleLog))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.BattleLog), value.GetType());
    }
    private static global::BriviDex.Models.BattleLog Read(global::BriviDex.Models.BattleLog value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.BattleLog(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.BattleLog(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.ClientReplayData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.ClientReplayData))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.ClientReplayData), value.GetType());
    }
    private static global::BriviDex.Models.ClientReplayData Read(global::BriviDex.Models.ClientReplayData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.ClientReplayData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.ClientReplayData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.CampaignRecord value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.CampaignRecord))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignRecord), value.GetType());
    }
    private static global::BriviDex.Models.CampaignRecord Read(global::BriviDex.Models.CampaignRecord value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.CampaignRecord(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.CampaignRecord(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.CampaignBuff value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.CampaignBuff))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignBuff), value.GetType());
    }
    private static global::BriviDex.Models.CampaignBuff Read(global::BriviDex.Models.CampaignBuff value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.CampaignBuff(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.CampaignBuff(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.CampaignClear value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.CampaignClear))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.CampaignClear), value.GetType());
    }
    private static global::BriviDex.Models.CampaignClear Read(global::BriviDex.Models.CampaignClear value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.CampaignClear(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.CampaignClear(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.Quests value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.Quests))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Quests), value.GetType());
    }
    private static global::BriviDex.Models.Quests Read(global::BriviDex.Models.Quests value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.Quests(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.Quests(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::SpecialMissionData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SpecialMissionData))
            ThrowUnexpectedSubtype(typeof(global::SpecialMissionData), value.GetType());
    }
    private static global::SpecialMissionData Read(global::SpecialMissionData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::SpecialMissionData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::SpecialMissionData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::GemData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::GemData))
            ThrowUnexpectedSubtype(typeof(global::GemData), value.GetType());
    }
    private static global::GemData Read(global::GemData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::GemData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::GemData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::JewelData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::JewelData))
            ThrowUnexpectedSubtype(typeof(global::JewelData), value.GetType());
    }
    private static global::JewelData Read(global::JewelData value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::JewelData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::JewelData(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::NormalLimit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::NormalLimit))
            ThrowUnexpectedSubtype(typeof(global::NormalLimit), value.GetType());
    }
    private static global::NormalLimit Read(global::NormalLimit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::NormalLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::NormalLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::HardLimit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::HardLimit))
            ThrowUnexpectedSubtype(typeof(global::HardLimit), value.GetType());
    }
    private static global::HardLimit Read(global::HardLimit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::HardLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::HardLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::SpecialLimit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::SpecialLimit))
            ThrowUnexpectedSubtype(typeof(global::SpecialLimit), value.GetType());
    }
    private static global::SpecialLimit Read(global::SpecialLimit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::SpecialLimit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    private static void Write(global::BriviDex.Models.Unit value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::BriviDex.Models.Unit))
            ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Unit), value.GetType());
    }
    private static global::BriviDex.Models.Unit Read(global::BriviDex.Models.Unit value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null) { value = new global::BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
        }
        if (value == null) { value = new global::BriviDex.Models.Unit(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
