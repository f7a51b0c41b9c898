using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612
#pragma warning disable 618
using scg = System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel {
    private static void Write(global::TechTree a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::TechTree)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TechTree), a.GetType());



        int num = a.code;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        int num2 = a.buildingcode;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);

        }

        int num3 = a.townhall;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);

        }

        int num4 = a.count;

        if (num4 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);

        }

        int num5 = a.lv;

        if (num5 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);

        }

    }

    private static global::TechTree Read(global::TechTree a, global::ProtoBuf.ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (a == null) {

                    global::TechTree technode2 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode2, b);

                    a = technode2;

                }

                num2 = b.ReadInt32();

                a.code = num2;

            } else if (num == 2) {

                if (a == null) {

                    global::TechTree technode3 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode3, b);

                    a = technode3;

                }

                num2 = b.ReadInt32();

                a.buildingcode = num2;

            } else if (num == 3) {

                if (a == null) {

                    global::TechTree technode4 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode4, b);

                    a = technode4;

                }

                num2 = b.ReadInt32();

                a.townhall = num2;

            } else if (num == 4) {

                if (a == null) {

                    global::TechTree technode5 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode5, b);

                    a = technode5;

                }

                num2 = b.ReadInt32();

                a.count = num2;

            } else if (num == 5) {

                if (a == null) {

                    global::TechTree technode = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode, b);

                    a = technode;

                }

                num2 = b.ReadInt32();

                a.lv = num2;

            } else {

                if (a == null) {

                    global::TechTree technode6 = new global::TechTree();

                    global::ProtoBuf.ProtoReader.NoteObject(technode6, b);

                    a = technode6;

                }

                b.SkipField();

            }

        }

        if (a == null) {

            global::TechTree technode7 = new global::TechTree();

            global::ProtoBuf.ProtoReader.NoteObject(technode7, b);

            a = technode7;

        }

        return a;

    }

    private static void Write(global::ExpData a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::ExpData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ExpData), a.GetType());



        int num = a.lv;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        int num2 = a.exp;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);

        }

        int num3 = a.honor_max;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);

        }

        int num4 = a.stamina_max;

        if (num4 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);

        }

    }

    private static global::ExpData Read(global::ExpData a, global::ProtoBuf.ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (a == null) {

                    global::ExpData expdata2 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata2, b);

                    a = expdata2;

                }

                num2 = b.ReadInt32();

                a.lv = num2;

            } else if (num == 2) {

                if (a == null) {

                    global::ExpData expdata3 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata3, b);

                    a = expdata3;

                }

                num2 = b.ReadInt32();

                a.exp = num2;

            } else if (num == 3) {

                if (a == null) {

                    global::ExpData expdata4 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata4, b);

                    a = expdata4;

                }

                num2 = b.ReadInt32();

                a.honor_max = num2;

            } else if (num == 4) {

                if (a == null) {

                    global::ExpData expdata5 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata5, b);

                    a = expdata5;

                }

                num2 = b.ReadInt32();

                a.stamina_max = num2;

            } else {

                if (a == null) {

                    global::ExpData expdata6 = new global::ExpData();

                    global::ProtoBuf.ProtoReader.NoteObject(expdata6, b);

                    a = expdata6;

                }

                b.SkipField();

            }

        }

        if (a == null) {

            global::ExpData expdata7 = new global::ExpData();

            global::ProtoBuf.ProtoReader.NoteObject(expdata7, b);

            a = expdata7;

        }

        return a;

    }

    private static void Write(global::AltarData a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::AltarData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AltarData), a.GetType());



        int num = a.level;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        int num2 = a.attack;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);

        }

        int num3 = a.defense;

        if (num3 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);

        }

    }

    private static global::AltarData Read(global::AltarData a, global::ProtoBuf.ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (a == null) {

                    global::AltarData altarData = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData, b);

                    a = altarData;

                }

                num2 = b.ReadInt32();

                a.level = num2;

            } else if (num == 2) {

                if (a == null) {

                    global::AltarData altarData2 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData2, b);

                    a = altarData2;

                }

                num2 = b.ReadInt32();

                a.attack = num2;

            } else if (num == 3) {

                if (a == null) {

                    global::AltarData altarData3 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData3, b);

                    a = altarData3;

                }

                num2 = b.ReadInt32();

                a.defense = num2;

            } else {

                if (a == null) {

                    global::AltarData altarData4 = new global::AltarData();

                    global::ProtoBuf.ProtoReader.NoteObject(altarData4, b);

                    a = altarData4;

                }

                b.SkipField();

            }

        }

        if (a == null) {

            global::AltarData altarData6 = new global::AltarData();

            global::ProtoBuf.ProtoReader.NoteObject(altarData6, b);

            a = altarData6;

        }

        return a;

    }

    private static void Write(global::BuildingButtonData a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::BuildingButtonData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BuildingButtonData), a.GetType());



        int num = a.code;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        int num2 = a.state;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);

        }

        int[] buttons = a.buttons;

        if (buttons != null) {

            int[] array = buttons;

            for (int i = 0; i < array.Length; i++) {

                int num3 = array[i];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

                global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);

            }

        }

    }

    private static global::BuildingButtonData Read(global::BuildingButtonData a, global::ProtoBuf.ProtoReader b)

    {

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num == 1) {

                if (a == null) {

                    global::BuildingButtonData buildingButtonData2 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData2, b);

                    a = buildingButtonData2;

                }

                num2 = b.ReadInt32();

                a.code = num2;

            } else if (num == 2) {

                if (a == null) {

                    global::BuildingButtonData buildingButtonData3 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData3, b);

                    a = buildingButtonData3;

                }

                num2 = b.ReadInt32();

                a.state = num2;

            } else if (num == 3) {

                if (a == null) {

                    global::BuildingButtonData buildingButtonData = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData, b);

                    a = buildingButtonData;

                }

                int[] buttons = a.buttons;

                int[] array;

                scg.List<int> list = new scg.List<int>();

                if (b.WireType == global::ProtoBuf.WireType.String) {

                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);

                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {

                        list.Add(b.ReadInt32());

                    }

                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);

                } else {

                    int fieldNumber = b.FieldNumber;

                    do {

                        list.Add(b.ReadInt32());

                    } while (b.TryReadFieldHeader(fieldNumber));

                }

                int num3;

                if (buttons == null) {

                    num3 = 0;

                } else {

                    num3 = buttons.Length;

                }

                num2 = num3;

                array = new int[num2 + list.Count];

                if (num2 != 0) {

                    buttons.CopyTo(array, 0);

                }

                list.CopyTo(array, num2);

                if (array != null) {

                    a.buttons = array;

                }

            } else {

                if (a == null) {

                    global::BuildingButtonData buildingButtonData4 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

                    global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData4, b);

                    a = buildingButtonData4;

                }

                b.SkipField();

            }

        }

        if (a == null) {

            global::BuildingButtonData buildingButtonData5 = (global::BuildingButtonData)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::BuildingButtonData));

            global::ProtoBuf.ProtoReader.NoteObject(buildingButtonData5, b);

            a = buildingButtonData5;

        }

        return a;

    }

    private static void Write(global::UnitUpgrade a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::UnitUpgrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitUpgrade), a.GetType());



        int num = a.academylevel;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        global::UnitKind kind = a.kind;

        if (kind != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            switch ((int)kind) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, b);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, b);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, kind);

                break;

            }

        }

        int num2 = a.unitlevel;

        if (num2 != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);

        }

    }

    private static global::UnitUpgrade Read(global::UnitUpgrade a, global::ProtoBuf.ProtoReader b)

    {

        global::UnitKind unitKind = default(global::UnitKind);

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num != 1) {

                if (num != 2) {

                    if (num != 3) {

                        if (a == null) {

                            global::UnitUpgrade unitUpgrade = new global::UnitUpgrade();

                            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade, b);

                            a = unitUpgrade;

                        }

                        b.SkipField();

                    } else {

                        if (a == null) {

                            global::UnitUpgrade unitUpgrade2 = new global::UnitUpgrade();

                            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade2, b);

                            a = unitUpgrade2;

                        }

                        num2 = b.ReadInt32();

                        a.unitlevel = num2;

                    }

                } else {

                    if (a == null) {

                        global::UnitUpgrade unitUpgrade3 = new global::UnitUpgrade();

                        global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade3, b);

                        a = unitUpgrade3;

                    }

                    num2 = b.ReadInt32();

                    switch (num2) {

                    case 0:

                        unitKind = global::UnitKind.Worker;

                        break;

                    case 1:

                        unitKind = global::UnitKind.Guard;

                        break;

                    case 2:

                        unitKind = global::UnitKind.Scouter;

                        break;

                    case 3:

                        unitKind = global::UnitKind.Super;

                        break;

                    case 4:

                        unitKind = global::UnitKind.Bear;

                        break;

                    case 5:

                        unitKind = global::UnitKind.Burner;

                        break;

                    case 6:

                        unitKind = global::UnitKind.Archor;

                        break;

                    case 7:

                        unitKind = global::UnitKind.Cavalry;

                        break;

                    case 8:

                        unitKind = global::UnitKind.Tracker;

                        break;

                    default:

                        b.ThrowEnumException(typeof(global::UnitKind), num2);

                        break;

                    }

                    global::UnitKind unitKind2 = unitKind;

                    a.kind = unitKind2;

                }

            } else {

                if (a == null) {

                    global::UnitUpgrade unitUpgrade4 = new global::UnitUpgrade();

                    global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade4, b);

                    a = unitUpgrade4;

                }

                num2 = b.ReadInt32();

                a.academylevel = num2;

            }

        }

        if (a == null) {

            global::UnitUpgrade unitUpgrade5 = new global::UnitUpgrade();

            global::ProtoBuf.ProtoReader.NoteObject(unitUpgrade5, b);

            a = unitUpgrade5;

        }

        return a;

    }

    private static void Write(global::UnitProduction a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::UnitProduction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitProduction), a.GetType());



        global::UnitKind kind = a.kind;

        if (kind != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            switch ((int)kind) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, b);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, b);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, kind);

                break;

            }

        }

        int num = a.barrackLevel;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

    }

    private static global::UnitProduction Read(global::UnitProduction a, global::ProtoBuf.ProtoReader b)

    {

        global::UnitKind unitKind = default(global::UnitKind);

        int num;

        while ((num = b.ReadFieldHeader()) > 0) {

            int num2;

            if (num != 1) {

                if (num != 2) {

                    if (a == null) {

                        global::UnitProduction unitProduction = new global::UnitProduction();

                        global::ProtoBuf.ProtoReader.NoteObject(unitProduction, b);

                        a = unitProduction;

                    }

                    b.SkipField();

                } else {

                    if (a == null) {

                        global::UnitProduction unitProduction2 = new global::UnitProduction();

                        global::ProtoBuf.ProtoReader.NoteObject(unitProduction2, b);

                        a = unitProduction2;

                    }

                    num2 = b.ReadInt32();

                    a.barrackLevel = num2;

                }

            } else {

                if (a == null) {

                    global::UnitProduction unitProduction3 = new global::UnitProduction();

                    global::ProtoBuf.ProtoReader.NoteObject(unitProduction3, b);

                    a = unitProduction3;

                }

                num2 = b.ReadInt32();

                switch (num2) {

                case 0:

                    unitKind = global::UnitKind.Worker;

                    break;

                case 1:

                    unitKind = global::UnitKind.Guard;

                    break;

                case 2:

                    unitKind = global::UnitKind.Scouter;

                    break;

                case 3:

                    unitKind = global::UnitKind.Super;

                    break;

                case 4:

                    unitKind = global::UnitKind.Bear;

                    break;

                case 5:

                    unitKind = global::UnitKind.Burner;

                    break;

                case 6:

                    unitKind = global::UnitKind.Archor;

                    break;

                case 7:

                    unitKind = global::UnitKind.Cavalry;

                    break;

                case 8:

                    unitKind = global::UnitKind.Tracker;

                    break;

                default:

                    b.ThrowEnumException(typeof(global::UnitKind), num2);

                    break;

                }

                global::UnitKind unitKind2 = unitKind;

                a.kind = unitKind2;

            }

        }

        if (a == null) {

            global::UnitProduction unitProduction4 = new global::UnitProduction();

            global::ProtoBuf.ProtoReader.NoteObject(unitProduction4, b);

            a = unitProduction4;

        }

        return a;

    }

    private static void Write(global::AcademyUpgrade a, global::ProtoBuf.ProtoWriter b)

    {

        if (a.GetType() != (object)typeof(global::AcademyUpgrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AcademyUpgrade), a.GetType());



        int num = a.code;

        if (num != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);

        }

        global::UpgradeType type = a.type;

        if (type != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);

            switch ((int)type) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, type);

                break;

            }

        }

        global::UpgradeSubType subtype = a.subtype;

        if (subtype != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);

            switch ((int)subtype) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, subtype);

                break;

            }

        }

        int townhall = a.townhall;

        if (townhall != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(townhall, b);

        }

        global::BriviDex.Models.ResourceType costtype = a.costtype;

        if (costtype != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);

            switch ((int)costtype) {

            case 0:

                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);

                break;

            case 1:

                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);

                break;

            case 2:

                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);

                break;

            case 3:

                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);

                break;

            case 4:

                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);

                break;

            case 5:

                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);

                break;

            case 6:

                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);

                break;

            case 7:

                global::ProtoBuf.ProtoWriter.WriteInt32(7, b);

                break;

            case 8:

                global::ProtoBuf.ProtoWriter.WriteInt32(8, b);

                break;

            default:

                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, costtype);

                break;

            }

        }

        int cost = a.cost;

        if (cost != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(cost, b);

        }

        int trainingtime = a.trainingtime;

        if (trainingtime != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(trainingtime, b);

        }

        int uppercent = a.uppercent;

        if (uppercent != 0) {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);

            global::ProtoBuf.ProtoWriter.WriteInt32(uppercent, b);

        }

    }

}
