/*
 * Converts several protocol messages and enums to and from the protocol buffer wire format with
 * protobuf-net, each type through its own static Write and Read overload. Message writers check
 * the exact runtime type and skip fields that hold their default. They write nested messages by
 * calling the matching overload between StartSubItem and EndSubItem, then append kept extension
 * data. Message readers loop over field headers, create the target object only when needed, merge
 * nested messages into existing ones and store unrecognized fields as extension data for the next
 * write. Enum values travel as fixed numbers from explicit switch tables, and an unlisted value
 * throws in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProfileSerializer : TypeModel {
	
	/// <summary>
	/// Writes a CarModel as field 1 holding its wire number, looked up by member name rather than
	/// cast from the enum, so the numbers on the wire do not follow the enum's own underlying
	/// values. For example CAR_MODEL_EVO goes out as key byte 0x08 (field 1, varint) followed by 8.
	/// A value outside the 27 listed cases, such as an arbitrary number cast into the enum, throws
	/// through ThrowEnumException after the field header has already been written.
	/// </summary>
	private static void Write(global::S.CarModel obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		case global::S.CarModel.CAR_MODEL_PATRIOT: ProtoWriter.WriteInt32(0, writer); break;
		case global::S.CarModel.CAR_MODEL_RAPTOR: ProtoWriter.WriteInt32(1, writer); break;
		case global::S.CarModel.CAR_MODEL_TRUCK: ProtoWriter.WriteInt32(2, writer); break;
		case global::S.CarModel.CAR_MODEL_RX7: ProtoWriter.WriteInt32(3, writer); break;
		case global::S.CarModel.CAR_MODEL_RX8: ProtoWriter.WriteInt32(4, writer); break;
		case global::S.CarModel.CAR_MODEL_WRX: ProtoWriter.WriteInt32(5, writer); break;
		case global::S.CarModel.CAR_MODEL_STI: ProtoWriter.WriteInt32(6, writer); break;
		case global::S.CarModel.CAR_MODEL_BRZ: ProtoWriter.WriteInt32(7, writer); break;
		case global::S.CarModel.CAR_MODEL_EVO: ProtoWriter.WriteInt32(8, writer); break;
		case global::S.CarModel.CAR_MODEL_ECLIPSE: ProtoWriter.WriteInt32(9, writer); break;
		case global::S.CarModel.CAR_MODEL_ECLIPSEGST: ProtoWriter.WriteInt32(10, writer); break;
		case global::S.CarModel.CAR_MODEL_GALANT: ProtoWriter.WriteInt32(11, writer); break;
		case global::S.CarModel.CAR_MODEL_LANCER: ProtoWriter.WriteInt32(12, writer); break;
		case global::S.CarModel.CAR_MODEL_LANCERGSR: ProtoWriter.WriteInt32(13, writer); break;
		case global::S.CarModel.CAR_MODEL_MIRAGE: ProtoWriter.WriteInt32(14, writer); break;
		case global::S.CarModel.CAR_MODEL_PAJERO: ProtoWriter.WriteInt32(15, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSAN350Z: ProtoWriter.WriteInt32(16, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSAN370Z: ProtoWriter.WriteInt32(17, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANFUGATAXI: ProtoWriter.WriteInt32(18, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANGTRPOLICE: ProtoWriter.WriteInt32(19, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANSKYLINE: ProtoWriter.WriteInt32(20, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANMARCH: ProtoWriter.WriteInt32(21, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANS13: ProtoWriter.WriteInt32(22, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANR34: ProtoWriter.WriteInt32(23, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANAXELA: ProtoWriter.WriteInt32(24, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX: ProtoWriter.WriteInt32(25, writer); break;
		case global::S.CarModel.CAR_MODEL_NISSANSILVIAS13: ProtoWriter.WriteInt32(26, writer); break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Reads a wire number back into CarModel through the same fixed table that Write uses. The
	/// incoming obj is ignored because an enum has no state to merge into. A number outside 0 to 26
	/// throws rather than falling back to CAR_MODEL_PATRIOT.
	/// </summary>
	private static global::S.CarModel Read(global::S.CarModel obj, ProtoReader reader)
	{
		global::S.CarModel result = default(global::S.CarModel);
		// Only the number is read here; no field header is consumed, so the reader must already be
		// positioned on the value.
		int num = reader.ReadInt32();
		switch (num) {
		case 0: result = global::S.CarModel.CAR_MODEL_PATRIOT; break;
		case 1: result = global::S.CarModel.CAR_MODEL_RAPTOR; break;
		case 2: result = global::S.CarModel.CAR_MODEL_TRUCK; break;
		case 3: result = global::S.CarModel.CAR_MODEL_RX7; break;
		case 4: result = global::S.CarModel.CAR_MODEL_RX8; break;
		case 5: result = global::S.CarModel.CAR_MODEL_WRX; break;
		case 6: result = global::S.CarModel.CAR_MODEL_STI; break;
		case 7: result = global::S.CarModel.CAR_MODEL_BRZ; break;
		case 8: result = global::S.CarModel.CAR_MODEL_EVO; break;
		case 9: result = global::S.CarModel.CAR_MODEL_ECLIPSE; break;
		case 10: result = global::S.CarModel.CAR_MODEL_ECLIPSEGST; break;
		case 11: result = global::S.CarModel.CAR_MODEL_GALANT; break;
		case 12: result = global::S.CarModel.CAR_MODEL_LANCER; break;
		case 13: result = global::S.CarModel.CAR_MODEL_LANCERGSR; break;
		case 14: result = global::S.CarModel.CAR_MODEL_MIRAGE; break;
		case 15: result = global::S.CarModel.CAR_MODEL_PAJERO; break;
		case 16: result = global::S.CarModel.CAR_MODEL_NISSAN350Z; break;
		case 17: result = global::S.CarModel.CAR_MODEL_NISSAN370Z; break;
		case 18: result = global::S.CarModel.CAR_MODEL_NISSANFUGATAXI; break;
		case 19: result = global::S.CarModel.CAR_MODEL_NISSANGTRPOLICE; break;
		case 20: result = global::S.CarModel.CAR_MODEL_NISSANSKYLINE; break;
		case 21: result = global::S.CarModel.CAR_MODEL_NISSANMARCH; break;
		case 22: result = global::S.CarModel.CAR_MODEL_NISSANS13; break;
		case 23: result = global::S.CarModel.CAR_MODEL_NISSANR34; break;
		case 24: result = global::S.CarModel.CAR_MODEL_NISSANAXELA; break;
		case 25: result = global::S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX; break;
		case 26: result = global::S.CarModel.CAR_MODEL_NISSANSILVIAS13; break;
		default:
			reader.ThrowEnumException(typeof(global::S.CarModel), num);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Writes a DecalData message. Fields holding their default (id 0, placement DECAL_UP, null
	/// offset or size) are left out, so an all-default DecalData writes nothing but any kept
	/// extension data.
	/// </summary>
	private static void Write(global::S.DecalData obj, ProtoWriter writer)
	{
		// Only an exact DecalData is accepted; an instance of a subclass throws instead of being
		// written as its base type.
		if(obj.GetType() != typeof(global::S.DecalData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.DecalData), obj.GetType());
		
		{
			global::System.Int32 val = obj.id;
			// A negative id is still written; as a plain Int32 varint it takes ten bytes on the
			// wire.
			if (val != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::S.DecalType val = obj.placement;
			// The skip test compares against DECAL_UP, which is wire 1, not against wire 0:
			// DECAL_UP_LEFT is written explicitly, and an absent field 2 leaves placement at
			// whatever a newly constructed DecalData holds when read back.
			if ((val != global::S.DecalType.DECAL_UP))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// This table has to match Write(DecalType) and the placement table in
				// Read(DecalData), or a value would come back as a different placement.
				switch (val) {
				case global::S.DecalType.DECAL_UP_LEFT: ProtoWriter.WriteInt32(0, writer); break;
				case global::S.DecalType.DECAL_UP: ProtoWriter.WriteInt32(1, writer); break;
				case global::S.DecalType.DECAL_UP_RIGHT: ProtoWriter.WriteInt32(2, writer); break;
				case global::S.DecalType.DECAL_DOWN_LEFT: ProtoWriter.WriteInt32(3, writer); break;
				case global::S.DecalType.DECAL_DOWN: ProtoWriter.WriteInt32(4, writer); break;
				case global::S.DecalType.DECAL_DOWN_RIGHT: ProtoWriter.WriteInt32(5, writer); break;
				default:
					ProtoWriter.ThrowEnumException(writer, val);
					break;
				}
			}
		}
		{
			global::S.Vector2 val = obj.offset;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem and EndSubItem wrap the nested Vector2 so it is written
				// length-prefixed under the field 3 header; the token returned here must be the
				// one passed to EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			// Same handling as offset but under field 4; offset and size are independent, so
			// either may be null on its own.
			global::S.Vector2 val = obj.size;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept by an earlier Read are written back after the known ones, so data
		// under field numbers this code does not handle survives a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, which marks the end of the enclosing
	/// sub-item or of the input. Fields may arrive in any order, and a repeated scalar field
	/// overwrites the earlier value.
	/// </summary>
	private static global::S.DecalData Read(global::S.DecalData obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1: 
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader at that moment, before any of its fields are
					// set.
					if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
					global::System.Int32 newIdValue = reader.ReadInt32();
					obj.id = newIdValue;
					break;
				case 2: 
					if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
					int num = reader.ReadInt32();
					switch (num) {
					case 0: obj.placement = global::S.DecalType.DECAL_UP_LEFT; break;
					case 1: obj.placement = global::S.DecalType.DECAL_UP; break;
					case 2: obj.placement = global::S.DecalType.DECAL_UP_RIGHT; break;
					case 3: obj.placement = global::S.DecalType.DECAL_DOWN_LEFT; break;
					case 4: obj.placement = global::S.DecalType.DECAL_DOWN; break;
					case 5: obj.placement = global::S.DecalType.DECAL_DOWN_RIGHT; break;
					default:
						// An unknown placement number throws rather than being kept as extension
						// data, so the whole message fails to read.
						reader.ThrowEnumException(typeof(global::S.DecalType), num);
						break;
					}
					break;
				case 3: 
					if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
					{
						// The current offset is passed in, so whether a second field 3 merges into
						// the first or replaces it is decided by the Vector2 Read.
						var oldOffset = obj.offset;
						SubItemToken offsetToken = ProtoReader.StartSubItem(reader);
						global::S.Vector2 readOffset = UserProfileSerializer.Read(oldOffset, reader);
						ProtoReader.EndSubItem(offsetToken, reader);
						// A null result leaves the existing offset in place instead of clearing
						// it.
						if(readOffset != null) obj.offset = readOffset;
					}
					break;
				case 4: 
					if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
					{
						var oldSize = obj.size;
						SubItemToken sizeToken = ProtoReader.StartSubItem(reader);
						global::S.Vector2 readSize = UserProfileSerializer.Read(oldSize, reader);
						ProtoReader.EndSubItem(sizeToken, reader);
						if(readSize != null) obj.size = readSize;
					}
					break;
				default:
					if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Any other field number is stored on the object so that the matching Write
					// can append it again.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Reached when no field arrived, for example a zero-length sub-item produced by writing an
		// all-default DecalData; a fresh DecalData is still returned, never null.
		if(obj == null) { global::S.DecalData created = new global::S.DecalData(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	
	/// <summary>
	/// Writes a DecalElementData as two optional nested messages, tuningData under field 1 and
	/// decalData under field 2; a null member is skipped and a non-null one is delegated to its own
	/// Write inside a length-prefixed sub-item.
	/// </summary>
	private static void Write(global::S.DecalElementData obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::S.DecalElementData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.DecalElementData), obj.GetType());
		
		{
			global::S.TuningElementData val = obj.tuningData;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			global::S.DecalData val = obj.decalData;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				// The nested DecalData goes through the DecalData Write above, so its defaults are
				// skipped too; an all-default DecalData becomes an empty sub-item, which reads
				// back as a new DecalData rather than null.
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same lazy-create loop as the DecalData Read. Each nested Read is bracketed by
	/// StartSubItem and EndSubItem so that it stops at the sub-item's end instead of consuming the
	/// parent's remaining fields.
	/// </summary>
	private static global::S.DecalElementData Read(global::S.DecalElementData obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1: 
					if(obj == null) { global::S.DecalElementData created = new global::S.DecalElementData(); ProtoReader.NoteObject(created, reader); obj = created; }
					{
						var oldTuningData = obj.tuningData;
						SubItemToken tuningDataToken = ProtoReader.StartSubItem(reader);
						global::S.TuningElementData readTuningData = UserProfileSerializer.Read(oldTuningData, reader);
						ProtoReader.EndSubItem(tuningDataToken, reader);
						if(readTuningData != null) obj.tuningData = readTuningData;
					}
					break;
				case 2: 
					if(obj == null) { global::S.DecalElementData created = new global::S.DecalElementData(); ProtoReader.NoteObject(created, reader); obj = created; }
					{
						var oldDecalData = obj.decalData;
						SubItemToken decalDataToken = ProtoReader.StartSubItem(reader);
						global::S.DecalData readDecalData = UserProfileSerializer.Read(oldDecalData, reader);
						ProtoReader.EndSubItem(decalDataToken, reader);
						if(readDecalData != null) obj.decalData = readDecalData;
					}
					break;
				default:
					if(obj == null) { global::S.DecalElementData created = new global::S.DecalElementData(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) { global::S.DecalElementData created = new global::S.DecalElementData(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	
	/// <summary>
	/// Stand-alone form of the DecalType table, writing under field 1; the copies inlined in the
	/// DecalData Write and Read must keep the same numbers.
	/// </summary>
	private static void Write(global::S.DecalType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		case global::S.DecalType.DECAL_UP_LEFT: ProtoWriter.WriteInt32(0, writer); break;
		case global::S.DecalType.DECAL_UP: ProtoWriter.WriteInt32(1, writer); break;
		case global::S.DecalType.DECAL_UP_RIGHT: ProtoWriter.WriteInt32(2, writer); break;
		case global::S.DecalType.DECAL_DOWN_LEFT: ProtoWriter.WriteInt32(3, writer); break;
		case global::S.DecalType.DECAL_DOWN: ProtoWriter.WriteInt32(4, writer); break;
		case global::S.DecalType.DECAL_DOWN_RIGHT: ProtoWriter.WriteInt32(5, writer); break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Reverse of the table above: 0 to 5 map to the six placements and any other number throws.
	/// obj is not consulted.
	/// </summary>
	private static global::S.DecalType Read(global::S.DecalType obj, ProtoReader reader)
	{
		global::S.DecalType result = default(global::S.DecalType);
		int num = reader.ReadInt32();
		switch (num) {
		case 0: result = global::S.DecalType.DECAL_UP_LEFT; break;
		case 1: result = global::S.DecalType.DECAL_UP; break;
		case 2: result = global::S.DecalType.DECAL_UP_RIGHT; break;
		case 3: result = global::S.DecalType.DECAL_DOWN_LEFT; break;
		case 4: result = global::S.DecalType.DECAL_DOWN; break;
		case 5: result = global::S.DecalType.DECAL_DOWN_RIGHT; break;
		default:
			reader.ThrowEnumException(typeof(global::S.DecalType), num);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// EmptyResponse has no known fields, so only extension data is written; with none kept, the
	/// message body is empty.
	/// </summary>
	private static void Write(global::S.EmptyResponse obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::S.EmptyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.EmptyResponse), obj.GetType());
		
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header goes to the default branch, so all incoming fields are kept as extension
	/// data; with no fields at all a new EmptyResponse is still returned.
	/// </summary>
	private static global::S.EmptyResponse Read(global::S.EmptyResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
					if(obj == null) { global::S.EmptyResponse created = new global::S.EmptyResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) { global::S.EmptyResponse created = new global::S.EmptyResponse(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	
	/// <summary>
	/// Writes the single season field; season 0 is omitted and reads back as the freshly created
	/// object's value.
	/// </summary>
	private static void Write(global::S.GetExpInSeason obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::S.GetExpInSeason)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.GetExpInSeason), obj.GetType());
		
		{
			global::System.Int32 val = obj.season;
			if (val != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::S.GetExpInSeason Read(global::S.GetExpInSeason obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1: 
					if(obj == null) { global::S.GetExpInSeason created = new global::S.GetExpInSeason(); ProtoReader.NoteObject(created, reader); obj = created; }
					// Scalars are assigned directly, so when field 1 appears twice the later value
					// wins.
					global::System.Int32 newSeasonValue = reader.ReadInt32();
					obj.season = newSeasonValue;
					break;
				default:
					if(obj == null) { global::S.GetExpInSeason created = new global::S.GetExpInSeason(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) { global::S.GetExpInSeason created = new global::S.GetExpInSeason(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	
	/// <summary>
	/// Writes a Header with userId as a length-prefixed string (field 1), networkType as a varint
	/// (field 2) and sessionId as a varint (field 3), each left out when it holds its default.
	/// </summary>
	private static void Write(global::S.Header obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::S.Header)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.Header), obj.GetType());
		
		{
			global::System.String val = obj.userId;
			// Both null and "" are omitted. After a round trip either reads back as the
			// object's default, "".
			if ((val != default(global::System.String)) && (val != ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		{
			global::S.Header.NetworkType val = obj.networkType;
			// HTTP is wire 0 and is skipped, so its case in the switch below is never reached from
			// this path.
			if ((val != global::S.Header.NetworkType.HTTP))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				switch (val) {
				case global::S.Header.NetworkType.HTTP: ProtoWriter.WriteInt32(0, writer); break;
				case global::S.Header.NetworkType.LIVE: ProtoWriter.WriteInt32(1, writer); break;
				case global::S.Header.NetworkType.PERF: ProtoWriter.WriteInt32(2, writer); break;
				case global::S.Header.NetworkType.STAGE: ProtoWriter.WriteInt32(3, writer); break;
				case global::S.Header.NetworkType.PS4_TEST_SERVER: ProtoWriter.WriteInt32(4, writer); break;
				case global::S.Header.NetworkType.ARPT: ProtoWriter.WriteInt32(5, writer); break;
				case global::S.Header.NetworkType.PREP: ProtoWriter.WriteInt32(6, writer); break;
				default:
					ProtoWriter.ThrowEnumException(writer, val);
					break;
				}
			}
		}
		{
			// sessionId 0 is omitted; any other value, negative ones included, is written as a
			// plain Int32 varint.
			global::System.Int32 val = obj.sessionId;
			if (val != default(global::System.Int32))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::S.Header Read(global::S.Header obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1: 
					if(obj == null) { global::S.Header created = new global::S.Header(); ProtoReader.NoteObject(created, reader); obj = created; }
					global::System.String newUserIdValue = reader.ReadString();
					// The null check keeps the current userId when no string comes back; an empty
					// string is stored like any other value.
					if(newUserIdValue != null) obj.userId = newUserIdValue;
					break;
				case 2: 
					if(obj == null) { global::S.Header created = new global::S.Header(); ProtoReader.NoteObject(created, reader); obj = created; }
					int num = reader.ReadInt32();
					switch (num) {
					case 0: obj.networkType = global::S.Header.NetworkType.HTTP; break;
					case 1: obj.networkType = global::S.Header.NetworkType.LIVE; break;
					case 2: obj.networkType = global::S.Header.NetworkType.PERF; break;
					case 3: obj.networkType = global::S.Header.NetworkType.STAGE; break;
					case 4: obj.networkType = global::S.Header.NetworkType.PS4_TEST_SERVER; break;
					case 5: obj.networkType = global::S.Header.NetworkType.ARPT; break;
					case 6: obj.networkType = global::S.Header.NetworkType.PREP; break;
					default:
						// A network type number above 6, or a negative one, throws and aborts
						// reading the whole Header.
						reader.ThrowEnumException(typeof(global::S.Header.NetworkType), num);
						break;
					}
					break;
				case 3: 
					if(obj == null) { global::S.Header created = new global::S.Header(); ProtoReader.NoteObject(created, reader); obj = created; }
					global::System.Int32 newSessionIdValue = reader.ReadInt32();
					obj.sessionId = newSessionIdValue;
					break;
				default:
					if(obj == null) { global::S.Header created = new global::S.Header(); ProtoReader.NoteObject(created, reader); obj = created; }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) { global::S.Header created = new global::S.Header(); ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	
	/// <summary>
	/// Stand-alone table for Header.NetworkType under field 1; its numbers 0 to 6 must agree with
	/// the copies inlined in the Header Write and Read.
	/// </summary>
	private static void Write(global::S.Header.NetworkType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		case global::S.Header.NetworkType.HTTP: ProtoWriter.WriteInt32(0, writer); break;
		case global::S.Header.NetworkType.LIVE: ProtoWriter.WriteInt32(1, writer); break;
		case global::S.Header.NetworkType.PERF: ProtoWriter.WriteInt32(2, writer); break;
		case global::S.Header.NetworkType.STAGE: ProtoWriter.WriteInt32(3, writer); break;
		case global::S.Header.NetworkType.PS4_TEST_SERVER: ProtoWriter.WriteInt32(4, writer); break;
		case global::S.Header.NetworkType.ARPT: ProtoWriter.WriteInt32(5, writer); break;
		case global::S.Header.NetworkType.PREP: ProtoWriter.WriteInt32(6, writer); break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}
	/// <summary>
	/// Maps wire numbers 0 to 6 back to NetworkType; for example 4 yields PS4_TEST_SERVER, while 7
	/// throws.
	/// </summary>
	private static global::S.Header.NetworkType Read(global::S.Header.NetworkType obj, ProtoReader reader)
	{
		global::S.Header.NetworkType result = default(global::S.Header.NetworkType);
		int num = reader.ReadInt32();
		switch (num) {
		case 0: result = global::S.Header.NetworkType.HTTP; break;
		case 1: result = global::S.Header.NetworkType.LIVE; break;
		case 2: result = global::S.Header.NetworkType.PERF; break;
		case 3: result = global::S.Header.NetworkType.STAGE; break;
		case 4: result = global::S.Header.NetworkType.PS4_TEST_SERVER; break;
		case 5: result = global::S.Header.NetworkType.ARPT; break;
		case 6: result = global::S.Header.NetworkType.PREP; break;
		default:
			reader.ThrowEnumException(typeof(global::S.Header.NetworkType), num);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Writes a NewsEvent: type as a varint (field 1), wasReadByUser as a varint bool (field 2),
	/// and two optional nested events, winSeasonEvent (field 3) and giftEvent (field 4). When both
	/// nested events are set, both are written; nothing here makes them exclusive.
	/// </summary>
	private static void Write(global::S.NewsEvent obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::S.NewsEvent)) TypeModel.ThrowUnexpectedSubtype(typeof(global::S.NewsEvent), obj.GetType());
		
		{
			global::S.NewsEventType val = obj.type;
			// NEWS_EVENT_TYPE_NOT_SPECIFIED, which is wire 0, is never written. Its case inside the
			// switch can only be reached if this check changes.
			if ((val != global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				switch (val) {
				case global::S.NewsEventType.NEWS_EVENT_TYPE_NOT_SPECIFIED: ProtoWriter.WriteInt32(0, writer); break;
				case global::S.NewsEventType.WIN_SEASON: ProtoWriter.WriteInt32(1, writer); break;
				default:
					ProtoWriter.ThrowEnumException(writer, val);
					break;
				}
			}
		}
		{
			global::System.Boolean val = obj.wasReadByUser;
			// false is the default and is left out; true goes out as key byte 0x10 (field 2,
			// varint) followed by 1.
			if (val != default(global::System.Boolean))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			// Each nested event is written through its own Write overload inside a length-prefixed
			// sub-item; null skips the field entirely.
			global::S.NewsEventWinSeason val = obj.winSeasonEvent;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			global::S.NewsEventReceiveGift val = obj.giftEvent;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				UserProfileSerializer.Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Kept unknown fields are written last, after field 4.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
