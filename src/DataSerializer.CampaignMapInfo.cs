/*
 * Converts campaign-map data to and from the protobuf wire format using protobuf-net's reader and
 * writer primitives. The types covered are academy upgrades, continents, missions and stages. Each
 * Read method loops over field headers until the message ends and dispatches on the field number.
 * It creates the target object on the first field it sees, registers it with the reader, and skips
 * any field number it does not know. Each Write method emits a field only when its value differs
 * from the default (non-zero int, non-null string or dictionary), so default values travel as
 * absent fields. Dictionaries go out as repeated sub-messages of key/value pairs, and a mission's
 * parent continent is written as a tracked reference under key 475.
 */
using BriviDex.Models;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// When obj is passed in, fields from the stream overwrite it in place (merge); when it is
	/// null, a new AcademyUpgrade is built through its constructor. The three enum locals keep the
	/// last decoded value across the loop, but each is copied to obj right after decoding, so they
	/// carry no other state.
	/// </summary>
	static AcademyUpgrade Read(AcademyUpgrade obj, ProtoBuf.ProtoReader reader) {
		UpgradeType upgradeType = default(UpgradeType);
		UpgradeSubType subType = default(UpgradeSubType);
		ResourceType costType = default(ResourceType);
		
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the
		// only way the loop ends.
		for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch(field) {
				case 1:
				{
					// Creation is lazy and repeated in every branch so the object exists before
					// any field is stored. NoteObject registers it with the reader so
					// reference-tracked data in the same stream can resolve to this instance.
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.code = value;
					break;
				}
				case 2:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					// Only wire values 0 to 3 map to UpgradeType; for example 3 becomes
					// (UpgradeType)3, while 4 or -1 goes to ThrowEnumException instead of being
					// cast blindly.
					switch(value) {
						case 0: upgradeType = 0; break;
						case 1: upgradeType = (UpgradeType)1; break;
						case 2: upgradeType = (UpgradeType)2; break;
						case 3: upgradeType = (UpgradeType)3; break;
						default: reader.ThrowEnumException(typeof(UpgradeType), value); break;
					}
					obj.type = upgradeType;
					break;
				}
				case 3:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					// UpgradeSubType accepts wire values 0 to 6 only; anything else is rejected
					// through ThrowEnumException.
					switch(value) {
						case 0: subType = 0; break;
						case 1: subType = (UpgradeSubType)1; break;
						case 2: subType = (UpgradeSubType)2; break;
						case 3: subType = (UpgradeSubType)3; break;
						case 4: subType = (UpgradeSubType)4; break;
						case 5: subType = (UpgradeSubType)5; break;
						case 6: subType = (UpgradeSubType)6; break;
						default: reader.ThrowEnumException(typeof(UpgradeSubType), value); break;
					}
					obj.subtype = subType;
					break;
				}
				case 4:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.townhall = value;
					break;
				}
				case 5:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					// ResourceType accepts wire values 0 to 8 only; a value such as 9 is rejected
					// before costtype is assigned.
					switch(value) {
						case 0: costType = 0; break;
						case 1: costType = (ResourceType)1; break;
						case 2: costType = (ResourceType)2; break;
						case 3: costType = (ResourceType)3; break;
						case 4: costType = (ResourceType)4; break;
						case 5: costType = (ResourceType)5; break;
						case 6: costType = (ResourceType)6; break;
						case 7: costType = (ResourceType)7; break;
						case 8: costType = (ResourceType)8; break;
						default: reader.ThrowEnumException(typeof(ResourceType), value); break;
					}
					obj.costtype = costType;
					break;
				}
				case 6:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.cost = value;
					break;
				}
				case 7:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.trainingtime = value;
					break;
				}
				case 8:
				{
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.uppercent = value;
					break;
				}
				default:
				{
					// An unknown field still forces creation of the object. SkipField then
					// consumes the payload according to its wire type; without it, the next header
					// read would start inside that payload and misparse the stream.
					if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.SkipField();
					break;
				}
			}
		}
		// A message with no fields at all still yields a fresh default AcademyUpgrade rather than
		// null.
		if(unchecked(obj == null)) { obj = new AcademyUpgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes one continent's fields in numeric order, and each mission in missionInfo becomes a
	/// nested sub-message.
	/// </summary>
	static void Write(ContinentInfo obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact ContinentInfo type is accepted, because no subtype information is
		// written; a derived instance throws ThrowUnexpectedSubtype before anything reaches the
		// stream.
		if (unchecked(obj.GetType() != (object)(typeof(ContinentInfo)))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContinentInfo), obj.GetType());
		{
			int value = obj.code;
			// A code of 0 writes nothing. Reading then leaves the field at its default 0, so the
			// round trip still gives 0.
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.world_index;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			string value = obj.name;
			// A null name is omitted, but an empty string is written as a zero-length field and
			// reads back as empty.
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			System.Collections.Generic.Dictionary<int, MissionInfo> value = obj.missionInfo;
			// Each pair becomes its own field-4 entry, so an empty dictionary writes nothing and
			// reads back the same as null. StartSubItem and EndSubItem must stay paired, because
			// EndSubItem closes the length-delimited region that StartSubItem opened.
			if (value != null) {
				foreach(System.Collections.Generic.KeyValuePair<int, MissionInfo> pair in value) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					Write(pair, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads a continent, merging into obj if one is given. New instances come from
	/// GetUninitializedObject, which creates the object without running a constructor, so fields
	/// start at zero or null.
	/// </summary>
	static ContinentInfo Read(ContinentInfo obj, ProtoBuf.ProtoReader reader) {
		for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch(field) {
				case 1:
				{
					if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.code = value;
					break;
				}
				case 2:
				{
					if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.world_index = value;
					break;
				}
				case 3:
				{
					if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string value = reader.ReadString();
					if (value != null) {
						obj.name = value;
					}
					break;
				}
				case 4:
				{
					if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// If obj already holds a dictionary, entries are appended to it in place;
					// otherwise a new one is built. result remembers the original so the property
					// is only reassigned when a new dictionary was created.
					System.Collections.Generic.Dictionary<int, MissionInfo> map = obj.missionInfo;
					System.Collections.Generic.Dictionary<int, MissionInfo> result = map;
					if (map == null) map = new System.Collections.Generic.Dictionary<int, MissionInfo>();
					// The do/while uses TryReadFieldHeader to consume an unbroken run of field-4
					// headers in one pass. If the run is interrupted by another field, a later
					// field 4 re-enters this case and appends to the dictionary already stored on
					// obj.
					int fieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.Dictionary<int, MissionInfo> target = map;
						System.Collections.Generic.KeyValuePair<int, MissionInfo> empty = default(System.Collections.Generic.KeyValuePair<int, MissionInfo>);
						System.Collections.Generic.KeyValuePair<int, MissionInfo> seed = empty;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry starts from a default pair, and the KeyValuePair overload of
						// Read fills in the key and value from the sub-message.
						System.Collections.Generic.KeyValuePair<int, MissionInfo> entry = Read(seed, reader);
						// After the sub-item closes, the pair is added through ICollection.Add. On
						// a Dictionary this throws ArgumentException when the key already exists,
						// so a repeated key in the stream, or one already present in a merged
						// dictionary, fails the read.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, MissionInfo>>)target).Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// Example: obj.missionInfo was null, so result is null and map is new; the two
					// differ, map is assigned to obj.missionInfo. When an existing dictionary was
					// filled in place, result equals map, becomes null, and no assignment happens.
					result = unchecked(result == map) ? null : map;
					if (result != null) {
						obj.missionInfo = result;
					}
					break;
				}
				default:
				{
					if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.SkipField();
					break;
				}
			}
		}
		if(unchecked(obj == null)) { obj = (ContinentInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(ContinentInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes one mission. The parent continent goes first as a tracked reference, then the scalar
	/// fields, then each stage in stageInfo as a nested key/value sub-message under field 11.
	/// </summary>
	static void Write(MissionInfo obj, ProtoBuf.ProtoWriter writer) {
		if (unchecked(obj.GetType() != (object)(typeof(MissionInfo)))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), obj.GetType());
		{
			ContinentInfo value = obj.parentContinent;
			// With AsReference and key 475, the first occurrence of a continent in the stream is
			// written in full, and later occurrences write only a reference to it. This lets a
			// continent and the missions pointing back to it share one instance instead of
			// recursing.
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.BclHelpers.WriteNetObject(value, writer, 475, ProtoBuf.BclHelpers.NetObjectOptions.AsReference); }
		}
		{
			int value = obj.code;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.world;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.mission;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			string value = obj.title;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			string value = obj.subTitle;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			int value = obj.grade;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.heroLimit;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			string value = obj.worldmapFilename;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			string value = obj.desc;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			System.Collections.Generic.Dictionary<int, StageInfo> value = obj.stageInfo;
			// Same pair-per-entry layout as missionInfo, under field 11; a null or empty
			// dictionary emits nothing.
			if (value != null) {
				foreach(System.Collections.Generic.KeyValuePair<int, StageInfo> pair in value) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					Write(pair, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads a mission, merging into obj if given; otherwise it starts from an uninitialized
	/// instance like ContinentInfo.
	/// </summary>
	static MissionInfo Read(MissionInfo obj, ProtoBuf.ProtoReader reader) {
		for(int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch(field) {
				case 1:
				{
					// The mission is noted before its parent is read, so a reference to this same
					// mission inside the continent data can resolve to this instance.
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadNetObject either resolves a reference to a continent already read in
					// this stream or reads a new one. Key 475 and the AsReference option must
					// match the writer, or the reference data will not line up.
					ContinentInfo parent = (ContinentInfo)ProtoBuf.BclHelpers.ReadNetObject(obj.parentContinent, reader, 475, typeof(ContinentInfo), ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
					// A null result leaves any existing parentContinent untouched rather than
					// clearing it.
					if (unchecked(parent != null)) {
						obj.parentContinent = parent;
					}
					break;
				}
				case 2:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.code = value;
					break;
				}
				case 3:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.world = value;
					break;
				}
				case 4:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.mission = value;
					break;
				}
				case 5:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string value = reader.ReadString();
					if (value != null) {
						obj.title = value;
					}
					break;
				}
				case 6:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string value = reader.ReadString();
					if (value != null) {
						obj.subTitle = value;
					}
					break;
				}
				case 7:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.grade = value;
					break;
				}
				case 8:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int value = reader.ReadInt32();
					obj.heroLimit = value;
					break;
				}
				case 9:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string value = reader.ReadString();
					if (value != null) {
						obj.worldmapFilename = value;
					}
					break;
				}
				case 10:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string value = reader.ReadString();
					if (value != null) {
						obj.desc = value;
					}
					break;
				}
				case 11:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// stageInfo uses the same merge rule as missionInfo: fill the existing
					// dictionary in place, or create one and assign it only after the run of
					// field-11 entries has been read.
					System.Collections.Generic.Dictionary<int, StageInfo> map = obj.stageInfo;
					System.Collections.Generic.Dictionary<int, StageInfo> result = map;
					if (map == null) map = new System.Collections.Generic.Dictionary<int, StageInfo>();
					int fieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.Dictionary<int, StageInfo> target = map;
						System.Collections.Generic.KeyValuePair<int, StageInfo> empty = default(System.Collections.Generic.KeyValuePair<int, StageInfo>);
						System.Collections.Generic.KeyValuePair<int, StageInfo> seed = empty;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						System.Collections.Generic.KeyValuePair<int, StageInfo> entry = Read(seed, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, StageInfo>>)target).Add(entry);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// As with missions, the new dictionary is stored only when one was created
					// here; an existing dictionary was already filled in place.
					result = unchecked(result == map) ? null : map;
					if (result != null) {
						obj.stageInfo = result;
					}
					break;
				}
				default:
				{
					if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.SkipField();
					break;
				}
			}
		}
		// An empty message still returns a non-null MissionInfo whose fields are all default.
		if(unchecked(obj == null)) { obj = (MissionInfo)ProtoBuf.BclHelpers.GetUninitializedObject(typeof(MissionInfo)); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes one stage as fields 1 to 17 in order, applying the same non-default rule to ints,
	/// strings and the stage-type enum.
	/// </summary>
	static void Write(StageInfo obj, ProtoBuf.ProtoWriter writer) {
		if (unchecked(obj.GetType() != (object)(typeof(StageInfo)))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StageInfo), obj.GetType());
		{
			int value = obj.code;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.world;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.mission;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.stage;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			MissionStageType value = obj.type;
			// The default enum value is skipped like a zero int. Values 1 to 4 are written as
			// their integer, and any other value, for example (MissionStageType)5, goes to
			// ThrowEnumException after the field header has already been written.
			if(unchecked(value != default(MissionStageType))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				switch(value) {
					case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case (MissionStageType)(1): ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case (MissionStageType)(2): ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case (MissionStageType)(3): ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case (MissionStageType)(4): ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
				}
			}
		}
		{
			string value = obj.name;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			string value = obj.objective;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			string value = obj.mapdataFilename;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			string value = obj.tutorialTrigger;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			int value = obj.gold;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.mana;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.egg;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.buff;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.stamina_cost;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			int value = obj.dropIndex;
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
		{
			// stageNumber is a string, so unlike the numeric fields around it, it is written as a
			// length-delimited field and omitted only when null.
			string value = obj.stageNumber;
			if (value != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(value, writer); }
		}
		{
			int value = obj.entranceCount;
			// entranceCount is the last field; a value of 0 writes nothing, like every other int
			// field here.
			if(unchecked(value != default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
		}
	}
}
