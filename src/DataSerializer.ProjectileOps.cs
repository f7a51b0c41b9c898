/*
 * Serializes and deserializes projectile and quest option types in the protobuf wire format, with
 * one static Write and one static Read overload per type inside the partial DataSerializer type
 * model. Base types such as ProjectileMoveOP and ProjectileHitOP write no fields of their own.
 * Their Write finds the runtime subtype and nests its content as a length-delimited sub-item under
 * a field number that names that subtype. Their Read uses the same field number to choose, create
 * or convert the instance, then hands the sub-item to the subtype's Read. Leaf writers omit float
 * fields equal to zero. Leaf readers create their object on the first field, register it with the
 * reader through NoteObject, and skip field numbers they do not know.
 */
using System;
using Data;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
  /// <summary>
  /// Writes each element of levels as its own field 1 varint record rather than as one packed
  /// block, so [4, 9] becomes two header-and-value pairs. Only the exact UnitLevelsOP type is
  /// accepted; an instance of a subclass throws before anything is written.
  /// </summary>
  private static void Write(UnitLevelsOP value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (UnitLevelsOP))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (UnitLevelsOP), value.GetType());
    int[] levels = value.levels;
    // A null array writes nothing, and so does an empty one, so on the wire the two cannot be told
    // apart.
    if (levels == null)
      return;
    foreach (int level in levels)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    }
  }

  /// <summary>
  /// Reads field 1 into levels and accepts both encodings of a repeated int: a packed
  /// length-delimited block, or a run of separate varint records. New values are appended to any
  /// array already on the passed-in object instead of replacing it. When value is null the object
  /// is made with GetUninitializedObject, so no constructor runs and levels starts out null.
  /// </summary>
  private static UnitLevelsOP Read(UnitLevelsOP value, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, and that ends
    // the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = (UnitLevelsOP)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(UnitLevelsOP)), reader);
        int[] levels = value.levels;
        System.Collections.Generic.List<int> objs = new System.Collections.Generic.List<int>();
        int tag;
        // WireType.String here means the packed form: one length prefix followed by back-to-back
        // varints, read until HasSubValue reports that the block is used up.
        if (reader.WireType == ProtoBuf.WireType.String)
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            objs.Add(reader.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        else
        {
          // Unpacked form: the first value's header has already been consumed, so that value is
          // read first. Reading continues while the next header has the same field number. When
          // TryReadFieldHeader sees a different header it leaves it unread, so the outer loop
          // handles it.
          tag = reader.FieldNumber;
          do
          {
            objs.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(tag));
        }
        // Old values come first: with levels [3, 5] and a packed block holding 7, oldLength is 2,
        // combined has length 3, and the result is [3, 5, 7].
        int oldLength = levels == null ? 0 : levels.Length;
        // From here tag holds the old length, which is the offset where the new values are copied.
        tag = oldLength;
        int[] combined = new int[oldLength + objs.Count];
        // Skipping the copy when the old length is zero also keeps a null levels array from being
        // dereferenced.
        if (tag != 0)
          levels.CopyTo(combined, 0);
        objs.CopyTo(combined, tag);
        int[] array = combined;
        if (array != null)
          value.levels = array;
      }
      else
      {
        // An unknown field still brings the object into existence before it is skipped, so the
        // object returned is the one registered with the reader.
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = (UnitLevelsOP)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(UnitLevelsOP)), reader);
        reader.SkipField();
      }
    }
    // An empty message yields a fresh object with levels null instead of returning null.
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = (UnitLevelsOP)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(UnitLevelsOP)), reader);
    return value;
  }

  /// <summary>
  /// Writes only the subtype's content: ProjectilMoveOP_Spin goes under field 10 and
  /// ProjectilMoveOP_Angle under field 20, and these numbers must match the cases in the Read
  /// below. A bare ProjectileMoveOP produces no bytes.
  /// </summary>
  private static void Write(ProjectileMoveOP value, ProtoBuf.ProtoWriter writer)
  {
    ProjectilMoveOP_Spin spin = value as ProjectilMoveOP_Spin;
    if (value is ProjectilMoveOP_Spin)
    {
      // The length-delimited header comes first. StartSubItem and EndSubItem then bracket the
      // nested message, so its byte length becomes the field's prefix.
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
      Write(spin, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    else
    {
      ProjectilMoveOP_Angle angle = value as ProjectilMoveOP_Angle;
      if (value is ProjectilMoveOP_Angle)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(angle, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      else
      {
        // A subclass of Spin or Angle passes the is test above and is then rejected by the
        // exact-type check in that subtype's Write. Any other derived class throws here.
        if (value.GetType() != typeof (ProjectileMoveOP))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileMoveOP), value.GetType());
      }
    }
  }

  /// <summary>
  /// Field 10 reads a ProjectilMoveOP_Spin and field 20 reads a ProjectilMoveOP_Angle, each from
  /// its own sub-item. The base type itself is never instantiated. A message with no subtype field
  /// therefore throws through ThrowCannotCreateInstance, and so does one whose first field is
  /// unknown while value is still null.
  /// </summary>
  private static ProjectileMoveOP Read(ProjectileMoveOP value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 10)
      {
        // If the caller passed an object of another type, a new Spin is created and registered.
        // Merge then carries the existing object's data into it, and value refers to the new
        // instance from then on.
        if (value != null && !(value is ProjectilMoveOP_Spin))
        {
          ProjectilMoveOP_Spin target = new ProjectilMoveOP_Spin();
          ProtoBuf.ProtoReader.NoteObject(target, reader);
          value = (ProjectileMoveOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
        }
        // When value was null this cast yields null, and the Spin Read below creates the instance
        // itself.
        ProjectilMoveOP_Spin current = (ProjectilMoveOP_Spin) value;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        ProjectilMoveOP_Spin result = Read(current, reader);
        // EndSubItem must follow the inner Read so the reader goes back to the outer message's
        // field stream.
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        value = result;
      }
      else
      {
        if (field == 20)
        {
          // Same conversion as for field 10. A stream that carries field 10 and then field 20 ends
          // as an Angle, because the later field converts the Spin into a new Angle.
          if (value != null && !(value is ProjectilMoveOP_Angle))
          {
            ProjectilMoveOP_Angle target = new ProjectilMoveOP_Angle();
            ProtoBuf.ProtoReader.NoteObject(target, reader);
            value = (ProjectileMoveOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
          }
          ProjectilMoveOP_Angle current = (ProjectilMoveOP_Angle) value;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          ProjectilMoveOP_Angle result = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          value = result;
        }
        else
        {
          // An unknown field that arrives before any subtype field has nothing to attach to, so
          // this throws. After a subtype has been read, such a field is simply skipped.
          if (value == null)
          {
            ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof (ProjectileMoveOP));
            value = null;
          }
          reader.SkipField();
        }
      }
    }
    // Empty input, or input whose fields were all skipped with no object passed in, cannot produce
    // an instance of the base type.
    if (value == null)
    {
      ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof (ProjectileMoveOP));
      value = null;
    }
    return value;
  }

  /// <summary>
  /// Writes speed as a 4-byte Fixed32 float under field 1 and writes nothing when speed is zero.
  /// The comparison is done in double, so negative zero is also omitted, while NaN is not equal to
  /// zero and is written.
  /// </summary>
  private static void Write(ProjectilMoveOP_Spin value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectilMoveOP_Spin))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectilMoveOP_Spin), value.GetType());
    float speed = value.speed;
    if ((double) speed == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
  }

  /// <summary>
  /// Reads field 1 into speed and skips other fields. The object is made with its constructor on
  /// the first field of any number, or at the end if no field arrived. An empty sub-item therefore
  /// still returns a new instance whose speed is whatever the constructor leaves.
  /// </summary>
  private static ProjectilMoveOP_Spin Read(ProjectilMoveOP_Spin value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Spin(), reader);
        float single = reader.ReadSingle();
        value.speed = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Spin(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Spin(), reader);
    return value;
  }

  /// <summary>
  /// Same layout as the Spin writer, applied to angle: field 1, Fixed32, omitted when zero,
  /// including negative zero.
  /// </summary>
  private static void Write(ProjectilMoveOP_Angle value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectilMoveOP_Angle))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectilMoveOP_Angle), value.GetType());
    float angle = value.angle;
    if ((double) angle == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
  }

  /// <summary>
  /// Mirror of the Spin reader for angle. A repeated field 1 overwrites the earlier one, so the
  /// last value on the wire wins.
  /// </summary>
  private static ProjectilMoveOP_Angle Read(ProjectilMoveOP_Angle value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Angle(), reader);
        float single = reader.ReadSingle();
        value.angle = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Angle(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectilMoveOP_Angle(), reader);
    return value;
  }

  /// <summary>
  /// Dispatches on the runtime type to one of five tags, 10 through 50 in steps of ten, in the
  /// order CameraShake, DelayHit, AttachToTarget, KnockBack, Stun. The order of the is tests
  /// matters only for classes derived from one of these. Such a class takes the first matching
  /// branch and is then rejected by that subtype's exact-type check.
  /// </summary>
  private static void Write(ProjectileHitOP value, ProtoBuf.ProtoWriter writer)
  {
    ProjectileHitOP_CameraShake cameraShake = value as ProjectileHitOP_CameraShake;
    if (value is ProjectileHitOP_CameraShake)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
      Write(cameraShake, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    else
    {
      ProjectileHitOP_DelayHit delayHit = value as ProjectileHitOP_DelayHit;
      if (value is ProjectileHitOP_DelayHit)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(delayHit, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      else
      {
        ProjectileHitOP_AttachToTarget attachToTarget = value as ProjectileHitOP_AttachToTarget;
        if (value is ProjectileHitOP_AttachToTarget)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
          Write(attachToTarget, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
          ProjectileHitOP_KnockBack knockBack = value as ProjectileHitOP_KnockBack;
          if (value is ProjectileHitOP_KnockBack)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(knockBack, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
          else
          {
            ProjectileHitOP_Stun stun = value as ProjectileHitOP_Stun;
            if (value is ProjectileHitOP_Stun)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
              Write(stun, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else
            {
              // A bare ProjectileHitOP falls through to here and writes no fields; any other
              // derived type throws.
              if (value.GetType() != typeof (ProjectileHitOP))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP), value.GetType());
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Same scheme as the ProjectileMoveOP reader, extended to five tags. Each branch converts a
  /// mismatched existing object with Merge, reads the sub-item with the subtype's Read, and stores
  /// the result in value, so a later tag can convert it again.
  /// </summary>
  private static ProjectileHitOP Read(ProjectileHitOP value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 10)
      {
        // Merge is needed only when an object already exists; null passes straight through and the
        // subtype Read allocates the instance.
        if (value != null && !(value is ProjectileHitOP_CameraShake))
        {
          ProjectileHitOP_CameraShake target = new ProjectileHitOP_CameraShake();
          ProtoBuf.ProtoReader.NoteObject(target, reader);
          value = (ProjectileHitOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
        }
        ProjectileHitOP_CameraShake current = (ProjectileHitOP_CameraShake) value;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        ProjectileHitOP_CameraShake result = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        value = result;
      }
      else
      {
        if (field == 20)
        {
          if (value != null && !(value is ProjectileHitOP_DelayHit))
          {
            ProjectileHitOP_DelayHit target = new ProjectileHitOP_DelayHit();
            ProtoBuf.ProtoReader.NoteObject(target, reader);
            value = (ProjectileHitOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
          }
          ProjectileHitOP_DelayHit current = (ProjectileHitOP_DelayHit) value;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          ProjectileHitOP_DelayHit result = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          value = result;
        }
        else
        {
          if (field == 30)
          {
            if (value != null && !(value is ProjectileHitOP_AttachToTarget))
            {
              ProjectileHitOP_AttachToTarget target = new ProjectileHitOP_AttachToTarget();
              ProtoBuf.ProtoReader.NoteObject(target, reader);
              value = (ProjectileHitOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
            }
            ProjectileHitOP_AttachToTarget current = (ProjectileHitOP_AttachToTarget) value;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            ProjectileHitOP_AttachToTarget result = Read(current, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            value = result;
          }
          else
          {
            if (field == 40)
            {
              if (value != null && !(value is ProjectileHitOP_KnockBack))
              {
                ProjectileHitOP_KnockBack target = new ProjectileHitOP_KnockBack();
                ProtoBuf.ProtoReader.NoteObject(target, reader);
                value = (ProjectileHitOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
              }
              ProjectileHitOP_KnockBack current = (ProjectileHitOP_KnockBack) value;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              ProjectileHitOP_KnockBack result = Read(current, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              value = result;
            }
            else
            {
              if (field == 50)
              {
                if (value != null && !(value is ProjectileHitOP_Stun))
                {
                  ProjectileHitOP_Stun target = new ProjectileHitOP_Stun();
                  ProtoBuf.ProtoReader.NoteObject(target, reader);
                  value = (ProjectileHitOP) ProtoBuf.ProtoReader.Merge(reader, value, target);
                }
                ProjectileHitOP_Stun current = (ProjectileHitOP_Stun) value;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ProjectileHitOP_Stun result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                value = result;
              }
              else
              {
                // Unknown tags are skipped only once some instance exists; while value is still
                // null the call throws first.
                if (value == null)
                {
                  ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof (ProjectileHitOP));
                  value = null;
                }
                reader.SkipField();
              }
            }
          }
        }
      }
    }
    // Reaching the end with no instance, for example on an empty sub-item, throws because the base
    // type cannot be created here.
    if (value == null)
    {
      ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof (ProjectileHitOP));
      value = null;
    }
    return value;
  }

  /// <summary>
  /// Writes two independent floats, amount as field 1 and time as field 2, and each is omitted on
  /// its own when zero. If both are zero the sub-item is empty. Returning early on a zero time
  /// works only because time is the last field written.
  /// </summary>
  private static void Write(ProjectileHitOP_CameraShake value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectileHitOP_CameraShake))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP_CameraShake), value.GetType());
    float amount = value.amount;
    if ((double) amount != 0.0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(amount, writer);
    }
    float time = value.time;
    if ((double) time == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(time, writer);
  }

  /// <summary>
  /// Fields may arrive in any order and each sets only its own member. A missing field keeps the
  /// value set by the constructor or already held by the object passed in.
  /// </summary>
  private static ProjectileHitOP_CameraShake Read(ProjectileHitOP_CameraShake value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_CameraShake(), reader);
        float single = reader.ReadSingle();
        value.amount = single;
      }
      else
      {
        if (field == 2)
        {
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_CameraShake(), reader);
          float single = reader.ReadSingle();
          value.time = single;
        }
        else
        {
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_CameraShake(), reader);
          reader.SkipField();
        }
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_CameraShake(), reader);
    return value;
  }

  /// <summary>
  /// Writes time as field 1 in Fixed32 form, and only when it is non-zero.
  /// </summary>
  private static void Write(ProjectileHitOP_DelayHit value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectileHitOP_DelayHit))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP_DelayHit), value.GetType());
    float time = value.time;
    if ((double) time == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(time, writer);
  }

  /// <summary>
  /// Reads field 1 into time. An empty sub-item still returns a constructed instance, because of
  /// the check after the loop.
  /// </summary>
  private static ProjectileHitOP_DelayHit Read(ProjectileHitOP_DelayHit value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_DelayHit(), reader);
        float single = reader.ReadSingle();
        value.time = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_DelayHit(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_DelayHit(), reader);
    return value;
  }

  /// <summary>
  /// Same wire layout as DelayHit, a single float time under field 1. Only the separate tag 30 in
  /// the ProjectileHitOP writer and reader keeps the two types apart on the wire.
  /// </summary>
  private static void Write(ProjectileHitOP_AttachToTarget value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectileHitOP_AttachToTarget))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP_AttachToTarget), value.GetType());
    float time = value.time;
    if ((double) time == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(time, writer);
  }

  /// <summary>
  /// Reads field 1 into time, skips any other field, and creates the object with its constructor
  /// even when the sub-item is empty.
  /// </summary>
  private static ProjectileHitOP_AttachToTarget Read(ProjectileHitOP_AttachToTarget value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_AttachToTarget(), reader);
        float single = reader.ReadSingle();
        value.time = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_AttachToTarget(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_AttachToTarget(), reader);
    return value;
  }

  /// <summary>
  /// Writes knockback_power as field 1 Fixed32, omitted when it compares equal to zero.
  /// </summary>
  private static void Write(ProjectileHitOP_KnockBack value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectileHitOP_KnockBack))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP_KnockBack), value.GetType());
    float knockbackPower = value.knockback_power;
    if ((double) knockbackPower == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(knockbackPower, writer);
  }

  /// <summary>
  /// Reads field 1 into knockback_power; other fields are skipped after the object exists.
  /// </summary>
  private static ProjectileHitOP_KnockBack Read(ProjectileHitOP_KnockBack value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_KnockBack(), reader);
        float single = reader.ReadSingle();
        value.knockback_power = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_KnockBack(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_KnockBack(), reader);
    return value;
  }

  /// <summary>
  /// Writes stun_time as field 1 Fixed32, omitted when zero, so an unset or zero stun sends an
  /// empty sub-item.
  /// </summary>
  private static void Write(ProjectileHitOP_Stun value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof (ProjectileHitOP_Stun))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileHitOP_Stun), value.GetType());
    float stunTime = value.stun_time;
    if ((double) stunTime == 0.0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(stunTime, writer);
  }

  /// <summary>
  /// Reads field 1 into stun_time, and returns a new instance even when no field is present.
  /// </summary>
  private static ProjectileHitOP_Stun Read(ProjectileHitOP_Stun value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_Stun(), reader);
        float single = reader.ReadSingle();
        value.stun_time = single;
      }
      else
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_Stun(), reader);
        reader.SkipField();
      }
    }
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ProjectileHitOP_Stun(), reader);
    return value;
  }

  /// <summary>
  /// Dispatches eleven quest requirement subtypes to tags 10 through 110 in steps of ten, in the
  /// order Gold, Mana, Hero, Honor, Egg, Building, IdleWorker, ShieldEnable, RevengeCount,
  /// FriendCount, Campaign. Each subtype's own Write output is nested as a length-delimited
  /// sub-item. The tag number is the only record of which subtype was written, so changing or
  /// reusing one makes existing data decode as a different subtype.
  /// </summary>
  private static void Write(QuestRequireOp value, ProtoBuf.ProtoWriter writer)
  {
    QuestRequireOp_Gold gold = value as QuestRequireOp_Gold;
    if (value is QuestRequireOp_Gold)
    {
      // WireType.String marks the field as length-delimited, so the length prefix supplied through
      // StartSubItem and EndSubItem precedes the subtype's bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
      Write(gold, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    else
    {
      QuestRequireOp_Mana mana = value as QuestRequireOp_Mana;
      if (value is QuestRequireOp_Mana)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(mana, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      else
      {
        QuestRequireOp_Hero hero = value as QuestRequireOp_Hero;
        if (value is QuestRequireOp_Hero)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
          Write(hero, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
          QuestRequireOp_Honor honor = value as QuestRequireOp_Honor;
          if (value is QuestRequireOp_Honor)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(honor, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
          else
          {
            QuestRequireOp_Egg egg = value as QuestRequireOp_Egg;
            if (value is QuestRequireOp_Egg)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
              Write(egg, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else
            {
              QuestRequireOp_Building building = value as QuestRequireOp_Building;
              if (value is QuestRequireOp_Building)
              {
                // Tag 60 follows the same steps-of-ten pattern. Any new subtype needs a tag that
                // no branch in this chain already uses.
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(building, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
              else
              {
                QuestRequireOp_IdleWorker idleWorker = value as QuestRequireOp_IdleWorker;
                if (value is QuestRequireOp_IdleWorker)
                {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                  Write(idleWorker, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                else
                {
                  QuestRequireOp_ShieldEnable shieldEnable = value as QuestRequireOp_ShieldEnable;
                  if (value is QuestRequireOp_ShieldEnable)
                  {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write(shieldEnable, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                  }
                  else
                  {
                    QuestRequireOp_RevengeCount revengeCount = value as QuestRequireOp_RevengeCount;
                    if (value is QuestRequireOp_RevengeCount)
                    {
                      ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, writer);
                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                      Write(revengeCount, writer);
                      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                    else
                    {
                      QuestRequireOp_FriendCount friendCount = value as QuestRequireOp_FriendCount;
                      if (value is QuestRequireOp_FriendCount)
                      {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                        Write(friendCount, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                      }
                      else
                      {
                        QuestRequireOp_Campaign campaign = value as QuestRequireOp_Campaign;
                        if (value is QuestRequireOp_Campaign)
                        {
                          ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
                          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                          Write(campaign, writer);
                          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                        else
                        {
                          // A bare QuestRequireOp writes no fields. A class derived from
                          // QuestRequireOp but not from any of the eleven subtypes throws here.
                          if (value.GetType() != typeof (QuestRequireOp))
                            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (QuestRequireOp), value.GetType());
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }
}
