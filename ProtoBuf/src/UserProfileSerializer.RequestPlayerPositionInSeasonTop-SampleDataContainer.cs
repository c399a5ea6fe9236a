/*
 * Converts several message types to and from protobuf binary form with protobuf-net's ProtoWriter
 * and ProtoReader: leaderboard requests, an experience-top response and its rows, a response
 * header with a status-code enum, and position/rotation samples. Each Write rejects subclasses,
 * writes only fields that differ from their default, and finishes with any preserved extension
 * data. Each Read loops over field headers, creates the target on first need and registers it with
 * NoteObject, and stores recognised fields. Unknown field numbers are kept as extension data.
 * Nested messages are framed by StartSubItem/EndSubItem around a call to the matching overload,
 * and the field numbers in a type's Write and Read have to agree.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class UserProfileSerializer : TypeModel {
	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message: field 1 is
	/// onlyFriends, field 2 is season and field 3 is repeated friends strings. It returns a
	/// non-null object even when the message has no fields.
	/// </summary>
	private static global::S.RequestPlayerPositionInSeasonTop Read(global::S.RequestPlayerPositionInSeasonTop obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
		// each handled case uses continue, so only unmatched numbers reach the code after the
		// switch.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The instance is created only when the first field arrives, so a
					// caller-supplied obj is updated in place rather than replaced; NoteObject
					// registers the new object with the reader before any field is assigned.
					if (obj == null) {
						global::S.RequestPlayerPositionInSeasonTop created = new global::S.RequestPlayerPositionInSeasonTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					bool flag = source.ReadBoolean();
					obj.onlyFriends = flag;
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.RequestPlayerPositionInSeasonTop created = new global::S.RequestPlayerPositionInSeasonTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.season = value;
					continue;
				}
				case 3: {
					if (obj == null) {
						global::S.RequestPlayerPositionInSeasonTop created = new global::S.RequestPlayerPositionInSeasonTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Takes the object's current list, or a fresh list when it is null; the
					// strings read below are appended to that list.
					global::System.Collections.Generic.List<string> friends = obj.friends;
					if (friends == null) {
						friends = new global::System.Collections.Generic.List<string>();
					}
					// TryReadFieldHeader consumes the next header only if it has this same field
					// number, so a run of consecutive entries is read in one pass; for headers 3,
					// 3, 1 two strings are added here and field 1 is left for the outer
					// ReadFieldHeader.
					int fieldNumber = source.FieldNumber;
					do {
						friends.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			// Unrecognised field numbers get here; AppendExtensionData keeps the raw field on the
			// object so ProtoWriter.AppendExtensionData can emit it again on a later Write.
			if (obj == null) {
				global::S.RequestPlayerPositionInSeasonTop created = new global::S.RequestPlayerPositionInSeasonTop();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		// An empty message never entered the loop, so an instance is created here to keep the
		// result non-null.
		if (obj == null) {
			global::S.RequestPlayerPositionInSeasonTop created = new global::S.RequestPlayerPositionInSeasonTop();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes onlyFriends as field 1, trackName as field 2 and each friends entry as field 3. A
	/// derived type makes ThrowUnexpectedSubtype throw, because only this exact type's fields are
	/// written. False, null and empty values are skipped, so the reader leaves those members at
	/// their initial values.
	/// </summary>
	private static void Write(global::S.RequestPlayerPositionInTrackTop obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.RequestPlayerPositionInTrackTop)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RequestPlayerPositionInTrackTop), obj.GetType());
		}
		if (obj.onlyFriends) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.onlyFriends, dest);
		}
		string trackName = obj.trackName;
		// Null and empty are treated alike: neither is written, so on reading back trackName is
		// left as it was, not set to an empty string.
		if (trackName != null && !(trackName == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(trackName, dest);
		}
		// Each element gets its own field-3 header and length-delimited string rather than a
		// packed block, which matches the do/while loop in Read that collects consecutive field-3
		// entries.
		global::System.Collections.Generic.List<string> friends = obj.friends;
		if (friends != null) {
			int i = 0;
			int count = friends.Count;
			while (i < count) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(friends[i], dest);
				i++;
			}
		}
		// Extension data goes last, after all known fields, so unknown fields captured by Read go
		// out again unchanged.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reverses the Write above with the same numbers: 1 onlyFriends, 2 trackName, 3 repeated
	/// friends. Any other field is kept as extension data.
	/// </summary>
	private static global::S.RequestPlayerPositionInTrackTop Read(global::S.RequestPlayerPositionInTrackTop obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::S.RequestPlayerPositionInTrackTop created = new global::S.RequestPlayerPositionInTrackTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					bool flag = source.ReadBoolean();
					obj.onlyFriends = flag;
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.RequestPlayerPositionInTrackTop created = new global::S.RequestPlayerPositionInTrackTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// trackName is assigned only when ReadString gives a non-null value, so an
					// existing value is never overwritten with null.
					string text = source.ReadString();
					if (text != null) {
						obj.trackName = text;
					}
					continue;
				}
				case 3: {
					if (obj == null) {
						global::S.RequestPlayerPositionInTrackTop created = new global::S.RequestPlayerPositionInTrackTop();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					global::System.Collections.Generic.List<string> friends = obj.friends;
					if (friends == null) {
						friends = new global::System.Collections.Generic.List<string>();
					}
					// Gathers consecutive field-3 strings in one pass; an entry that reappears
					// after another field starts a new pass over the same list.
					int fieldNumber = source.FieldNumber;
					do {
						friends.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			if (obj == null) {
				global::S.RequestPlayerPositionInTrackTop created = new global::S.RequestPlayerPositionInTrackTop();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::S.RequestPlayerPositionInTrackTop created = new global::S.RequestPlayerPositionInTrackTop();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes firstRow (1), rowsCount (2), onlyFriends (3), repeated friends (4) and trackName (5).
	/// The numbers differ from the other request types, and Read below must use the same ones.
	/// Zero, false, null and empty values are left out.
	/// </summary>
	private static void Write(global::S.RequestTrackRecords obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.RequestTrackRecords)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RequestTrackRecords), obj.GetType());
		}
		// The int32 is varint-encoded; under protobuf's int32 encoding a negative row index takes
		// ten bytes, while 0 is not written and reads back as the default.
		if (obj.firstRow != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.firstRow, dest);
		}
		if (obj.rowsCount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.rowsCount, dest);
		}
		if (obj.onlyFriends) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.onlyFriends, dest);
		}
		global::System.Collections.Generic.List<string> friends = obj.friends;
		if (friends != null) {
			int i = 0;
			int count = friends.Count;
			while (i < count) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(friends[i], dest);
				i++;
			}
		}
		string trackName = obj.trackName;
		if (trackName != null && !(trackName == "")) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(trackName, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the fields written above into obj or a new instance. Unknown numbers are preserved
	/// through AppendExtensionData, and an empty message still yields an instance.
	/// </summary>
	private static global::S.RequestTrackRecords Read(global::S.RequestTrackRecords obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.firstRow = value;
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.rowsCount = value;
					continue;
				}
				case 3: {
					if (obj == null) {
						global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					bool flag = source.ReadBoolean();
					obj.onlyFriends = flag;
					continue;
				}
				case 4: {
					if (obj == null) {
						global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					global::System.Collections.Generic.List<string> friends = obj.friends;
					if (friends == null) {
						friends = new global::System.Collections.Generic.List<string>();
					}
					// The same TryReadFieldHeader run reads friends at field 4; header runs 4, 4,
					// 4 add three strings before control returns to the outer loop.
					int fieldNumber = source.FieldNumber;
					do {
						friends.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 5: {
					if (obj == null) {
						global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Field 5 carries trackName here, and a null result leaves the current value
					// untouched.
					string text = source.ReadString();
					if (text != null) {
						obj.trackName = text;
					}
					continue;
				}
			}
			if (obj == null) {
				global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::S.RequestTrackRecords created = new global::S.RequestTrackRecords();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1 with an explicit member-to-number table (OK 0 through
	/// USERNAME_NOT_FOUND 6), so the wire numbers are set here and not by the enum's underlying
	/// values. Any other value goes to ThrowEnumException.
	/// </summary>
	private static void Write(global::S.ResponseCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
			case global::S.ResponseCode.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case global::S.ResponseCode.INVALID_SIGNATURE:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case global::S.ResponseCode.DATABASE_ERROR:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case global::S.ResponseCode.USER_NOT_FOUND:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case global::S.ResponseCode.USER_IS_BANNED:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case global::S.ResponseCode.INVALID_SESSION_ID:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case global::S.ResponseCode.USERNAME_NOT_FOUND:
				ProtoWriter.WriteInt32(6, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}

	/// <summary>
	/// Maps wire numbers 0 to 6 back to members with the inverse of the Write table. The value
	/// parameter is not used. A number outside that range goes to ThrowEnumException.
	/// </summary>
	private static global::S.ResponseCode Read(global::S.ResponseCode value, ProtoReader source) {
		int num = source.ReadInt32();
		switch (num) {
			case 0:
				return global::S.ResponseCode.OK;
			case 1:
				return global::S.ResponseCode.INVALID_SIGNATURE;
			case 2:
				return global::S.ResponseCode.DATABASE_ERROR;
			case 3:
				return global::S.ResponseCode.USER_NOT_FOUND;
			case 4:
				return global::S.ResponseCode.USER_IS_BANNED;
			case 5:
				return global::S.ResponseCode.INVALID_SESSION_ID;
			case 6:
				return global::S.ResponseCode.USERNAME_NOT_FOUND;
			default:
				source.ThrowEnumException(typeof(global::S.ResponseCode), num);
				break;
		}
		// Reached only if ThrowEnumException returns; it gives the method a value on every path.
		return default(global::S.ResponseCode);
	}

	/// <summary>
	/// Writes each row as a length-delimited sub-message at field 1. Null rows lists write nothing
	/// but any extension data.
	/// </summary>
	private static void Write(global::S.ResponseExpTop obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.ResponseExpTop)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ResponseExpTop), obj.GetType());
		}
		global::System.Collections.Generic.List<global::S.ResponseExpTopRow> rows = obj.rows;
		if (rows != null) {
			int i = 0;
			int count = rows.Count;
			while (i < count) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens a length-prefixed region and returns a token; EndSubItem with
				// that token closes it. The pair must wrap exactly the nested Write so the prefix
				// covers only that row.
				SubItemToken token = ProtoWriter.StartSubItem(rows[i], dest);
				Write(rows[i], dest);
				ProtoWriter.EndSubItem(token, dest);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Only field 1 is recognised, so the switch is an if: any other number is saved as extension
	/// data, and field 1 collects a run of rows.
	/// </summary>
	private static global::S.ResponseExpTop Read(global::S.ResponseExpTop obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					global::S.ResponseExpTop created = new global::S.ResponseExpTop();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				global::S.ResponseExpTop created = new global::S.ResponseExpTop();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			global::System.Collections.Generic.List<global::S.ResponseExpTopRow> rows = obj.rows;
			if (rows == null) {
				rows = new global::System.Collections.Generic.List<global::S.ResponseExpTopRow>();
			}
			int fieldNumber = source.FieldNumber;
			do {
				// Each row is read inside its own sub-item bounds into a new instance (null is
				// passed), and EndSubItem returns the reader to the outer message before the next
				// header is tried.
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::S.ResponseExpTopRow row = Read((global::S.ResponseExpTopRow)null, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				rows.Add(row);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null) {
			global::S.ResponseExpTop created = new global::S.ResponseExpTop();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a row's fields 1 to 8: playerId as a string, car, exp, level, ingame, real and rank
	/// as varint int32, and time as a 4-byte float. Each is skipped when null, empty or zero.
	/// </summary>
	private static void Write(global::S.ResponseExpTopRow obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.ResponseExpTopRow)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ResponseExpTopRow), obj.GetType());
		}
		string playerId = obj.playerId;
		if (playerId != null && !(playerId == "")) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(playerId, dest);
		}
		if (obj.car != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.car, dest);
		}
		if (obj.exp != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.exp, dest);
		}
		if (obj.level != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.level, dest);
		}
		if (obj.ingame != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ingame, dest);
		}
		if (obj.real != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.real, dest);
		}
		// 0f and -0f both compare equal to 0f and are not written, while NaN compares unequal and
		// is written as Fixed32.
		if (obj.time != 0f) {
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.time, dest);
		}
		if (obj.rank != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.rank, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the eight row fields with the numbers and wire types from Write. A row with no fields
	/// still comes back as a new instance.
	/// </summary>
	private static global::S.ResponseExpTopRow Read(global::S.ResponseExpTopRow obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string text = source.ReadString();
					if (text != null) {
						obj.playerId = text;
					}
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.car = value;
					continue;
				}
				case 3: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.exp = value;
					continue;
				}
				case 4: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.level = value;
					continue;
				}
				case 5: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.ingame = value;
					continue;
				}
				case 6: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.real = value;
					continue;
				}
				case 7: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// ReadSingle takes the four fixed bytes that WriteSingle produced under
					// WireType.Fixed32.
					float value = source.ReadSingle();
					obj.time = value;
					continue;
				}
				case 8: {
					if (obj == null) {
						global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.rank = value;
					continue;
				}
			}
			if (obj == null) {
				global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::S.ResponseExpTopRow created = new global::S.ResponseExpTopRow();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the header's code (1), message (2), timestamp (3), buildVersion (4) and sessionId
	/// (5), skipping zero or empty values, and then appends extension data.
	/// </summary>
	private static void Write(global::S.ResponseHeader obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.ResponseHeader)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ResponseHeader), obj.GetType());
		}
		global::S.ResponseCode responseCode = obj.responseCode;
		// A code whose underlying value is zero is not written; a present code is converted
		// through the same table as the standalone enum Write, and an unlisted value throws.
		if (responseCode != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (responseCode) {
				case global::S.ResponseCode.OK:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::S.ResponseCode.INVALID_SIGNATURE:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case global::S.ResponseCode.DATABASE_ERROR:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case global::S.ResponseCode.USER_NOT_FOUND:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case global::S.ResponseCode.USER_IS_BANNED:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case global::S.ResponseCode.INVALID_SESSION_ID:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case global::S.ResponseCode.USERNAME_NOT_FOUND:
					ProtoWriter.WriteInt32(6, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, responseCode);
					break;
			}
		}
		string responseMessage = obj.responseMessage;
		if (responseMessage != null && !(responseMessage == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(responseMessage, dest);
		}
		// The 64-bit timestamp is written as a varint via WriteInt64, and a zero timestamp is
		// omitted.
		long timestamp = obj.timestamp;
		if (timestamp != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(timestamp, dest);
		}
		int buildVersion = obj.buildVersion;
		if (buildVersion != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buildVersion, dest);
		}
		int sessionId = obj.sessionId;
		if (sessionId != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sessionId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the header fields into obj or a new instance, decoding field 1 through the enum table.
	/// A missing field 1 leaves responseCode as it was.
	/// </summary>
	private static global::S.ResponseHeader Read(global::S.ResponseHeader obj, ProtoReader source) {
		// Holds the decoded code for field 1; it is set by the inner switch and copied onto obj
		// afterwards.
		global::S.ResponseCode responseCode = default(global::S.ResponseCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::S.ResponseHeader created = new global::S.ResponseHeader();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Unknown wire numbers throw instead of storing a raw integer, so responseCode
					// only ever receives one of the seven listed members.
					int code = source.ReadInt32();
					switch (code) {
						case 0:
							responseCode = global::S.ResponseCode.OK;
							break;
						case 1:
							responseCode = global::S.ResponseCode.INVALID_SIGNATURE;
							break;
						case 2:
							responseCode = global::S.ResponseCode.DATABASE_ERROR;
							break;
						case 3:
							responseCode = global::S.ResponseCode.USER_NOT_FOUND;
							break;
						case 4:
							responseCode = global::S.ResponseCode.USER_IS_BANNED;
							break;
						case 5:
							responseCode = global::S.ResponseCode.INVALID_SESSION_ID;
							break;
						case 6:
							responseCode = global::S.ResponseCode.USERNAME_NOT_FOUND;
							break;
						default:
							source.ThrowEnumException(typeof(global::S.ResponseCode), code);
							break;
					}
					// obj is non-null here because of the creation at the top of this case.
					obj.responseCode = responseCode;
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.ResponseHeader created = new global::S.ResponseHeader();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string text = source.ReadString();
					if (text != null) {
						obj.responseMessage = text;
					}
					continue;
				}
				case 3: {
					if (obj == null) {
						global::S.ResponseHeader created = new global::S.ResponseHeader();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					long value = source.ReadInt64();
					obj.timestamp = value;
					continue;
				}
				case 4: {
					if (obj == null) {
						global::S.ResponseHeader created = new global::S.ResponseHeader();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.buildVersion = value;
					continue;
				}
				case 5: {
					if (obj == null) {
						global::S.ResponseHeader created = new global::S.ResponseHeader();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					int value = source.ReadInt32();
					obj.sessionId = value;
					continue;
				}
			}
			if (obj == null) {
				global::S.ResponseHeader created = new global::S.ResponseHeader();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::S.ResponseHeader created = new global::S.ResponseHeader();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes position as nested field 1 and rotation as nested field 2 through the Vector3 and
	/// Quaternion overloads, each framed by StartSubItem/EndSubItem. A null member is left out.
	/// </summary>
	private static void Write(global::S.SampleData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.SampleData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.SampleData), obj.GetType());
		}
		global::S.Vector3 position = obj.position;
		if (position != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		global::S.Quaternion rotation = obj.rotation;
		if (rotation != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(rotation, dest);
			Write(rotation, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads position (1) and rotation (2) as nested messages. Other fields become extension data,
	/// and an empty message yields a new instance.
	/// </summary>
	private static global::S.SampleData Read(global::S.SampleData obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if (obj == null) {
						global::S.SampleData created = new global::S.SampleData();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// The current position goes to the Vector3 overload of Read, so a value that
					// is already set can be filled in place; the result is stored only when it is
					// non-null.
					global::S.Vector3 oldPosition = obj.position;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::S.Vector3 readPosition = Read(oldPosition, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readPosition != null) {
						obj.position = readPosition;
					}
					continue;
				}
				case 2: {
					if (obj == null) {
						global::S.SampleData created = new global::S.SampleData();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Rotation follows the same pattern through the Quaternion overload, and a
					// null result keeps the existing rotation.
					global::S.Quaternion oldRotation = obj.rotation;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::S.Quaternion readRotation = Read(oldRotation, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readRotation != null) {
						obj.rotation = readRotation;
					}
					continue;
				}
			}
			if (obj == null) {
				global::S.SampleData created = new global::S.SampleData();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null) {
			global::S.SampleData created = new global::S.SampleData();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes each sample as a nested SampleData message at field 3, which is this type's only
	/// field number. A null list writes nothing but extension data.
	/// </summary>
	private static void Write(global::S.SampleDataContainer obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::S.SampleDataContainer)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::S.SampleDataContainer), obj.GetType());
		}
		global::System.Collections.Generic.List<global::S.SampleData> samples = obj.samples;
		if (samples != null) {
			int i = 0;
			int count = samples.Count;
			while (i < count) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(samples[i], dest);
				Write(samples[i], dest);
				ProtoWriter.EndSubItem(token, dest);
				i++;
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 3 is the only recognised number, and any other header is kept as extension data. Runs
	/// of consecutive field-3 entries are each read as new SampleData instances and added to the
	/// list.
	/// </summary>
	private static global::S.SampleDataContainer Read(global::S.SampleDataContainer obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 3) {
				if (obj == null) {
					global::S.SampleDataContainer created = new global::S.SampleDataContainer();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				global::S.SampleDataContainer created = new global::S.SampleDataContainer();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			global::System.Collections.Generic.List<global::S.SampleData> samples = obj.samples;
			if (samples == null) {
				samples = new global::System.Collections.Generic.List<global::S.SampleData>();
			}
			int fieldNumber = source.FieldNumber;
			do {
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null makes the SampleData overload create the instance, and it reads
				// that sample's nested position and rotation within these sub-item bounds.
				global::S.SampleData sample = Read((global::S.SampleData)null, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				samples.Add(sample);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null) {
			global::S.SampleDataContainer created = new global::S.SampleDataContainer();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}
