/*
 * Hand-written protobuf-net serializers for the tech tree and shop tables, all partial overloads
 * of Write/Read on the shared DataSerializer model. A VSDictionary is written as repeated field 1,
 * one length-delimited sub-message per key/value pair, and each pair is handed to the matching
 * KeyValuePair overload. ShopTreasure is a flat message of thirteen fields. ShopItemBase writes
 * the payload of its concrete subtype first, nested under its own field number, and then writes
 * the base members. Writers skip zero, null and "none" values. Readers create their target object
 * lazily, register it with NoteObject as soon as it exists, and skip fields they do not recognise.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes every entry of the tech tree dictionary as its own field-1 sub-message, so an empty
	/// or null Elements produces no bytes at all.
	/// </summary>
	private static void Write(VSDictionary<TechTree> obj, ProtoWriter writer) {
		// Only the exact VSDictionary<TechTree> type is accepted, because a subclass would carry
		// members this layout cannot represent.
		if (obj.GetType() != typeof(VSDictionary<TechTree>)) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<TechTree>), obj.GetType());
		var elements = obj.Elements;
		if (elements != null) {
			foreach (var pair in elements) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves a length prefix. EndSubItem, given the token, fills it in
				// once the pair's bytes are known.
				var token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Fills the given dictionary or a new one from the current message and returns it. The
	/// returned value is never null, even for an empty message.
	/// </summary>
	private static VSDictionary<TechTree> Read(VSDictionary<TechTree> obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (obj == null) {
					obj = new VSDictionary<TechTree>();
					// The new instance is registered with the reader right after it is created and
					// before any child is read, so reference-tracked data read later can point
					// back to it.
					ProtoReader.NoteObject(obj, reader);
				}
				var elements = obj.Elements ?? new Dictionary<int, TechTree>();
				// Every consecutive field-1 entry is read in one batch. TryReadFieldHeader
				// consumes the next header only when it has this same field number, and otherwise
				// leaves it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					var token = ProtoReader.StartSubItem(reader);
					// The pair is decoded by the KeyValuePair<int, TechTree> overload inside the
					// sub-item bounds set by StartSubItem and EndSubItem.
					var pair = Read(default(KeyValuePair<int, TechTree>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, TechTree>>)elements).Add(pair);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			// An unknown field number still creates the object, and its payload is skipped so that
			// newer data remains readable.
			default:
				if (obj == null) {
					obj = new VSDictionary<TechTree>();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
		}
		// Input with no fields at all still yields a fresh, registered instance.
		if (obj == null) {
			obj = new VSDictionary<TechTree>();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Uses the same layout as the tech tree dictionary: one field-1 sub-message per pair, with the
	/// value written through the KeyValuePair&lt;int, ShopItemBase&gt; overload.
	/// </summary>
	private static void Write(VSDictionary<ShopItemBase> obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(VSDictionary<ShopItemBase>)) TypeModel.ThrowUnexpectedSubtype(typeof(VSDictionary<ShopItemBase>), obj.GetType());
		var elements = obj.Elements;
		if (elements != null) {
			foreach (var pair in elements) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Mirrors the tech tree reader. If a key appears twice, the second Add through ICollection on
	/// a Dictionary throws ArgumentException.
	/// </summary>
	private static VSDictionary<ShopItemBase> Read(VSDictionary<ShopItemBase> obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (obj == null) {
					obj = new VSDictionary<ShopItemBase>();
					ProtoReader.NoteObject(obj, reader);
				}
				var elements = obj.Elements ?? new Dictionary<int, ShopItemBase>();
				int fieldNumber = reader.FieldNumber;
				do {
					var token = ProtoReader.StartSubItem(reader);
					var pair = Read(default(KeyValuePair<int, ShopItemBase>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, ShopItemBase>>)elements).Add(pair);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if (obj == null) {
					obj = new VSDictionary<ShopItemBase>();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
		}
		if (obj == null) {
			obj = new VSDictionary<ShopItemBase>();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the treasure-specific members as fields 1 to 13. A zero int or a null string is left
	/// out, so on reading that member keeps whatever value the constructor gave it.
	/// </summary>
	private static void Write(ShopTreasure obj, ProtoWriter writer) {
		// Only the exact ShopTreasure type is accepted here, because this method is reached from
		// the ShopItemBase writer only for treasure items.
		if (obj.GetType() != typeof(ShopTreasure)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopTreasure), obj.GetType());
		int amount = obj.amount;
		if (amount != 0) {
			// A varint-encoded Int32. A negative amount would take ten bytes on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
		string devIos = obj.productID_Dev_iOS;
		if (devIos != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(devIos, writer);
		}
		string devAndroid = obj.productID_Dev_Android;
		if (devAndroid != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(devAndroid, writer);
		}
		string ctIos = obj.productID_CT_iOS;
		if (ctIos != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(ctIos, writer);
		}
		string ctAndroid = obj.productID_CT_Android;
		if (ctAndroid != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(ctAndroid, writer);
		}
		string gzIos = obj.productID_GZ_iOS;
		if (gzIos != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(gzIos, writer);
		}
		string gzAndroid = obj.productID_GZ_Android;
		if (gzAndroid != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(gzAndroid, writer);
		}
		// The bonus is written as field 8 among the string ids. Field numbers, not the order of
		// the source lines, define the wire contract.
		int bonus = obj.bonus;
		if (bonus != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bonus, writer);
		}
		string tstoreAndroid = obj.productID_GZ_TStore_Android;
		if (tstoreAndroid != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(tstoreAndroid, writer);
		}
		string exAndroid = obj.productID_GZ_Ex_Android;
		if (exAndroid != null) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(exAndroid, writer);
		}
		string naver = obj.productID_Naver;
		if (naver != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(naver, writer);
		}
		string oneStore = obj.productID_OneStore;
		if (oneStore != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(oneStore, writer);
		}
		int cooltime = obj.cooltime;
		if (cooltime != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cooltime, writer);
		}
	}
	/// <summary>
	/// Applies the fields onto obj when a caller passes one in, otherwise onto a new instance. If a
	/// field number repeats, the last value read wins.
	/// </summary>
	private static ShopTreasure Read(ShopTreasure obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 is read back as the varint Int32 written by the treasure writer.
				int amount = reader.ReadInt32();
				obj.amount = amount;
				break;
			case 2:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string devIos = reader.ReadString();
				if (devIos != null) obj.productID_Dev_iOS = devIos;
				break;
			case 3:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string devAndroid = reader.ReadString();
				if (devAndroid != null) obj.productID_Dev_Android = devAndroid;
				break;
			case 4:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string ctIos = reader.ReadString();
				if (ctIos != null) obj.productID_CT_iOS = ctIos;
				break;
			case 5:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string ctAndroid = reader.ReadString();
				if (ctAndroid != null) obj.productID_CT_Android = ctAndroid;
				break;
			case 6:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string gzIos = reader.ReadString();
				if (gzIos != null) obj.productID_GZ_iOS = gzIos;
				break;
			case 7:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string gzAndroid = reader.ReadString();
				if (gzAndroid != null) obj.productID_GZ_Android = gzAndroid;
				break;
			case 8:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 8 is the bonus, mirroring the writer.
				int bonus = reader.ReadInt32();
				obj.bonus = bonus;
				break;
			case 9:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string tstoreAndroid = reader.ReadString();
				if (tstoreAndroid != null) obj.productID_GZ_TStore_Android = tstoreAndroid;
				break;
			case 10:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string exAndroid = reader.ReadString();
				if (exAndroid != null) obj.productID_GZ_Ex_Android = exAndroid;
				break;
			case 11:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string naver = reader.ReadString();
				if (naver != null) obj.productID_Naver = naver;
				break;
			case 12:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				string oneStore = reader.ReadString();
				if (oneStore != null) obj.productID_OneStore = oneStore;
				break;
			case 13:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 13 is the cooltime, the last field the writer emits.
				int cooltime = reader.ReadInt32();
				obj.cooltime = cooltime;
				break;
			// Unknown fields are skipped rather than rejected, so streams holding extra members
			// still load.
			default:
				if (obj == null) {
					obj = new ShopTreasure();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				break;
		}
		// An empty sub-message still produces a treasure with its constructor defaults.
		if (obj == null) {
			obj = new ShopTreasure();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Tests the concrete type in this order: treasure, shield, package, building. The first match
	/// is nested as a sub-message under field 10, 20, 30 or 40, and then the base fields 1 to 8 are
	/// written at the outer level.
	/// </summary>
	private static void Write(ShopItemBase obj, ProtoWriter writer) {
		ShopTreasure treasure = obj as ShopTreasure;
		if (obj is ShopTreasure) {
			// The subtype payload comes before the base members, so a reader meets it first and
			// can build the concrete type before it sets the shared fields.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(null, writer);
			Write(treasure, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
			ShopShield shield = obj as ShopShield;
			if (obj is ShopShield) {
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(null, writer);
				Write(shield, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else {
				ShopPackage package = obj as ShopPackage;
				if (obj is ShopPackage) {
					ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
					var token = ProtoWriter.StartSubItem(null, writer);
					Write(package, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				else {
					ShopBuilding building = obj as ShopBuilding;
					if (obj is ShopBuilding) {
						ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
						var token = ProtoWriter.StartSubItem(null, writer);
						Write(building, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
					else {
						// A plain ShopItemBase writes no subtype block. Any other subclass throws,
						// because it has no field number in this layout.
						if (obj.GetType() != typeof(ShopItemBase)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemBase), obj.GetType());
					}
				}
			}
		}
		int code = obj.code;
		if (code != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		ShopGroup group = obj.group;
		// The enum is mapped to explicit wire numbers instead of being cast. For example,
		// SHOP_SHIELD is written as 101 and COIN as 6. Renumbering the enum therefore leaves the
		// stored data unchanged.
		if (group != ShopGroup.NONE) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (group) {
				case ShopGroup.BASIC:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ShopGroup.EXPLORE:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ShopGroup.COMBAT:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ShopGroup.BUILDING:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ShopGroup.EVENT:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case ShopGroup.COIN:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case ShopGroup.SHOP_SHIELD:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case ShopGroup.SHOP_TREASURE:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_EVENT:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_WEAPONLV:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_MILITARYLV:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_MAGICLV:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_BESIEGE:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case ShopGroup.SHOP_PACKAGE_VIPLV:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case ShopGroup.SHOP_BUILDING:
					ProtoWriter.WriteInt32(109, writer);
					break;
				// A group value with no case here, such as a cast integer, throws instead of
				// writing a number that no reader could map back.
				default:
					ProtoWriter.ThrowEnumException(writer, group);
					break;
			}
		}
		ShopItemType itemType = obj.itemtype;
		// ItemType None is omitted. The other item types map to wire values 1 to 13 in the order
		// listed, for example TreasureStone becomes 13.
		if (itemType != ShopItemType.None) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (itemType) {
				case ShopItemType.Gold:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ShopItemType.Crystal:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ShopItemType.SiegeExp:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ShopItemType.Treasure:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ShopItemType.SearchTickets:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case ShopItemType.Women:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case ShopItemType.MysticFragment:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case ShopItemType.EventGuerrilla:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case ShopItemType.EventAttachment:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case ShopItemType.EventTicket:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case ShopItemType.EventMaterial:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case ShopItemType.EventDarkCrystal:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case ShopItemType.TreasureStone:
					ProtoWriter.WriteInt32(13, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, itemType);
					break;
			}
		}
		PurchaseType purchaseType = obj.purchasetype;
		// A purchase type of None is never written, so readers see the field only for Gold through
		// SearchTickets, which map to 1 to 5.
		if (purchaseType != PurchaseType.None) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			switch (purchaseType) {
				case PurchaseType.None:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case PurchaseType.Gold:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case PurchaseType.Crystal:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case PurchaseType.SiegeExp:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case PurchaseType.Treasure:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case PurchaseType.SearchTickets:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, purchaseType);
					break;
			}
		}
		float cost = obj.cost;
		// Zero cost is omitted. Because -0f compares equal to 0f it is omitted too, while NaN
		// compares unequal and is written. Fixed32 stores the float as four little-endian bytes.
		if (cost != 0f) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(cost, writer);
		}
		// Null name and sprite strings are skipped, while an empty string is still written as a
		// zero-length field.
		string name = obj.name;
		if (name != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string spriteName = obj.spritename;
		if (spriteName != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(spriteName, writer);
		}
		// Field 8 is the last base member. Nothing follows it, so the order of the base fields
		// here has no effect on how the subtype is detected.
		int use = obj.use;
		if (use != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use, writer);
		}
	}
}
