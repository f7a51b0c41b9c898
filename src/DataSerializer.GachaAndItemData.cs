/*
 * Reads and writes protobuf wire data for several game data records: a roving unit, gacha groups,
 * items and amounts, items, hero evolution steps and drops. Each Write method first rejects any
 * object whose runtime type is not exactly the declared type. It then emits each field under a
 * fixed field number, skipping zero, null and default-enum values. Each Read method loops over
 * field headers until the reader reports the end of the message. It creates the object lazily,
 * dispatches on the field number and skips unknown numbers. An omitted field therefore comes back
 * with the instance's default value.
 */
#pragma warning disable CS0169, IDE0060
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Data;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Merges fields 1 to 5 into obj, or into a new instance if obj is null, and returns that
	/// instance to the caller.
	/// </summary>
	private static global::RoveUnitData Read(global::RoveUnitData obj, ProtoReader reader)
	{
		// Holds the decoded enum outside the switch, so field 4 can cast and assign it only after
		// the range check.
		global::Data.MoveType tmp_moveType = default(global::Data.MoveType);
		int field;
		// ReadFieldHeader yields 0 at the end of the current message, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The object is created on the first field, so a caller-supplied instance is updated
			// in place. NoteObject registers a newly created instance with the reader.
			if (obj == null) {
				obj = new global::RoveUnitData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Index = reader.ReadInt32();
				break;
			case 2:
			{
				string name = reader.ReadString();
				// A null result leaves the existing name untouched instead of clearing it.
				if (name != null) {
					obj.name = name;
				}
				break;
			}
			case 3:
			{
				string prefab = reader.ReadString();
				if (prefab != null) {
					obj.prefab = prefab;
				}
				break;
			}
			case 4:
			{
				int value = reader.ReadInt32();
				// MoveType accepts 0 to 2. For example, 2 is cast and stored, while 5 goes to
				// ThrowEnumException.
				if (value >= 0 && value <= 2) {
					tmp_moveType = (global::Data.MoveType)value;
				} else {
					reader.ThrowEnumException(typeof(global::Data.MoveType), value);
				}
				obj.moveType = tmp_moveType;
				break;
			}
			case 5:
				obj.moveSpeed = reader.ReadSingle();
				break;
			// Unrecognised field numbers are consumed and ignored, so data carrying extra fields
			// still loads.
			default:
				reader.SkipField();
				break;
			}
		}
		
		// A message with no fields still yields a non-null instance with default values.
		if (obj == null) {
			obj = new global::RoveUnitData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 5. The exact-type check turns a subclass instance into an error rather
	/// than a partial write.
	/// </summary>
	private static void Write(global::GachaGroupData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GachaGroupData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GachaGroupData), obj.GetType());
		}
		
		// A zero value is not written, and Read then leaves the property at its default, so a
		// field set to zero reads back the same as one never set.
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		
		int buyType = obj.buyType;
		if (buyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyType, writer);
		}
		
		int rateGroup = obj.RateGroup;
		if (rateGroup != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rateGroup, writer);
		}
		
		int gachaItemId = obj.GachaItemID;
		if (gachaItemId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gachaItemId, writer);
		}
		
		int lastBonusBuyType = obj.LastBonus_BuyType;
		if (lastBonusBuyType != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastBonusBuyType, writer);
		}
	}
	/// <summary>
	/// Uses the same field numbers 1 to 5 as the matching Write.
	/// </summary>
	private static global::GachaGroupData Read(global::GachaGroupData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::GachaGroupData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Index = reader.ReadInt32();
				break;
			case 2:
				obj.buyType = reader.ReadInt32();
				break;
			case 3:
				obj.RateGroup = reader.ReadInt32();
				break;
			case 4:
				obj.GachaItemID = reader.ReadInt32();
				break;
			case 5:
				obj.LastBonus_BuyType = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::GachaGroupData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes GroupID, rateItem, ItemId and AmountID as fields 1 to 4, each omitted when zero.
	/// </summary>
	private static void Write(global::GachaItemData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GachaItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::GachaItemData), obj.GetType());
		}
		
		int groupId = obj.GroupID;
		if (groupId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(groupId, writer);
		}
		
		int rateItem = obj.rateItem;
		if (rateItem != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rateItem, writer);
		}
		
		int itemId = obj.ItemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		
		int amountId = obj.AmountID;
		if (amountId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amountId, writer);
		}
	}
	/// <summary>
	/// Mirrors the GachaItemData Write, with fields 1 to 4 read as Int32.
	/// </summary>
	private static global::GachaItemData Read(global::GachaItemData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::GachaItemData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.GroupID = reader.ReadInt32();
				break;
			case 2:
				obj.rateItem = reader.ReadInt32();
				break;
			case 3:
				obj.ItemId = reader.ReadInt32();
				break;
			case 4:
				obj.AmountID = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::GachaItemData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes Index, Amount and Rate as fields 1 to 3, each omitted when zero.
	/// </summary>
	private static void Write(global::Gacha_AmountData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Gacha_AmountData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Gacha_AmountData), obj.GetType());
		}
		
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		
		int amount = obj.Amount;
		if (amount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
		
		int rate = obj.Rate;
		if (rate != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rate, writer);
		}
	}
	/// <summary>
	/// Reads fields 1 to 3 into Index, Amount and Rate.
	/// </summary>
	private static global::Gacha_AmountData Read(global::Gacha_AmountData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::Gacha_AmountData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Index = reader.ReadInt32();
				break;
			case 2:
				obj.Amount = reader.ReadInt32();
				break;
			case 3:
				obj.Rate = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::Gacha_AmountData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// This record shares the Index, BuyType and LastBonus_BuyType names with GachaGroupData but
	/// uses different numbers. Here Group_ID is field 3 and LastBonus_BuyType is field 4.
	/// </summary>
	private static void Write(global::Gacha_Group obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Gacha_Group))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Gacha_Group), obj.GetType());
		}
		
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		
		int buyType = obj.BuyType;
		if (buyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyType, writer);
		}
		
		int groupId = obj.Group_ID;
		if (groupId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(groupId, writer);
		}
		
		int lastBonusBuyType = obj.LastBonus_BuyType;
		if (lastBonusBuyType != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastBonusBuyType, writer);
		}
	}
	/// <summary>
	/// Uses the same field numbering as the Gacha_Group Write above.
	/// </summary>
	private static global::Gacha_Group Read(global::Gacha_Group obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::Gacha_Group();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Index = reader.ReadInt32();
				break;
			case 2:
				obj.BuyType = reader.ReadInt32();
				break;
			case 3:
				obj.Group_ID = reader.ReadInt32();
				break;
			case 4:
				obj.LastBonus_BuyType = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::Gacha_Group();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes up to 11 fields. Strings are skipped only when null, so an empty string is still
	/// written.
	/// </summary>
	private static void Write(global::ItemData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ItemData), obj.GetType());
		}
		
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		
		string description = obj.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		
		global::ItemType type = obj.Type;
		// The default ItemType is left out before any range check, so only non-default values
		// reach the 1 to 9 test.
		if (type != default(global::ItemType))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			int typeValue = (int)type;
			// For example, an ItemType of 4 is written as 4, while 12 goes to ThrowEnumException
			// after the field header has already been written.
			if (typeValue >= 1 && typeValue <= 9)
			{
				ProtoWriter.WriteInt32(typeValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, type);
			}
		}
		
		int grade = obj.Grade;
		if (grade != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade, writer);
		}
		
		int stackMax = obj.Stack_max;
		if (stackMax != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stackMax, writer);
		}
		
		int itemEffect = obj.Item_Effect;
		if (itemEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemEffect, writer);
		}
		
		// Elements are written unpacked, each with its own field 8 header. For example, [3, 7]
		// produces two header and value pairs, and an empty array writes nothing, just like null.
		int[] getInfo = obj.Get_info;
		if (getInfo != null)
		{
			foreach (int info in getInfo)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(info, writer);
			}
		}
		
		int sellPrice = obj.Sell_price;
		if (sellPrice != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sellPrice, writer);
		}
		
		int inventory = obj.Inventory;
		if (inventory != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(inventory, writer);
		}
		
		string icon = obj.Icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
	}
	/// <summary>
	/// Reads the 11 ItemData fields. Field 8 accepts both packed and unpacked encodings and appends
	/// to any array already present.
	/// </summary>
	private static global::ItemData Read(global::ItemData obj, ProtoReader reader)
	{
		global::ItemType tmp_Type = default(global::ItemType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::ItemData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Index = reader.ReadInt32();
				break;
			case 2:
			{
				string name = reader.ReadString();
				if (name != null) {
					obj.Name = name;
				}
				break;
			}
			case 3:
			{
				string description = reader.ReadString();
				if (description != null) {
					obj.Description = description;
				}
				break;
			}
			case 4:
			{
				int value = reader.ReadInt32();
				// The accepted range matches Write. A stored 0 would throw here, but Write never
				// emits the default value.
				if (value >= 1 && value <= 9) {
					tmp_Type = (global::ItemType)value;
				} else {
					reader.ThrowEnumException(typeof(global::ItemType), value);
				}
				obj.Type = tmp_Type;
				break;
			}
			case 5:
				obj.Grade = reader.ReadInt32();
				break;
			case 6:
				obj.Stack_max = reader.ReadInt32();
				break;
			case 7:
				obj.Item_Effect = reader.ReadInt32();
				break;
			case 8:
			{
				// The existing array is kept so that values from several field 8 occurrences
				// accumulate in stream order.
				int[] existing = obj.Get_info;
				List<int> values = new List<int>();
				// A non-length-delimited wire type means unpacked values. The loop reads one
				// value, then keeps reading while TryReadFieldHeader finds the same field number
				// next.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						values.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// In the packed form, the values share one length-delimited block, and varints
					// are read until the block is used up.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						values.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// For example, an existing [1, 2] plus newly read [5] gives a combined length of 3
				// and the array [1, 2, 5].
				int existingLength = existing == null ? 0 : existing.Length;
				int[] combined = new int[existingLength + values.Count];
				if (existingLength != 0) {
					existing.CopyTo(combined, 0);
				}
				values.CopyTo(combined, existingLength);
				obj.Get_info = combined;
				break;
			}
			case 9:
				obj.Sell_price = reader.ReadInt32();
				break;
			case 10:
				obj.Inventory = reader.ReadInt32();
				break;
			case 11:
			{
				string icon = reader.ReadString();
				if (icon != null) {
					obj.Icon = icon;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::ItemData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes Star_Grade, SoulStone_Requirement, Hero_Status_Bonus and Hero_jewel_slot as fields 1
	/// to 4, each omitted when zero.
	/// </summary>
	private static void Write(global::HeroEvolutionData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::HeroEvolutionData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::HeroEvolutionData), obj.GetType());
		}
		
		int starGrade = obj.Star_Grade;
		if (starGrade != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starGrade, writer);
		}
		
		int soulStoneRequirement = obj.SoulStone_Requirement;
		if (soulStoneRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soulStoneRequirement, writer);
		}
		
		int heroStatusBonus = obj.Hero_Status_Bonus;
		if (heroStatusBonus != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroStatusBonus, writer);
		}
		
		int heroJewelSlot = obj.Hero_jewel_slot;
		if (heroJewelSlot != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroJewelSlot, writer);
		}
	}
	/// <summary>
	/// Reads fields 1 to 4 with the same numbering as the HeroEvolutionData Write.
	/// </summary>
	private static global::HeroEvolutionData Read(global::HeroEvolutionData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new global::HeroEvolutionData();
				ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
			case 1:
				obj.Star_Grade = reader.ReadInt32();
				break;
			case 2:
				obj.SoulStone_Requirement = reader.ReadInt32();
				break;
			case 3:
				obj.Hero_Status_Bonus = reader.ReadInt32();
				break;
			case 4:
				obj.Hero_jewel_slot = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		
		if (obj == null) {
			obj = new global::HeroEvolutionData();
			ProtoReader.NoteObject(obj, reader);
		}
		
		return obj;
	}
	/// <summary>
	/// Writes the index and then the nested records. Each nested record is its own length-delimited
	/// sub-message, written by the matching Write overload.
	/// </summary>
	private static void Write(global::DropData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::DropData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::DropData), obj.GetType());
		}
		
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		
		// One token variable is reused, and every StartSubItem is closed by EndSubItem before the
		// next one begins, so the nested lengths stay correct.
		SubItemToken token;
		Dictionary<global::DiceGrade, int> diceInfo = obj.DiceInfo;
		if (diceInfo != null)
		{
			// Each dictionary entry becomes a separate field 2 sub-message, in the dictionary's
			// enumeration order. A null dictionary writes nothing.
			foreach (KeyValuePair<global::DiceGrade, int> entry in diceInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// Passes null as the instance here, whereas the class-typed items below pass the
				// item itself.
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		List<global::ClearItemInfo> clearItem = obj.ClearItem;
		if (clearItem != null)
		{
			// Each list element is written as a repeated field 3 sub-message.
			foreach (global::ClearItemInfo item in clearItem)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		List<global::DropItemInfo> dropItemList = obj.DropItemList;
		if (dropItemList != null)
		{
			// Drop items use field 4 with the same one-sub-message-per-element pattern.
			foreach (global::DropItemInfo item in dropItemList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		global::DropItemInfo heroSoulStone = obj.HeroSoulStone;
		// HeroSoulStone is a single optional sub-message under field 5 and is omitted entirely
		// when null.
		if (heroSoulStone != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(heroSoulStone, writer);
			Write(heroSoulStone, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

}
