public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::S.SaveUserData obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact SaveUserData type is accepted, so an instance of a derived class throws
        // here instead of being written without its extra fields. A null obj throws from GetType,
        // so every caller must check for null first, as the nested writes in this file do.
        if (obj.GetType() != typeof (global::S.SaveUserData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.SaveUserData), obj.GetType());
        global::S.UserProfile userProfile = obj.userProfile;
        if (userProfile != null)
        {
            // Field 2 with WireType.String is a length-delimited nested message. StartSubItem
            // reserves the length prefix and EndSubItem fills it in, so the three calls must stay
            // paired and in this order, or the stream is corrupted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(userProfile, writer);
            // Overload resolution sends this to the UserProfile writer; it does not recurse into
            // this method.
            UserProfileSerializer.Write(userProfile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Writes back any unknown fields that Read stored as extension data on obj, so fields this
        // type does not declare survive a load and save.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the message into obj, or into a new SaveUserData if obj is null. The loop reads
    /// headers until ReadFieldHeader returns 0 at the end of the message or current sub-item, and
    /// the result is never null.
    /// </summary>
    private static global::S.SaveUserData Read(global::S.SaveUserData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 2 is the only field known here; every other number goes to extension data.
            if (num != 2)
            {
                // The object is created only when the first field arrives, and every branch
                // repeats this, so nothing is stored on a null obj. NoteObject registers the new
                // instance with the reader right after it is built.
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SaveUserData(), reader);
                // Stores the unread field as extension data on obj instead of dropping it; the
                // Write above emits it again.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SaveUserData(), reader);
                // The current profile is passed in, so the nested Read merges into it rather than
                // replacing it. If field 2 occurs twice in the stream, the second occurrence
                // updates the profile built by the first.
                global::S.UserProfile oldUserProfile = obj.userProfile;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::S.UserProfile readUserProfile = UserProfileSerializer.Read(oldUserProfile, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                // A null result leaves the existing profile in place.
                if (readUserProfile != null)
                    obj.userProfile = readUserProfile;
            }
        }
        // For an empty message the loop never runs, so a fresh default SaveUserData is returned
        // instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SaveUserData(), reader);
        return obj;
    }

    /// <summary>
    /// Writes sVal as field 1 and sKey as field 2, both as varints. For example, sVal 5 and sKey 0
    /// produce only the header byte 0x08 followed by 0x05, because zero values are left out.
    /// </summary>
    private static void Write(global::S.SecuredInt obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::S.SecuredInt))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.SecuredInt), obj.GetType());
        int sval = obj.sVal;
        // Because zero is skipped, a saved 0 is indistinguishable from an absent field. If Read
        // merges into an object whose sVal is already 7, that 7 is kept rather than reset to 0.
        if (sval != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative value written as a plain Int32 varint takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(sval, writer);
        }
        int skey = obj.sKey;
        if (skey != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skey, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each known field number assigns its member directly. A number that appears more than once in
    /// the stream leaves the last value read.
    /// </summary>
    private static global::S.SecuredInt Read(global::S.SecuredInt obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SecuredInt(), reader);
                    obj.sVal = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SecuredInt(), reader);
                    obj.sKey = reader.ReadInt32();
                    continue;
                // Field numbers other than 1 and 2 are kept as extension data, so Write can emit
                // them again.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SecuredInt(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields at all, a new SecuredInt with default members is returned.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SecuredInt(), reader);
        return obj;
    }

    /// <summary>
    /// Writes exp as field 1 and season as field 2, both as varints, and leaves out zeros,
    /// following the same rules as SecuredInt.
    /// </summary>
    private static void Write(global::S.SetExpInSeason obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::S.SetExpInSeason))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.SetExpInSeason), obj.GetType());
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        int season = obj.season;
        if (season != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges exp and season into obj, creating it when the first field arrives or at the end of an
    /// empty message. Fields missing from the stream keep the values obj already had.
    /// </summary>
    private static global::S.SetExpInSeason Read(global::S.SetExpInSeason obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetExpInSeason(), reader);
                    obj.exp = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetExpInSeason(), reader);
                    obj.season = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetExpInSeason(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetExpInSeason(), reader);
        return obj;
    }

    /// <summary>
    /// Writes trackName as field 1, length-delimited UTF-8, and time as field 2, a four-byte
    /// Fixed32 float.
    /// </summary>
    private static void Write(global::S.SetTrackRecord obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::S.SetTrackRecord))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.SetTrackRecord), obj.GetType());
        string trackName = obj.trackName;
        // Both null and the empty string are skipped, so a record with an empty name reads back
        // with whatever trackName the target object already held.
        if (trackName != null && trackName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(trackName, writer);
        }
        float time = obj.time;
        // -0f compares equal to 0f and is not written, while NaN is never equal to 0f and is
        // written.
        if (time != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::S.SetTrackRecord Read(global::S.SetTrackRecord obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetTrackRecord(), reader);
                    // A null result keeps the current trackName; only a non-null string replaces
                    // it.
                    string trackName = reader.ReadString();
                    if (trackName != null)
                    {
                        obj.trackName = trackName;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetTrackRecord(), reader);
                    // ReadSingle matches the Fixed32 wire type written above. Reading this field
                    // with a varint reader would not match the encoding.
                    obj.time = reader.ReadSingle();
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetTrackRecord(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.SetTrackRecord(), reader);
        return obj;
    }

    /// <summary>
    /// Writes bronze, silver and gold as varint fields 1, 2 and 3 in ascending order, and leaves
    /// out any count that is zero.
    /// </summary>
    private static void Write(global::S.Token obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::S.Token))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.Token), obj.GetType());
        int bronze = obj.bronze;
        if (bronze != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bronze, writer);
        }
        int silver = obj.silver;
        if (silver != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(silver, writer);
        }
        int gold = obj.gold;
        if (gold != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the three counts into obj. A count missing from the stream keeps its current value,
    /// so merging into an existing Token changes only the fields that were sent.
    /// </summary>
    private static global::S.Token Read(global::S.Token obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.Token(), reader);
                    obj.bronze = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.Token(), reader);
                    obj.silver = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.Token(), reader);
                    obj.gold = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.Token(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still yields a new Token rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.Token(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the fields in ascending order, 1 through 8, then any extension data. samples (3) and
    /// car (8) are nested messages, each framed by its own sub-item token.
    /// </summary>
    private static void Write(global::S.TrackData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof (global::S.TrackData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::S.TrackData), obj.GetType());
        int totalTime = obj.totalTime;
        // totalTime is an int written as a varint, while sampleRate below is a float written as
        // Fixed32. The wire types must match the reads in the method below.
        if (totalTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalTime, writer);
        }
        float sampleRate = obj.sampleRate;
        if (sampleRate != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(sampleRate, writer);
        }
        global::S.SampleDataContainer samples = obj.samples;
        if (samples != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(samples, writer);
            // Dispatches to the SampleDataContainer writer by overload. Only the length-delimited
            // bytes between StartSubItem and EndSubItem belong to samples.
            UserProfileSerializer.Write(samples, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        string trackName = obj.trackName;
        if (trackName != null && trackName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(trackName, writer);
        }
        string userId = obj.userId;
        // userId and userName follow the same rule as trackName: a null or empty value writes
        // nothing.
        if (userId != null && userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        string userName = obj.userName;
        if (userName != null && userName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        int laps = obj.laps;
        if (laps != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(laps, writer);
        }
        global::S.Car car = obj.car;
        if (car != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(car, writer);
            // Dispatches to the Car writer. A null car writes no field 8, so Read leaves the
            // target's car unchanged.
            UserProfileSerializer.Write(car, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a TrackData message into obj, creating it when the first field arrives. Nested
    /// samples and car are read inside their own sub-item scope, so ReadFieldHeader in those
    /// readers stops at the end of that sub-message rather than at the end of this one.
    /// </summary>
    private static global::S.TrackData Read(global::S.TrackData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    obj.totalTime = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    obj.sampleRate = reader.ReadSingle();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    // The existing container is passed in so the nested Read merges into it rather
                    // than discarding it.
                    global::S.SampleDataContainer oldSamples = obj.samples;
                    ProtoBuf.SubItemToken samplesToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::S.SampleDataContainer readSamples = UserProfileSerializer.Read(oldSamples, reader);
                    // EndSubItem must follow each StartSubItem so the reader returns to this
                    // message's scope before the next header is read.
                    ProtoBuf.ProtoReader.EndSubItem(samplesToken, reader);
                    if (readSamples != null)
                    {
                        obj.samples = readSamples;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    // Strings for fields 4 to 6 are assigned only when non-null; otherwise the old
                    // value stays.
                    string trackName = reader.ReadString();
                    if (trackName != null)
                    {
                        obj.trackName = trackName;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        obj.userId = userId;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    string userName = reader.ReadString();
                    if (userName != null)
                    {
                        obj.userName = userName;
                        continue;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    obj.laps = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    // As with samples, the existing car is merged into, and a null result keeps
                    // the old car.
                    global::S.Car oldCar = obj.car;
                    ProtoBuf.SubItemToken carToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::S.Car readCar = UserProfileSerializer.Read(oldCar, reader);
                    ProtoBuf.ProtoReader.EndSubItem(carToken, reader);
                    if (readCar != null)
                    {
                        obj.car = readCar;
                        continue;
                    }
                    continue;
                // Any other field number is kept as extension data and written back by the
                // TrackData writer.
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message yields a default TrackData, so callers never receive null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::S.TrackData(), reader);
        return obj;
    }
}
