/*
 * Converts several S message types to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as extra members of a partial TypeModel. Each Write
 * emits only fields that hold a non-default value, nests child messages as length-prefixed
 * sub-items, and ends by re-emitting any unknown fields kept on the object. Each Read loops over
 * field headers until the reader reports none. It creates its object on first need, merges into
 * any instance passed in, and stores unrecognised fields as extension data. Overloads call one
 * another for nested types, always between a StartSubItem and its matching EndSubItem.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 1570
public sealed partial class UserProfileSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region S.PvpRemotePlayer
    /// <summary>
    /// Merges a PvpRemotePlayer from the current message into value, or into a new instance when
    /// value is null, and returns it. The result is never null, because the check after the loop
    /// creates an object even for a message with no fields.
    /// </summary>
    private static global::S.PvpRemotePlayer Read(global::S.PvpRemotePlayer value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the message or
        // of the enclosing sub-item, which ends the loop. Fields may arrive in any order, and a
        // scalar field seen twice simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    // The instance is created only once a field actually arrives. It is registered
                    // with the reader through NoteObject before any of its fields or nested data
                    // are read.
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // StartSubItem reads the nested message's length prefix and bounds the reader
                    // to it, so the nested Read's header loop stops at that boundary. The
                    // EndSubItem two lines below restores the outer limit, so the two calls must
                    // stay paired in this order.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing car, rather than null, lets a repeated field 1 merge
                    // into the same object instead of starting a fresh one.
                    var car = Read(value.car, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The car is replaced only when the nested read yields an object, so a null
                    // result keeps the previous value.
                    if (car != null) value.car = car;
                    break;
                case 2:
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var name = source.ReadString();
                    // A null string from the reader leaves the current name in place rather than
                    // clearing it.
                    if (name != null) value.name = name;
                    break;
                case 3:
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var isBot = source.ReadBoolean();
                    // Booleans and the int32 and float fields below are assigned directly, so the
                    // last occurrence of each field in the stream wins.
                    value.isBot = isBot;
                    break;
                case 4:
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var nitroCharges = source.ReadInt32();
                    value.nitroCharges = nitroCharges;
                    break;
                case 5:
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var catchUpSpeedUp = source.ReadSingle();
                    value.catchUpSpeedUp = catchUpSpeedUp;
                    break;
                case 6:
                    if (value == null) { value = new global::S.PvpRemotePlayer(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var catchUpSlowDown = source.ReadSingle();
                    value.catchUpSlowDown = catchUpSlowDown;
                    break;
                default:
                    // Any field number not handled above is kept on the object as extension data.
                    // It therefore survives a round trip through a writer that appends extension
                    // data, as the Write methods here do.
                    if (value == null)
                    {
                        value = new global::S.PvpRemotePlayer();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // This branch is reached only when the message held no fields at all. An empty sub-item
        // still produces a default object, so callers never receive null.
        if (value == null)
        {
            value = new global::S.PvpRemotePlayer();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.Quaternion
    /// <summary>
    /// Writes the four components as fields 1 to 4 with wire type Fixed32, so each present
    /// component costs one header byte plus four data bytes. Components equal to zero are left out,
    /// and on reading they keep whatever value the target object already holds.
    /// </summary>
    private static void Write(global::S.Quaternion value, global::ProtoBuf.ProtoWriter dest)
    {
        // An instance of a derived type is rejected rather than written, because only the base
        // type's four fields would be emitted.
        if (value.GetType() != typeof(global::S.Quaternion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.Quaternion), value.GetType());

        var number = value.x;
        // Example: the rotation x=0, y=0, z=0, w=1 emits only field 4, as header byte 0x25 (4 << 3
        // | 5) followed by the four bytes of 1.0f, five bytes in all. Negative zero compares equal
        // to 0F and is skipped as well.
        if (number != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(number, dest);
        }
        number = value.y;
        if (number != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(number, dest);
        }
        number = value.z;
        if (number != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(number, dest);
        }
        number = value.w;
        if (number != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(number, dest);
        }
        // Replays unknown fields captured by an earlier Read, placed after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Uses the same create-on-first-field and merge pattern as the other Read methods. Each
    /// component is read as a 32-bit float, and components absent from the message keep the value
    /// already on the object.
    /// </summary>
    private static global::S.Quaternion Read(global::S.Quaternion value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.Quaternion(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var x = source.ReadSingle();
                    value.x = x;
                    break;
                case 2:
                    if (value == null) { value = new global::S.Quaternion(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var y = source.ReadSingle();
                    value.y = y;
                    break;
                case 3:
                    if (value == null) { value = new global::S.Quaternion(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var z = source.ReadSingle();
                    value.z = z;
                    break;
                case 4:
                    if (value == null) { value = new global::S.Quaternion(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var w = source.ReadSingle();
                    value.w = w;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.Quaternion();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.Quaternion();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RaceState
    /// <summary>
    /// Writes raceId as field 1 and each voter as its own field 2 entry with one header per
    /// element, which is the unpacked layout. The matching Read accepts both this layout and the
    /// packed one.
    /// </summary>
    private static void Write(global::S.RaceState value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RaceState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RaceState), value.GetType());

        var number = value.raceId;
        // Example: raceId 150 becomes header 0x08 plus the varint 0x96 0x01, three bytes in all. A
        // negative id takes ten varint bytes, because int32 values are sign-extended to 64 bits on
        // the wire.
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        var list = value.voters;
        // A null voters list and an empty one both write nothing for field 2, so the two look the
        // same on the wire.
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Unknown fields captured on an earlier Read are appended after voters.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads raceId and the voters into value, creating the object on the first field or after an
    /// empty message. Unknown fields go to extension data.
    /// </summary>
    private static global::S.RaceState Read(global::S.RaceState value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.RaceState(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var raceId = source.ReadInt32();
                    value.raceId = raceId;
                    break;
                case 2:
                    if (value == null) { value = new global::S.RaceState(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An existing voters list is reused, so merging into an object that already
                    // has voters appends to them rather than replacing them.
                    var voters = value.voters ?? new global::System.Collections.Generic.List<int>();
                    // Voters can arrive in two layouts. With a varint wire type each element
                    // carries its own header. With wire type String the elements are packed as
                    // consecutive varints inside one length-prefixed block.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader consumes the next
                        // header only when it repeats this same number. Otherwise the header is
                        // left for the outer loop, which lets a run of field 2 entries be read in
                        // one pass.
                        field = source.FieldNumber;
                        do
                        {
                            voters.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // StartSubItem bounds the packed block, and HasSubValue returns true while
                        // bytes remain before that bound. Example: the bytes 0x12 0x03 0x01 0x02
                        // 0x03 add voters 1, 2 and 3.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            voters.Add(source.ReadInt32());
                        }
                        // Restores the outer message's limit so the main loop can carry on with
                        // the fields after the packed block.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.RaceState();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.RaceState();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RaceStateList
    /// <summary>
    /// Writes each race as a separate field 1 entry that holds one length-prefixed RaceState, in
    /// list order.
    /// </summary>
    private static void Write(global::S.RaceStateList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RaceStateList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RaceStateList), value.GetType());

        var list = value.races;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested Write exactly once each,
                // because the writer measures the bytes in between to produce the length prefix.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the repeated field 1 into races and reuses an existing races list when value already
    /// has one. Each element is read into its own new RaceState.
    /// </summary>
    private static global::S.RaceStateList Read(global::S.RaceStateList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.RaceStateList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var races = value.races ?? new global::System.Collections.Generic.List<global::S.RaceState>();
                    // Consecutive field 1 entries are read in this single loop until the next
                    // header carries a different number or the message ends.
                    field = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null selects the RaceState overload and makes the nested Read
                        // build a new element, so two list entries never share an instance.
                        var race = Read((global::S.RaceState)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        races.Add(race);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.RaceStateList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.RaceStateList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RaceTime
    /// <summary>
    /// Writes trackName as field 1 only when it is non-null and non-empty. totalTime and raceCount
    /// follow as varint fields 2 and 3, each only when nonzero.
    /// </summary>
    private static void Write(global::S.RaceTime value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RaceTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RaceTime), value.GetType());

        string trackName;
        trackName = value.trackName;
        // Null and empty names are both left out. Either one therefore reads back as whatever
        // trackName the receiving object already holds.
        if (trackName != null && trackName.Length != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(trackName, dest);
        }
        var number = value.totalTime;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        number = value.raceCount;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the three RaceTime fields with the shared pattern. A null string from the reader does
    /// not overwrite an existing trackName.
    /// </summary>
    private static global::S.RaceTime Read(global::S.RaceTime value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.RaceTime(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var trackName = source.ReadString();
                    if (trackName != null) value.trackName = trackName;
                    break;
                case 2:
                    if (value == null) { value = new global::S.RaceTime(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var totalTime = source.ReadInt32();
                    value.totalTime = totalTime;
                    break;
                case 3:
                    if (value == null) { value = new global::S.RaceTime(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var raceCount = source.ReadInt32();
                    value.raceCount = raceCount;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.RaceTime();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.RaceTime();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.ReplayRequest
    /// <summary>
    /// Writes fields 1 to 4, then 6 and 7, in ascending order. Neither method here handles number
    /// 5, so a field 5 arriving on the wire is stored as extension data by Read.
    /// </summary>
    private static void Write(global::S.ReplayRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.ReplayRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ReplayRequest), value.GetType());

        string trackName;
        trackName = value.trackName;
        if (trackName != null && trackName.Length != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(trackName, dest);
        }
        var number = value.laps;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        // timeMin and timeMax are tested separately, so a zero bound is omitted even when the
        // other bound is set.
        number = value.timeMin;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        number = value.timeMax;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        number = value.resultsCounter;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        var list = value.friends;
        if (list != null)
        {
            // Each friend name gets its own field 7 header. A list of three names therefore emits
            // three header-and-string pairs in list order.
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads ReplayRequest fields 1 to 4, 6 and 7 into value. Any other number, including 5, falls
    /// to the default branch and becomes extension data.
    /// </summary>
    private static global::S.ReplayRequest Read(global::S.ReplayRequest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var trackName = source.ReadString();
                    if (trackName != null) value.trackName = trackName;
                    break;
                case 2:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var laps = source.ReadInt32();
                    value.laps = laps;
                    break;
                case 3:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var timeMin = source.ReadInt32();
                    value.timeMin = timeMin;
                    break;
                case 4:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var timeMax = source.ReadInt32();
                    value.timeMax = timeMax;
                    break;
                case 6:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var resultsCounter = source.ReadInt32();
                    value.resultsCounter = resultsCounter;
                    break;
                case 7:
                    if (value == null) { value = new global::S.ReplayRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An existing friends list is reused, so a merge adds names after those
                    // already present.
                    var friends = value.friends ?? new global::System.Collections.Generic.List<string>();
                    // Repeated field 7 headers in a row are consumed by this loop, which adds
                    // names in the order they appear.
                    field = source.FieldNumber;
                    do
                    {
                        friends.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.ReplayRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.ReplayRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.ReplayResponse
    /// <summary>
    /// Writes each track as a length-prefixed field 1 entry through the TrackData overload, in list
    /// order.
    /// </summary>
    private static void Write(global::S.ReplayResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.ReplayResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.ReplayResponse), value.GetType());

        var list = value.tracks;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields from an earlier Read follow the tracks.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Collects field 1 entries into tracks. Each entry is read through the TrackData overload into
    /// a new object bounded by its own sub-item.
    /// </summary>
    private static global::S.ReplayResponse Read(global::S.ReplayResponse value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.ReplayResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var tracks = value.tracks ?? new global::System.Collections.Generic.List<global::S.TrackData>();
                    field = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null cast selects the TrackData Read overload and gives each entry a
                        // new instance.
                        var track = Read((global::S.TrackData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tracks.Add(track);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.ReplayResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.ReplayResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RequestExpTop
    /// <summary>
    /// Writes firstRow, rowsCount, onlyFriends, the friend names, onlySeason and season as fields 1
    /// to 6 in that order, skipping values that are zero, false or null.
    /// </summary>
    private static void Write(global::S.RequestExpTop value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RequestExpTop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RequestExpTop), value.GetType());

        var number = value.firstRow;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        number = value.rowsCount;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        var flag = value.onlyFriends;
        // A false flag is never written, so false and absent look the same on the wire. A true
        // flag costs two bytes, header 0x18 and value 0x01.
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        var list = value.friends;
        // The friend names are written whatever onlyFriends holds, because the two fields are
        // encoded independently.
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // The same flag variable is reused for onlySeason, which is written as field 5 only when
        // true.
        flag = value.onlySeason;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        number = value.season;
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the six RequestExpTop fields into value with the shared pattern. Fields the Write side
    /// skipped keep whatever the object already holds.
    /// </summary>
    private static global::S.RequestExpTop Read(global::S.RequestExpTop value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var firstRow = source.ReadInt32();
                    value.firstRow = firstRow;
                    break;
                case 2:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var rowsCount = source.ReadInt32();
                    value.rowsCount = rowsCount;
                    break;
                case 3:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var onlyFriends = source.ReadBoolean();
                    value.onlyFriends = onlyFriends;
                    break;
                case 4:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An existing friends list is reused, so merged names are added after those
                    // already present.
                    var friends = value.friends ?? new global::System.Collections.Generic.List<string>();
                    // The field number is kept so that only directly repeated field 4 headers are
                    // consumed by this loop.
                    field = source.FieldNumber;
                    do
                    {
                        friends.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 5:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var onlySeason = source.ReadBoolean();
                    value.onlySeason = onlySeason;
                    break;
                case 6:
                    if (value == null) { value = new global::S.RequestExpTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var season = source.ReadInt32();
                    value.season = season;
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.RequestExpTop();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.RequestExpTop();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RequestPlayerPositionInAllTimeTop
    /// <summary>
    /// Writes onlyFriends as field 1, but only when it is true, and each friend name as a separate
    /// field 2 entry.
    /// </summary>
    private static void Write(global::S.RequestPlayerPositionInAllTimeTop value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RequestPlayerPositionInAllTimeTop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RequestPlayerPositionInAllTimeTop), value.GetType());

        var flag = value.onlyFriends;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        var list = value.friends;
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Rebuilds the request from fields 1 and 2. Any other number goes to extension data so the
    /// matching Write can emit it again.
    /// </summary>
    private static global::S.RequestPlayerPositionInAllTimeTop Read(global::S.RequestPlayerPositionInAllTimeTop value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) { value = new global::S.RequestPlayerPositionInAllTimeTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var onlyFriends = source.ReadBoolean();
                    value.onlyFriends = onlyFriends;
                    break;
                case 2:
                    if (value == null) { value = new global::S.RequestPlayerPositionInAllTimeTop(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An existing friends list is reused, so a merge adds names after those
                    // already present.
                    var friends = value.friends ?? new global::System.Collections.Generic.List<string>();
                    // Consecutive field 2 headers are read in one pass, and a different number
                    // hands control back to the outer loop.
                    field = source.FieldNumber;
                    do
                    {
                        friends.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (value == null)
                    {
                        value = new global::S.RequestPlayerPositionInAllTimeTop();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::S.RequestPlayerPositionInAllTimeTop();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    #endregion

    #region S.RequestPlayerPositionInSeasonTop
    /// <summary>
    /// Writes onlyFriends, season and the friend names as fields 1, 2 and 3. Here field 2 is the
    /// season number and the names sit at field 3, while the all-time request above puts names at
    /// field 2, so field numbers do not carry over between the two types.
    /// </summary>
    private static void Write(global::S.RequestPlayerPositionInSeasonTop value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::S.RequestPlayerPositionInSeasonTop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.RequestPlayerPositionInSeasonTop), value.GetType());

        var flag = value.onlyFriends;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        var number = value.season;
        // A season of 0 is omitted like every other zero value.
        if (number != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        }
        var list = value.friends;
        if (list != null)
        {
            foreach (var item in list)
            {
                // One header per name in list order, the unpacked layout used for every string
                // list in these methods.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // Unknown fields captured on an earlier read are appended last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    #endregion
}
#pragma warning restore 1591, 0612, 1570
