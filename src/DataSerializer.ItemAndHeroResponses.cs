/*
 * Protocol Buffers encoding and decoding for a set of response messages carrying items, heroes,
 * costs and indices, written as static overloads on a protobuf-net TypeModel. Each Write method
 * first demands the exact runtime type, then emits fields in ascending field-number order,
 * omitting zero integers and null references. Repeated ItemSlot lists go out as one
 * length-delimited field per element. Each Read method loops over field headers and creates its
 * instance lazily, registering it with the reader. It dispatches known field numbers, skips
 * unknown ones, and never returns null. Nested Hero and ItemSlot values are delegated to their own
 * Write or Read overloads inside a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Decodes field 1 as repeated ItemSlot into ItemInfo, field 2 as CurrentTrophy and field 3 as
	/// CurrentCashMoney; a non-null value passed in is merged into rather than replaced.
	/// </summary>
	private static BriviDex.Packets.Responses.GachaResponse Read(BriviDex.Packets.Responses.GachaResponse value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item's bounds,
		// which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Declared outside the switch so every case can reuse the same locals.
			List<BriviDex.Models.ItemSlot> list, original;
			int number;
			switch (field) {
				case 1:
					// The instance is created only once a field arrives, and NoteObject registers
					// it with the reader before any nested read that might refer back to it.
					if (value == null) {
						BriviDex.Packets.Responses.GachaResponse created = new BriviDex.Packets.Responses.GachaResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// An existing list is appended to, not cleared: a target already holding 2
					// items that reads 3 more ends with 5.
					list = value.ItemInfo;
					original = list;
					if (list == null) {
						list = new List<BriviDex.Models.ItemSlot>();
					}
					// The field number is kept so the loop below consumes only consecutive repeats
					// of this same field.
					number = reader.FieldNumber;
					// A do-while is used because the header of the first element has already been
					// read by the outer loop.
					do {
						// StartSubItem reads the length prefix and bounds the nested read to it;
						// EndSubItem checks that the nested read stopped exactly at that bound.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the ItemSlot reader build a fresh element for each
						// entry instead of merging into one.
						BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(number));
					// The setter is called only when a new list had to be created; a list that
					// already existed was filled in place and needs no reassignment.
					original = object.ReferenceEquals(original, list) ? null : list;
					if (original != null) {
						value.ItemInfo = original;
					}
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.GachaResponse created = new BriviDex.Packets.Responses.GachaResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The varint is decoded as a signed 32-bit value and overwrites any earlier
					// CurrentTrophy, so the last occurrence wins.
					number = reader.ReadInt32();
					value.CurrentTrophy = number;
					continue;
				case 3:
					if (value == null) {
						BriviDex.Packets.Responses.GachaResponse created = new BriviDex.Packets.Responses.GachaResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Same last-wins rule for CurrentCashMoney.
					number = reader.ReadInt32();
					value.CurrentCashMoney = number;
					continue;
			}
			// Reached only for field numbers not handled above; the instance is still created so a
			// message made only of unknown fields does not come back null.
			if (value == null) {
				BriviDex.Packets.Responses.GachaResponse created = new BriviDex.Packets.Responses.GachaResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// SkipField discards the field according to its wire type, so newer senders with extra
			// fields can still be read.
			reader.SkipField();
		}
		// An empty message yields a fresh instance rather than null.
		if (value == null) {
			BriviDex.Packets.Responses.GachaResponse created = new BriviDex.Packets.Responses.GachaResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes each ItemSlot in ItemInfo as a separate field 1 entry, the unpacked form of a
	/// repeated message field.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.GachaListResponse value, ProtoWriter writer) {
		// Only the exact declared type is accepted; a derived type throws instead of being written
		// as its base.
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.GachaListResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.GachaListResponse), (value).GetType());
		}
		List<BriviDex.Models.ItemSlot> items = value.ItemInfo;
		// A null list writes nothing, and so does an empty one; reading either back into a fresh
		// instance leaves ItemInfo null, because the reader creates the list only when field 1
		// appears.
		if (items != null) {
			foreach (BriviDex.Models.ItemSlot item in items) {
				// WireType.String marks a length-delimited body; StartSubItem and EndSubItem
				// bracket the nested write so its length prefix is recorded.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Mirror of the writer above: field 1 entries are appended to ItemInfo, other fields are
	/// skipped, and an empty stream yields a new empty instance.
	/// </summary>
	private static BriviDex.Packets.Responses.GachaListResponse Read(BriviDex.Packets.Responses.GachaListResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.GachaListResponse created = new BriviDex.Packets.Responses.GachaListResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<BriviDex.Models.ItemSlot> list = value.ItemInfo;
					List<BriviDex.Models.ItemSlot> original = list;
					if (list == null) {
						list = new List<BriviDex.Models.ItemSlot>();
					}
					// Consecutive field 1 headers are consumed in one pass; field 1 entries
					// separated by other fields still end up in the same list through later
					// passes.
					int number = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(number));
					// Reassign only when the list was created here; an existing list was already
					// extended in place.
					original = object.ReferenceEquals(original, list) ? null : list;
					if (original != null) {
						value.ItemInfo = original;
					}
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.GachaListResponse created = new BriviDex.Packets.Responses.GachaListResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.GachaListResponse created = new BriviDex.Packets.Responses.GachaListResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Field 1 carries the nested hero, field 2 the soul stone count as a varint.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.HeroSoulStoneResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.HeroSoulStoneResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroSoulStoneResponse), (value).GetType());
		}
		BriviDex.Models.Hero hero = value.hero;
		// A null hero is omitted entirely rather than written as an empty sub-message.
		if (hero != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
			Write(hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int soulStone = value.CurrentSoulStone;
		// Zero is not sent, so a reader keeps whatever CurrentSoulStone the target already holds;
		// negative values are written as varints, taking ten bytes each.
		if (soulStone != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soulStone, writer);
		}
	}
	/// <summary>
	/// Decodes field 1 into hero and field 2 into CurrentSoulStone, merging into any instance
	/// passed in.
	/// </summary>
	private static BriviDex.Packets.Responses.HeroSoulStoneResponse Read(BriviDex.Packets.Responses.HeroSoulStoneResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.HeroSoulStoneResponse created = new BriviDex.Packets.Responses.HeroSoulStoneResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The current hero is handed to the nested reader so incoming fields merge
					// into it; with null, the nested reader builds a new one.
					BriviDex.Models.Hero existing = value.hero;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BriviDex.Models.Hero hero = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The setter is skipped only if the nested read returns null, which keeps any
					// hero already present.
					if (hero != null) {
						value.hero = hero;
					}
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.HeroSoulStoneResponse created = new BriviDex.Packets.Responses.HeroSoulStoneResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int soulStone = reader.ReadInt32();
					value.CurrentSoulStone = soulStone;
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.HeroSoulStoneResponse created = new BriviDex.Packets.Responses.HeroSoulStoneResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.HeroSoulStoneResponse created = new BriviDex.Packets.Responses.HeroSoulStoneResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes ItemCode as field 1, ItemCount as field 2 and hero as field 3, omitting zeros and a
	/// null hero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.UseItemResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.UseItemResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UseItemResponse), (value).GetType());
		}
		int itemCode = value.ItemCode;
		// A zero ItemCode is not sent, so it cannot be told apart from an absent one on the
		// reading side.
		if (itemCode != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCode, writer);
		}
		int itemCount = value.ItemCount;
		if (itemCount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCount, writer);
		}
		BriviDex.Models.Hero hero = value.hero;
		if (hero != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
			Write(hero, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Fields 1 and 2 are last-wins integers; field 3 merges into the existing hero exactly as in
	/// HeroSoulStoneResponse.
	/// </summary>
	private static BriviDex.Packets.Responses.UseItemResponse Read(BriviDex.Packets.Responses.UseItemResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int number;
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.UseItemResponse created = new BriviDex.Packets.Responses.UseItemResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.ItemCode = number;
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.UseItemResponse created = new BriviDex.Packets.Responses.UseItemResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.ItemCount = number;
					continue;
				case 3:
					if (value == null) {
						BriviDex.Packets.Responses.UseItemResponse created = new BriviDex.Packets.Responses.UseItemResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The existing hero is reused as the merge target; two field 3 occurrences in
					// one stream merge into the same hero object.
					BriviDex.Models.Hero existing = value.hero;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BriviDex.Models.Hero hero = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (hero != null) {
						value.hero = hero;
					}
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.UseItemResponse created = new BriviDex.Packets.Responses.UseItemResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.UseItemResponse created = new BriviDex.Packets.Responses.UseItemResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Same repeated-element layout as GachaListResponse, but taken from the itemInfo member.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.ItemResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.ItemResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ItemResponse), (value).GetType());
		}
		List<BriviDex.Models.ItemSlot> items = value.itemInfo;
		if (items != null) {
			foreach (BriviDex.Models.ItemSlot item in items) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Field 1 entries are appended to itemInfo; the list is created only if it was null and field
	/// 1 is present.
	/// </summary>
	private static BriviDex.Packets.Responses.ItemResponse Read(BriviDex.Packets.Responses.ItemResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.ItemResponse created = new BriviDex.Packets.Responses.ItemResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<BriviDex.Models.ItemSlot> list = value.itemInfo;
					List<BriviDex.Models.ItemSlot> original = list;
					if (list == null) {
						list = new List<BriviDex.Models.ItemSlot>();
					}
					// Remembered so only back-to-back repeats of this field are drained here.
					int number = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(number));
					// Reference comparison tells a newly created list apart from one that was
					// filled in place.
					original = object.ReferenceEquals(original, list) ? null : list;
					if (original != null) {
						value.itemInfo = original;
					}
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.ItemResponse created = new BriviDex.Packets.Responses.ItemResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.ItemResponse created = new BriviDex.Packets.Responses.ItemResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Four integers go out as fields 1 to 4 in order: selectedUnitIndex, desireUnitIndex, costMana
	/// and costEggs, each omitted when zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.UpgradeHeroUnitResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.UpgradeHeroUnitResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.UpgradeHeroUnitResponse), (value).GetType());
		}
		int selectedUnitIndex = value.selectedUnitIndex;
		// An index of 0 is never written; a reader into a fresh instance ends with that field at
		// its default.
		if (selectedUnitIndex != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(selectedUnitIndex, writer);
		}
		int desireUnitIndex = value.desireUnitIndex;
		if (desireUnitIndex != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(desireUnitIndex, writer);
		}
		int costMana = value.costMana;
		if (costMana != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(costMana, writer);
		}
		int costEggs = value.costEggs;
		if (costEggs != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(costEggs, writer);
		}
	}
	/// <summary>
	/// Each of the four fields overwrites its member; an unknown field number is skipped without
	/// affecting the others.
	/// </summary>
	private static BriviDex.Packets.Responses.UpgradeHeroUnitResponse Read(BriviDex.Packets.Responses.UpgradeHeroUnitResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int number;
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.selectedUnitIndex = number;
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.desireUnitIndex = number;
					continue;
				case 3:
					if (value == null) {
						BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.costMana = number;
					continue;
				case 4:
					if (value == null) {
						BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.costEggs = number;
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.UpgradeHeroUnitResponse created = new BriviDex.Packets.Responses.UpgradeHeroUnitResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Field 1 is heroIndex and field 2 is unitIndex, both varints omitted when zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.ChangeHeroUnitResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.ChangeHeroUnitResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.ChangeHeroUnitResponse), (value).GetType());
		}
		int heroIndex = value.heroIndex;
		if (heroIndex != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroIndex, writer);
		}
		int unitIndex = value.unitIndex;
		if (unitIndex != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(unitIndex, writer);
		}
	}
	/// <summary>
	/// Decoding is last-wins per field; a message containing only field 2 leaves heroIndex
	/// untouched on a merged instance.
	/// </summary>
	private static BriviDex.Packets.Responses.ChangeHeroUnitResponse Read(BriviDex.Packets.Responses.ChangeHeroUnitResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int number;
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.ChangeHeroUnitResponse created = new BriviDex.Packets.Responses.ChangeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.heroIndex = number;
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.ChangeHeroUnitResponse created = new BriviDex.Packets.Responses.ChangeHeroUnitResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.unitIndex = number;
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.ChangeHeroUnitResponse created = new BriviDex.Packets.Responses.ChangeHeroUnitResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.ChangeHeroUnitResponse created = new BriviDex.Packets.Responses.ChangeHeroUnitResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// The repeated-element layout again, reading from InvenInfo.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.InventoryListResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.InventoryListResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InventoryListResponse), (value).GetType());
		}
		List<BriviDex.Models.ItemSlot> items = value.InvenInfo;
		// A null InvenInfo and an empty one both write no bytes.
		if (items != null) {
			foreach (BriviDex.Models.ItemSlot item in items) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Field 1 entries are appended to InvenInfo; a message with no field 1 leaves InvenInfo as it
	/// was.
	/// </summary>
	private static BriviDex.Packets.Responses.InventoryListResponse Read(BriviDex.Packets.Responses.InventoryListResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.InventoryListResponse created = new BriviDex.Packets.Responses.InventoryListResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<BriviDex.Models.ItemSlot> list = value.InvenInfo;
					List<BriviDex.Models.ItemSlot> original = list;
					if (list == null) {
						list = new List<BriviDex.Models.ItemSlot>();
					}
					// Lets the do-while drain adjacent repeats of this field in one pass.
					int number = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BriviDex.Models.ItemSlot item = Read((BriviDex.Models.ItemSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(number));
					// Assign back only a list created here.
					original = object.ReferenceEquals(original, list) ? null : list;
					if (original != null) {
						value.InvenInfo = original;
					}
					continue;
			}
			if (value == null) {
				BriviDex.Packets.Responses.InventoryListResponse created = new BriviDex.Packets.Responses.InventoryListResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.InventoryListResponse created = new BriviDex.Packets.Responses.InventoryListResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Sends mana as field 1, or nothing at all when it is zero, which produces an empty message
	/// body.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.InventorySellResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.InventorySellResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.InventorySellResponse), (value).GetType());
		}
		int mana = value.mana;
		if (mana != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mana, writer);
		}
	}
	/// <summary>
	/// A single-field message: field 1 sets mana, and anything else is skipped.
	/// </summary>
	private static BriviDex.Packets.Responses.InventorySellResponse Read(BriviDex.Packets.Responses.InventorySellResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.InventorySellResponse created = new BriviDex.Packets.Responses.InventorySellResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int mana = reader.ReadInt32();
					value.mana = mana;
					continue;
			}
			// Unknown fields still force creation so the caller never receives null.
			if (value == null) {
				BriviDex.Packets.Responses.InventorySellResponse created = new BriviDex.Packets.Responses.InventorySellResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			BriviDex.Packets.Responses.InventorySellResponse created = new BriviDex.Packets.Responses.InventorySellResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// CostMana goes out as field 1 and CostEgg as field 2, each skipped when zero.
	/// </summary>
	private static void Write(BriviDex.Packets.Responses.HeroEnhanceResponse value, ProtoWriter writer) {
		if ((object)(value).GetType() != typeof(BriviDex.Packets.Responses.HeroEnhanceResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Packets.Responses.HeroEnhanceResponse), (value).GetType());
		}
		int costMana = value.CostMana;
		if (costMana != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(costMana, writer);
		}
		int costEgg = value.CostEgg;
		if (costEgg != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(costEgg, writer);
		}
	}
	/// <summary>
	/// Reads both costs with last-wins semantics; an empty stream returns a new instance with
	/// whatever defaults its constructor sets.
	/// </summary>
	private static BriviDex.Packets.Responses.HeroEnhanceResponse Read(BriviDex.Packets.Responses.HeroEnhanceResponse value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int number;
			switch (field) {
				case 1:
					if (value == null) {
						BriviDex.Packets.Responses.HeroEnhanceResponse created = new BriviDex.Packets.Responses.HeroEnhanceResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.CostMana = number;
					continue;
				case 2:
					if (value == null) {
						BriviDex.Packets.Responses.HeroEnhanceResponse created = new BriviDex.Packets.Responses.HeroEnhanceResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					number = reader.ReadInt32();
					value.CostEgg = number;
					continue;
			}
			// Only unrecognised field numbers reach this point; the instance is created, then the
			// field is skipped.
			if (value == null) {
				BriviDex.Packets.Responses.HeroEnhanceResponse created = new BriviDex.Packets.Responses.HeroEnhanceResponse();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// Guarantees a non-null result even when the stream had no fields at all.
		if (value == null) {
			BriviDex.Packets.Responses.HeroEnhanceResponse created = new BriviDex.Packets.Responses.HeroEnhanceResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
