/*
 * Encodes ProjectileDataV2 and several enum types in protobuf-net wire format by hand: Write
 * methods emit fields to a ProtoWriter and Read methods rebuild values from a ProtoReader. The
 * ProjectileDataV2 writer omits each field that holds its default, and the reader leaves absent
 * fields untouched, so both sides must agree on those defaults. Nested values go to other Write
 * and Read overloads of this class, bracketed by sub-item tokens. SoundData goes through the
 * BclHelpers net-object calls with reference tracking. Each enum maps to a fixed table of wire
 * integers, and any value outside that table throws in both directions.
 */
using Data;
using ProtoBuf;
using ProtoBuf.Meta;
using static ProtoBuf.Serializer;

public sealed partial class DataSerializer : TypeModel
{
    #region Write
	/// <summary>
	/// Emits fields in ascending field-number order (1 to 17), the order protobuf readers expect
	/// though do not require. Field numbers and wire types here must match the branches in
	/// Read(ProjectileDataV2, ProtoReader), or values land in the wrong member or are skipped.
	/// </summary>
	private static void Write(ProjectileDataV2 obj, ProtoWriter writer)
	{
		// Requires the exact runtime type, so a subclass instance throws instead of being written
		// with only its base fields.
		if (obj.GetType() != typeof(ProjectileDataV2))
			ThrowUnexpectedSubtype(typeof(ProjectileDataV2), obj.GetType());
		// A zero code is not written, and Read then leaves code at whatever the target already
		// holds, which is 0 for a freshly created instance.
		if (obj.code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.code, writer);
		}
		if (obj.prefab != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.prefab, writer);
		}
		if (obj.trailPrefab != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.trailPrefab, writer);
		}
		// None is never put on the wire, and Read has no case for 0 here, so an explicit 0 in the
		// stream for field 4 would throw on read.
		if (obj.moveType != ProjectileMoveType.None)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Wire integers come from this table, not from the enum's numeric values, so
			// reordering the enum does not change the format. Any member not listed throws through
			// ThrowEnumException.
			switch(obj.moveType)
			{
				case ProjectileMoveType.Direct: ProtoWriter.WriteInt32(1, writer); break;
				case ProjectileMoveType.Straight: ProtoWriter.WriteInt32(2, writer); break;
				case ProjectileMoveType.DirectNoY: ProtoWriter.WriteInt32(3, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, obj.moveType); break;
			}
		}
		// The test uses float equality, so -0.0 compares equal to 0 and is dropped, while NaN
		// compares unequal and is written as four Fixed32 bytes.
		if (obj.moveSpeed != 0F)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(obj.moveSpeed, writer);
		}
		if (obj.moveOp != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// StartSubItem and EndSubItem length-prefix the nested option set. Each token must be
			// ended in the same nested order it was started, or the surrounding message is
			// corrupted.
			SubItemToken token0 = ProtoWriter.StartSubItem(obj.moveOp, writer);
			Write(obj.moveOp, writer);
			ProtoWriter.EndSubItem(token0, writer);
		}
		if (obj.shotEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.shotEffect, writer);
		}
		if (obj.shotSound != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			// Key 317 and these options must match the ReadNetObject calls for fields 8 and 11.
			// With AsReference, a SoundData instance that has already been written is stored as a
			// back-reference, so shotSound and hitSound holding one object come back as one shared
			// object.
			BclHelpers.WriteNetObject(obj.shotSound, writer, 317, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		if (obj.hitEffect != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.hitEffect, writer);
		}
		if (obj.hitEffectScale != 0F)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(obj.hitEffectScale, writer);
		}
		if (obj.hitSound != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			BclHelpers.WriteNetObject(obj.hitSound, writer, 317, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		if (obj.hitOp != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token1 = ProtoWriter.StartSubItem(obj.hitOp, writer);
			Write(obj.hitOp, writer);
			ProtoWriter.EndSubItem(token1, writer);
		}
		// The ObjectEntity None case inside the switch is only reached when the guard lets None
		// through. Player, Aileen and Fiana map to 1, 2 and 3.
		if (obj.targetEntity != ObjectEntity.None)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			switch(obj.targetEntity)
			{
				case ObjectEntity.None: ProtoWriter.WriteInt32(0, writer); break;
				case ObjectEntity.Player: ProtoWriter.WriteInt32(1, writer); break;
				case ObjectEntity.Aileen: ProtoWriter.WriteInt32(2, writer); break;
				case ObjectEntity.Fiana: ProtoWriter.WriteInt32(3, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, obj.targetEntity); break;
			}
		}
		if (obj.targetingType != TargetingType.None)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			switch(obj.targetingType)
			{
				case TargetingType.Direct: ProtoWriter.WriteInt32(1, writer); break;
				case TargetingType.Free: ProtoWriter.WriteInt32(2, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, obj.targetingType); break;
			}
		}
		if (obj.firePosition != null)
		{
			// Written as repeated, unpacked field 15 entries, one per element. Null elements are
			// dropped, so [a, null, b] reads back as the two-element array [a, b] and later
			// indices shift down.
			for (int i = 0; i < obj.firePosition.Length; ++i)
			{
				VSPoint val = obj.firePosition[i];
				if (val != null)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		if (obj.hitDistance != 0F)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(obj.hitDistance, writer);
		}
		// As with moveType, None is skipped and 0 has no read case. HomingTarget, Player and
		// HitPos map to 1, 2 and 3.
		if (obj.targetObj != TargetObject.None)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			switch(obj.targetObj)
			{
				case TargetObject.HomingTarget: ProtoWriter.WriteInt32(1, writer); break;
				case TargetObject.Player: ProtoWriter.WriteInt32(2, writer); break;
				case TargetObject.HitPos: ProtoWriter.WriteInt32(3, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, obj.targetObj); break;
			}
		}
	}

	/// <summary>
	/// Each standalone enum writer wraps the value as field 1 of a message. The matching Read
	/// overloads below read only the integer, so their caller must already have consumed that field
	/// header.
	/// </summary>
	private static void Write(BonusDamageType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case BonusDamageType.None: ProtoWriter.WriteInt32(0, writer); break;
            case BonusDamageType.NPC: ProtoWriter.WriteInt32(1, writer); break;
            case BonusDamageType.Boss: ProtoWriter.WriteInt32(2, writer); break;
            case BonusDamageType.Player: ProtoWriter.WriteInt32(3, writer); break;
            case BonusDamageType.Monster: ProtoWriter.WriteInt32(4, writer); break;
            case BonusDamageType.Frost: ProtoWriter.WriteInt32(5, writer); break;
            case BonusDamageType.MonsterStun: ProtoWriter.WriteInt32(6, writer); break;
            case BonusDamageType.MissingMana: ProtoWriter.WriteInt32(7, writer); break;
            case BonusDamageType.MissingHealth: ProtoWriter.WriteInt32(8, writer); break;
            case BonusDamageType.Alone: ProtoWriter.WriteInt32(9, writer); break;
            case BonusDamageType.Once: ProtoWriter.WriteInt32(10, writer); break;
            case BonusDamageType.Cool: ProtoWriter.WriteInt32(11, writer); break;
            case BonusDamageType.Slow: ProtoWriter.WriteInt32(12, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	/// <summary>
	/// CCType numbering starts at 0 for Stun, so here a 0 on the wire is a real value and not an
	/// absent default.
	/// </summary>
	private static void Write(CCType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case CCType.Stun: ProtoWriter.WriteInt32(0, writer); break;
            case CCType.Slow: ProtoWriter.WriteInt32(1, writer); break;
            case CCType.Neutralize: ProtoWriter.WriteInt32(2, writer); break;
            case CCType.MoveSpeed: ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	private static void Write(RangeType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case RangeType.None: ProtoWriter.WriteInt32(0, writer); break;
            case RangeType.Always: ProtoWriter.WriteInt32(1, writer); break;
            case RangeType.Range: ProtoWriter.WriteInt32(2, writer); break;
            case RangeType.RangeInLooseDonut: ProtoWriter.WriteInt32(3, writer); break;
            case RangeType.RangeInStrictDonut: ProtoWriter.WriteInt32(4, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	private static void Write(TargetType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TargetType.None: ProtoWriter.WriteInt32(0, writer); break;
            case TargetType.Default: ProtoWriter.WriteInt32(1, writer); break;
            case TargetType.NotTarget: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	/// <summary>
	/// The table starts at 1, so a TargetPositionType with no listed member, including any member
	/// whose value is 0, throws on write.
	/// </summary>
	private static void Write(TargetPositionType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TargetPositionType.Position: ProtoWriter.WriteInt32(1, writer); break;
            case TargetPositionType.TargetHeight: ProtoWriter.WriteInt32(2, writer); break;
            case TargetPositionType.Ground: ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	/// <summary>
	/// Only Melee (1) and Magic (2) are encodable. Any other AttackType value throws here, and Read
	/// rejects 0.
	/// </summary>
	private static void Write(AttackType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case AttackType.Melee: ProtoWriter.WriteInt32(1, writer); break;
            case AttackType.Magic: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}

	/// <summary>
	/// Same table as the inline targetingType mapping in the ProjectileDataV2 writer. The two must
	/// stay identical, or standalone and embedded values decode differently.
	/// </summary>
	private static void Write(TargetingType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case TargetingType.Direct: ProtoWriter.WriteInt32(1, writer); break;
            case TargetingType.Free: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
	}
    #endregion

	#region Read
	/// <summary>
	/// Merges into obj when one is passed in; otherwise it creates an instance lazily on the first
	/// field. A repeated scalar field overwrites the earlier value, and a repeated firePosition run
	/// appends to the array.
	/// </summary>
	private static ProjectileDataV2 Read(ProjectileDataV2 obj, ProtoReader reader)
	{
		// Enum locals carry the mapped value out of each switch. Every path that leaves them unset
		// throws before the assignment.
		ProjectileMoveType moveType = default(ProjectileMoveType);
		ObjectEntity targetEntity = default(ObjectEntity);
		TargetingType targetingType = default(TargetingType);
		TargetObject targetObj = default(TargetObject);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					// GetUninitializedObject skips constructors and field initializers, so members
					// not present on the wire stay null or zero, not at their declared initial
					// values.
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					// Registers the instance with the reader before any nested content is read, so
					// later AsReference back-references to this object can resolve to it.
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num0 = reader.ReadInt32();
				obj.code = num0;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string text0 = reader.ReadString();
				// A null string leaves any existing prefab in place, keeping merge semantics.
				if (text0 != null)
				{
					obj.prefab = text0;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				string text1 = reader.ReadString();
				if (text1 != null)
				{
					obj.trailPrefab = text1;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num1 = reader.ReadInt32();
				// Reverse of the writer's table. For example, 2 becomes Straight, while 0 or 4
				// throws because neither has a case.
				switch(num1)
				{
					case 1: moveType = ProjectileMoveType.Direct; break;
					case 2: moveType = ProjectileMoveType.Straight; break;
					case 3: moveType = ProjectileMoveType.DirectNoY; break;
					default: reader.ThrowEnumException(typeof(ProjectileMoveType), num1); break;
				}
				obj.moveType = moveType;
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				float num2 = reader.ReadSingle();
				obj.moveSpeed = num2;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Passes the current option set in, so the nested Read can merge into an existing
				// value. A null result leaves the member unchanged.
				OptionParamSet<ProjectileMoveOP> prop0 = obj.moveOp;
				SubItemToken token0 = ProtoReader.StartSubItem(reader);
				OptionParamSet<ProjectileMoveOP> val0 = Read(prop0, reader);
				ProtoReader.EndSubItem(token0, reader);
				OptionParamSet<ProjectileMoveOP> val1 = val0;
				if (val1 != null)
				{
					obj.moveOp = val1;
				}
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num3 = reader.ReadInt32();
				obj.shotEffect = num3;
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Passing the current shotSound lets ReadNetObject merge into it. The result is
				// either a new SoundData or one already seen under key 317 in this stream.
				SoundData val2 = (SoundData)BclHelpers.ReadNetObject(obj.shotSound, reader, 317, typeof(SoundData), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
				if (val2 != null)
				{
					obj.shotSound = val2;
				}
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num4 = reader.ReadInt32();
				obj.hitEffect = num4;
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				float num5 = reader.ReadSingle();
				obj.hitEffectScale = num5;
			}
			else if (num == 11)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				SoundData val3 = (SoundData)BclHelpers.ReadNetObject(obj.hitSound, reader, 317, typeof(SoundData), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
				if (val3 != null)
				{
					obj.hitSound = val3;
				}
			}
			else if (num == 12)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				OptionParamSet<ProjectileHitOP> prop1 = obj.hitOp;
				SubItemToken token1 = ProtoReader.StartSubItem(reader);
				OptionParamSet<ProjectileHitOP> val4 = Read(prop1, reader);
				ProtoReader.EndSubItem(token1, reader);
				OptionParamSet<ProjectileHitOP> val5 = val4;
				if (val5 != null)
				{
					obj.hitOp = val5;
				}
			}
			else if (num == 13)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num6 = reader.ReadInt32();
				// Unlike the other enum fields, 0 is accepted here and maps to ObjectEntity.None.
				switch(num6)
				{
					case 0: targetEntity = ObjectEntity.None; break;
					case 1: targetEntity = ObjectEntity.Player; break;
					case 2: targetEntity = ObjectEntity.Aileen; break;
					case 3: targetEntity = ObjectEntity.Fiana; break;
					default: reader.ThrowEnumException(typeof(ObjectEntity), num6); break;
				}
				obj.targetEntity = targetEntity;
			}
			else if (num == 14)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num7 = reader.ReadInt32();
				switch(num7)
				{
					case 1: targetingType = TargetingType.Direct; break;
					case 2: targetingType = TargetingType.Free; break;
					default: reader.ThrowEnumException(typeof(TargetingType), num7); break;
				}
				obj.targetingType = targetingType;
			}
			else if (num == 15)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// The do/while consumes a consecutive run of field 15 headers. Each element is
				// read into a fresh VSPoint because null is passed in.
				VSPoint[] prop = obj.firePosition;
				VSPoint[] newArr;
				global::System.Collections.Generic.List<VSPoint> list;
				int i;
				list = new global::System.Collections.Generic.List<VSPoint>();
				i = reader.FieldNumber;
				// The first header was already read by the outer loop, so the body runs once
				// before TryReadFieldHeader checks for another field 15 entry.
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					VSPoint item = Read((VSPoint)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(i));
				VSPoint[] oldArr = prop;
				int oldArrLength;
				if (oldArr == null)
				{
					oldArrLength = 0;
				}
				else
				{
					oldArrLength = oldArr.Length;
				}
				i = oldArrLength;
				// Appends to any existing array. With 2 existing points and 3 read, the new array
				// has length 5: old entries at 0 and 1, new ones at 2 to 4. Entries of field 15
				// split by other fields are appended run by run.
				newArr = new VSPoint[oldArrLength + list.Count];
				if (i != 0)
					oldArr.CopyTo(newArr, 0);
				list.CopyTo(newArr, i);
				if (newArr != null)
				{
					obj.firePosition = newArr;
				}
			}
			else if (num == 16)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				float num8 = reader.ReadSingle();
				obj.hitDistance = num8;
			}
			else if (num == 17)
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				int num9 = reader.ReadInt32();
				switch(num9)
				{
					case 1: targetObj = TargetObject.HomingTarget; break;
					case 2: targetObj = TargetObject.Player; break;
					case 3: targetObj = TargetObject.HitPos; break;
					default: reader.ThrowEnumException(typeof(TargetObject), num9); break;
				}
				obj.targetObj = targetObj;
			}
			else
			{
				if (obj == null)
				{
					ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
					ProtoReader.NoteObject(instance, reader);
					obj = instance;
				}
				// Unknown field numbers are skipped, so streams that carry extra fields still
				// decode. An instance is still created, so the result is never null.
				reader.SkipField();
			}
		}
		// A message with no fields still yields an uninitialized instance, so callers never get
		// null back from this method.
		if (obj == null)
		{
			ProjectileDataV2 instance = (ProjectileDataV2)BclHelpers.GetUninitializedObject(typeof(ProjectileDataV2));
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}

	/// <summary>
	/// The obj argument is not read; only the stream decides the result. The reader must be
	/// positioned after a field header, because only the integer is consumed here.
	/// </summary>
	private static BonusDamageType Read(BonusDamageType obj, ProtoReader reader)
	{
		BonusDamageType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			case 0: result = BonusDamageType.None; break;
			case 1: result = BonusDamageType.NPC; break;
			case 2: result = BonusDamageType.Boss; break;
			case 3: result = BonusDamageType.Player; break;
			case 4: result = BonusDamageType.Monster; break;
			case 5: result = BonusDamageType.Frost; break;
			case 6: result = BonusDamageType.MonsterStun; break;
			case 7: result = BonusDamageType.MissingMana; break;
			case 8: result = BonusDamageType.MissingHealth; break;
			case 9: result = BonusDamageType.Alone; break;
			case 10: result = BonusDamageType.Once; break;
			case 11: result = BonusDamageType.Cool; break;
			case 12: result = BonusDamageType.Slow; break;
			// ThrowEnumException is called for any integer outside 0 to 12. The assignment after
			// it keeps result definitely assigned under C# rules.
			default: reader.ThrowEnumException(typeof(BonusDamageType), num); result = default(BonusDamageType); break;
		}
		return result;
	}

	private static CCType Read(CCType obj, ProtoReader reader)
	{
		CCType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// Mirrors the writer, with 0 meaning Stun. An integer of 4 or more, or a negative one,
			// throws.
			case 0: result = CCType.Stun; break;
			case 1: result = CCType.Slow; break;
			case 2: result = CCType.Neutralize; break;
			case 3: result = CCType.MoveSpeed; break;
			default: reader.ThrowEnumException(typeof(CCType), num); result = default(CCType); break;
		}
		return result;
	}

	private static RangeType Read(RangeType obj, ProtoReader reader)
	{
		RangeType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// 0 to 4 map in order from None to RangeInStrictDonut. For example, 3 becomes
			// RangeInLooseDonut.
			case 0: result = RangeType.None; break;
			case 1: result = RangeType.Always; break;
			case 2: result = RangeType.Range; break;
			case 3: result = RangeType.RangeInLooseDonut; break;
			case 4: result = RangeType.RangeInStrictDonut; break;
			default: reader.ThrowEnumException(typeof(RangeType), num); result = default(RangeType); break;
		}
		return result;
	}

	private static TargetType Read(TargetType obj, ProtoReader reader)
	{
		TargetType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// Accepts 0 as None, unlike the TargetPositionType, AttackType and TargetingType
			// readers.
			case 0: result = TargetType.None; break;
			case 1: result = TargetType.Default; break;
			case 2: result = TargetType.NotTarget; break;
			default: reader.ThrowEnumException(typeof(TargetType), num); result = default(TargetType); break;
		}
		return result;
	}

	private static TargetPositionType Read(TargetPositionType obj, ProtoReader reader)
	{
		TargetPositionType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// 0 has no case, so a zero integer throws. This matches the writer, which never emits
			// 0 for this type.
			case 1: result = TargetPositionType.Position; break;
			case 2: result = TargetPositionType.TargetHeight; break;
			case 3: result = TargetPositionType.Ground; break;
			default: reader.ThrowEnumException(typeof(TargetPositionType), num); result = default(TargetPositionType); break;
		}
		return result;
	}

	private static AttackType Read(AttackType obj, ProtoReader reader)
	{
		AttackType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// Only 1 and 2 decode; 0 throws, the same rule the writer keeps.
			case 1: result = AttackType.Melee; break;
			case 2: result = AttackType.Magic; break;
			default: reader.ThrowEnumException(typeof(AttackType), num); result = default(AttackType); break;
		}
		return result;
	}

	private static TargetingType Read(TargetingType obj, ProtoReader reader)
	{
		TargetingType result;
		int num = reader.ReadInt32();
		switch(num)
		{
			// Must match both the standalone TargetingType writer and the field 14 branch of the
			// ProjectileDataV2 reader, which use the same 1 and 2 mapping.
			case 1: result = TargetingType.Direct; break;
			case 2: result = TargetingType.Free; break;
			default: reader.ThrowEnumException(typeof(TargetingType), num); result = default(TargetingType); break;
		}
		return result;
	}
	#endregion
}
