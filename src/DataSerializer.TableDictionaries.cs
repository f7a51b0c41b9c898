// Table rows, tables and option sets.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::VSDictionary<global::FirePointData> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::FirePointData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::FirePointData>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::FirePointData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::FirePointData> Read(global::VSDictionary<global::FirePointData> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::FirePointData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::FirePointData>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::FirePointData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::FirePointData>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::FirePointData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::ExpData> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::ExpData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::ExpData>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::ExpData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::ExpData> Read(global::VSDictionary<global::ExpData> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::ExpData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::ExpData>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::ExpData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::ExpData>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::ExpData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::AltarData> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::AltarData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::AltarData>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::AltarData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::AltarData> Read(global::VSDictionary<global::AltarData> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::AltarData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::AltarData>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::AltarData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::AltarData>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::AltarData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::HeroDefaultInfoData> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::HeroDefaultInfoData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HeroDefaultInfoData>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::HeroDefaultInfoData> Read(global::VSDictionary<global::HeroDefaultInfoData> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::HeroDefaultInfoData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HeroDefaultInfoData>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::HeroDefaultInfoData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::HeroNewSkilData> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::HeroNewSkilData>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HeroNewSkilData>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::HeroNewSkilData> Read(global::VSDictionary<global::HeroNewSkilData> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::HeroNewSkilData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HeroNewSkilData>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::HeroNewSkilData>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::StaminaLimit> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::StaminaLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::StaminaLimit>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::StaminaLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::StaminaLimit> Read(global::VSDictionary<global::StaminaLimit> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::StaminaLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::StaminaLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::StaminaLimit>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::StaminaLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::EasyLimit> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::EasyLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::EasyLimit>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::EasyLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::EasyLimit> Read(global::VSDictionary<global::EasyLimit> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::EasyLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::EasyLimit>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::EasyLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::EasyLimit>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::EasyLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::NormalLimit> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::NormalLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::NormalLimit>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::NormalLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::NormalLimit> Read(global::VSDictionary<global::NormalLimit> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::NormalLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::NormalLimit>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::NormalLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::NormalLimit>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::NormalLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::HardLimit> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::HardLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::HardLimit>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::HardLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::HardLimit> Read(global::VSDictionary<global::HardLimit> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::HardLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::HardLimit>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::HardLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::HardLimit>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::HardLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::VSDictionary<global::SpecialLimit> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::VSDictionary<global::SpecialLimit>))
            ThrowUnexpectedSubtype(typeof(global::VSDictionary<global::SpecialLimit>), a.GetType());
        var elements = a.Elements;
        if (elements != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<int, global::SpecialLimit> entry in elements)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::VSDictionary<global::SpecialLimit> Read(global::VSDictionary<global::SpecialLimit> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::VSDictionary<global::SpecialLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            var elements = (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>>)a.Elements;
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<int, global::SpecialLimit> entry = Read(default(System.Collections.Generic.KeyValuePair<int, global::SpecialLimit>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                elements.Add(entry);
            } while (b.TryReadFieldHeader(1));
        }
        if (a == null) { a = new global::VSDictionary<global::SpecialLimit>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::OptionParamSet<global::AutoSkillTriggerConditionOp> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>))
            ThrowUnexpectedSubtype(typeof(global::OptionParamSet<global::AutoSkillTriggerConditionOp>), a.GetType());
        System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp> entries = a.OpParamSet;
        if (entries != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp> entry in entries)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::OptionParamSet<global::AutoSkillTriggerConditionOp> Read(global::OptionParamSet<global::AutoSkillTriggerConditionOp> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::OptionParamSet<global::AutoSkillTriggerConditionOp>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp> entries = a.OpParamSet ?? new System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerConditionOp>();
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp> entry = Read(default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerConditionOp>>)entries).Add(entry);
            } while (b.TryReadFieldHeader(1));
            a.OpParamSet = entries;
        }
        if (a == null) { a = new global::OptionParamSet<global::AutoSkillTriggerConditionOp>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(global::OptionParamSet<global::AutoSkillTriggerEventOp> a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::OptionParamSet<global::AutoSkillTriggerEventOp>))
            ThrowUnexpectedSubtype(typeof(global::OptionParamSet<global::AutoSkillTriggerEventOp>), a.GetType());
        System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp> entries = a.OpParamSet;
        if (entries != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp> entry in entries)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(entry, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }
    private static global::OptionParamSet<global::AutoSkillTriggerEventOp> Read(global::OptionParamSet<global::AutoSkillTriggerEventOp> a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            if (a == null) { a = new global::OptionParamSet<global::AutoSkillTriggerEventOp>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
            if (field != 1) { b.SkipField(); continue; }
            System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp> entries = a.OpParamSet ?? new System.Collections.Generic.Dictionary<System.Type, global::AutoSkillTriggerEventOp>();
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp> entry = Read(default(System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>), b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.Type, global::AutoSkillTriggerEventOp>>)entries).Add(entry);
            } while (b.TryReadFieldHeader(1));
            a.OpParamSet = entries;
        }
        if (a == null) { a = new global::OptionParamSet<global::AutoSkillTriggerEventOp>(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::BuffData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::BuffData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::BuffData> Read(System.Collections.Generic.KeyValuePair<int, global::BuffData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::BuffData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::BuffData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::BuffData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::FirePointData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::FirePointData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::FirePointData> Read(System.Collections.Generic.KeyValuePair<int, global::FirePointData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::FirePointData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::FirePointData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::FirePointData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::HeroSkill> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::HeroSkill value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::HeroSkill> Read(System.Collections.Generic.KeyValuePair<int, global::HeroSkill> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::HeroSkill value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::HeroSkill read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::HeroSkill>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::SquadSetData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::SquadSetData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::SquadSetData> Read(System.Collections.Generic.KeyValuePair<int, global::SquadSetData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::SquadSetData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::SquadSetData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::SquadSetData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::TechTree> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::TechTree value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::TechTree> Read(System.Collections.Generic.KeyValuePair<int, global::TechTree> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::TechTree value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::TechTree read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::TechTree>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::ShopItemBase value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> Read(System.Collections.Generic.KeyValuePair<int, global::ShopItemBase> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::ShopItemBase value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::ShopItemBase read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ShopItemBase>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ExpData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::ExpData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::ExpData> Read(System.Collections.Generic.KeyValuePair<int, global::ExpData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::ExpData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::ExpData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ExpData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::AltarData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::AltarData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::AltarData> Read(System.Collections.Generic.KeyValuePair<int, global::AltarData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::AltarData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::AltarData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::AltarData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::BuildingButtonData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> Read(System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::BuildingButtonData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::BuildingButtonData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::BuildingButtonData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::UnitUpgrade value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> Read(System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::UnitUpgrade value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::UnitUpgrade read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UnitUpgrade>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UnitProduction> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::UnitProduction value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::UnitProduction> Read(System.Collections.Generic.KeyValuePair<int, global::UnitProduction> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::UnitProduction value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::UnitProduction read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UnitProduction>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::AcademyUpgrade value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> Read(System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::AcademyUpgrade value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::AcademyUpgrade read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::AcademyUpgrade>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::ContinentInfo value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> Read(System.Collections.Generic.KeyValuePair<int, global::ContinentInfo> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::ContinentInfo value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::ContinentInfo read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::ContinentInfo>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::MissionInfo> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::MissionInfo value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::MissionInfo> Read(System.Collections.Generic.KeyValuePair<int, global::MissionInfo> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::MissionInfo value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::MissionInfo read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::MissionInfo>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::StageInfo> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::StageInfo value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::StageInfo> Read(System.Collections.Generic.KeyValuePair<int, global::StageInfo> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::StageInfo value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::StageInfo read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::StageInfo>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::PlayerPresetData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> Read(System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::PlayerPresetData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::PlayerPresetData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PlayerPresetData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::SoundData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::SoundData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::SoundData> Read(System.Collections.Generic.KeyValuePair<int, global::SoundData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::SoundData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::SoundData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::SoundData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::EffectData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::EffectData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::EffectData> Read(System.Collections.Generic.KeyValuePair<int, global::EffectData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::EffectData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::EffectData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::EffectData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::CampaignBuffData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> Read(System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::CampaignBuffData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::CampaignBuffData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::CampaignBuffData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::UserSpellItemData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> Read(System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::UserSpellItemData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::UserSpellItemData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UserSpellItemData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::TalkBoxData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> Read(System.Collections.Generic.KeyValuePair<int, global::TalkBoxData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::TalkBoxData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::TalkBoxData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::TalkBoxData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::GuideQuestTableData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::GuideQuestTableData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::GuideQuestTableData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::GuideQuestTableData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::UserQuestTableData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> Read(System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::UserQuestTableData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::UserQuestTableData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::UserQuestTableData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::EventGiftData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::EventGiftData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::EventGiftData> Read(System.Collections.Generic.KeyValuePair<int, global::EventGiftData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::EventGiftData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::EventGiftData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::EventGiftData>(key, value);
    }

    private static void Write(System.Collections.Generic.KeyValuePair<int, global::DecorationData> a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(a.Key, b);
        global::DecorationData value = a.Value;
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, b);
            Write(value, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }
    private static System.Collections.Generic.KeyValuePair<int, global::DecorationData> Read(System.Collections.Generic.KeyValuePair<int, global::DecorationData> a, ProtoBuf.ProtoReader b)
    {
        int key = a.Key;
        global::DecorationData value = a.Value;
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = b.ReadInt32();
                    break;
                case 2:
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    global::DecorationData read = Read(value, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (read != null) value = read;
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        return new System.Collections.Generic.KeyValuePair<int, global::DecorationData>(key, value);
    }
}
