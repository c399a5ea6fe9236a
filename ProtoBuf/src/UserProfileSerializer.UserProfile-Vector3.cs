#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits UserProfile fields 3 to 17 in ascending field order, with no field 15. Each member is
    /// skipped when it holds its type's default, so a reader that receives nothing for a member
    /// keeps whatever value its instance already has. Any field 15 that arrived on an earlier read
    /// survives only through the extension data appended at the end.
    /// </summary>
    private static void Write(global::S.UserProfile obj, ProtoBuf.ProtoWriter writer)
    {
        // The check requires exactly UserProfile, so a derived instance throws before any byte is
        // written. obj itself must not be null, because GetType on a null reference throws
        // NullReferenceException.
        if(obj.GetType() != typeof(global::S.UserProfile)) ThrowUnexpectedSubtype(typeof(global::S.UserProfile), obj.GetType());
        {
            global::S.CarModel val = obj.activeCar;
            // CAR_MODEL_PATRIOT is wire value 0, the default, so it is left out entirely rather
            // than written as a zero.
            if(val != global::S.CarModel.CAR_MODEL_PATRIOT)
            {
                // Field 3 as a varint: the tag byte is (3 << 3) | 0 = 24, followed by the number
                // chosen below, so CAR_MODEL_RX7 produces the two bytes 24, 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // The wire number comes from this table, not from the enum's underlying value.
                // Adding a car model means adding a case here and the inverse case in Read, or
                // writing that model throws.
                switch(val)
                {
                    case global::S.CarModel.CAR_MODEL_PATRIOT:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_RAPTOR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_TRUCK:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_RX7:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_RX8:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_WRX:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_STI:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_BRZ:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_EVO:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_ECLIPSE:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_ECLIPSEGST:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_GALANT:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_LANCER:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_LANCERGSR:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_MIRAGE:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_PAJERO:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSAN350Z:
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSAN370Z:
                        ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANFUGATAXI:
                        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANGTRPOLICE:
                        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANSKYLINE:
                        ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANMARCH:
                        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANS13:
                        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANR34:
                        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANAXELA:
                        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX:
                        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                        break;
                    case global::S.CarModel.CAR_MODEL_NISSANSILVIAS13:
                        ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                        break;
                    default:
                        // A value missing from the table, such as an arbitrary integer cast to
                        // CarModel, throws here after field header 3 has already been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }
            }
        }
        {
            // Repeated field 4 is written unpacked, with one header and one length-delimited
            // sub-message per car in list order. A null list and an empty list both produce no
            // bytes, so Read cannot tell them apart.
            System.Collections.Generic.List<global::S.Car> list = obj.cars;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::S.Car car = list[i];
                    // Tag byte (4 << 3) | 2 = 34; wire type String marks a length-delimited
                    // payload.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed frame and EndSubItem closes it with the
                    // returned token. These three calls must stay in this order, with the nested
                    // Write between them.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(car, writer);
                    Write(car, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Field 5 uses the same one-frame-per-element pattern as field 4, with tag byte (5 <<
            // 3) | 2 = 42.
            System.Collections.Generic.List<global::S.RaceTime> list = obj.raceTimes;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::S.RaceTime raceTime = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(raceTime, writer);
                    Write(raceTime, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // A single nested message: null means field 6 is absent. A non-null Player is always
            // framed and written, even if its own body turns out empty.
            global::S.Player val = obj.player;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Zero is skipped, so garageSize 0 and a missing field look the same on the wire. For
            // example, 5 is written as bytes 56, 5, since (7 << 3) | 0 = 56.
            int val = obj.garageSize;
            if(val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sign-extends, so a negative value takes ten varint bytes instead of
                // one to five.
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Field 8 is framed like field 6; a null SecuredInt writes nothing and leaves the
            // reader's value untouched.
            global::S.SecuredInt val = obj.sGarageSize;
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // dataVersion, violationCount and qualityLevel (fields 9, 10 and 12) all follow the
            // skip-zero varint pattern of garageSize.
            int val = obj.dataVersion;
            if(val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.violationCount;
            if(val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Only true is written, as tag 88 ((11 << 3) | 0) followed by varint 1; false is the
            // default and is omitted.
            bool val = obj.isQualityOverrided;
            if(val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            int val = obj.qualityLevel;
            if(val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Field 13 repeats per news event, like fields 4 and 5, with tag byte (13 << 3) | 2 =
            // 106.
            System.Collections.Generic.List<global::S.NewsEvent> list = obj.newsEvents;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::S.NewsEvent newsEvent = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newsEvent, writer);
                    Write(newsEvent, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Null and the empty string are both omitted, so an empty userName is never sent.
            // WriteString writes a length prefix followed by the UTF-8 bytes.
            string val = obj.userName;
            if(val != null && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Campaign entries use field 16, so their tag (16 << 3) | 2 = 130 needs two varint
            // bytes, 130 and 1.
            System.Collections.Generic.List<global::S.CampaignRaceState> list = obj.campaign;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::S.CampaignRaceState campaignRaceState = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(campaignRaceState, writer);
                    Write(campaignRaceState, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // Field 17 needs a two-byte tag as well: (17 << 3) | 0 = 136 encodes as bytes 136, 1,
            // followed by 1 for true.
            bool val = obj.isDonater;
            if(val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            }
        }
        // Runs after every known field and re-emits the raw fields that an earlier Read stored
        // because it did not recognize them. Without this call, those fields would be dropped on a
        // read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item. Fields may come in any order and may repeat, and a later scalar
    /// overwrites an earlier one. Passing an existing instance merges into it; passing null lets
    /// the method create one.
    /// </summary>
    private static global::S.UserProfile Read(global::S.UserProfile instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 3:
                // The object is built only when the first field arrives, and NoteObject hands it
                // to the reader before any nested read runs. Every case repeats this guard because
                // any field may be the first one.
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // Wire numbers 0 to 26 map back through the inverse of Write's table; for
                    // example, 3 becomes CAR_MODEL_RX7.
                    int rawValue = reader.ReadInt32();
                    global::S.CarModel val;
                    switch(rawValue)
                    {
                        case 0:
                            val = global::S.CarModel.CAR_MODEL_PATRIOT;
                            break;
                        case 1:
                            val = global::S.CarModel.CAR_MODEL_RAPTOR;
                            break;
                        case 2:
                            val = global::S.CarModel.CAR_MODEL_TRUCK;
                            break;
                        case 3:
                            val = global::S.CarModel.CAR_MODEL_RX7;
                            break;
                        case 4:
                            val = global::S.CarModel.CAR_MODEL_RX8;
                            break;
                        case 5:
                            val = global::S.CarModel.CAR_MODEL_WRX;
                            break;
                        case 6:
                            val = global::S.CarModel.CAR_MODEL_STI;
                            break;
                        case 7:
                            val = global::S.CarModel.CAR_MODEL_BRZ;
                            break;
                        case 8:
                            val = global::S.CarModel.CAR_MODEL_EVO;
                            break;
                        case 9:
                            val = global::S.CarModel.CAR_MODEL_ECLIPSE;
                            break;
                        case 10:
                            val = global::S.CarModel.CAR_MODEL_ECLIPSEGST;
                            break;
                        case 11:
                            val = global::S.CarModel.CAR_MODEL_GALANT;
                            break;
                        case 12:
                            val = global::S.CarModel.CAR_MODEL_LANCER;
                            break;
                        case 13:
                            val = global::S.CarModel.CAR_MODEL_LANCERGSR;
                            break;
                        case 14:
                            val = global::S.CarModel.CAR_MODEL_MIRAGE;
                            break;
                        case 15:
                            val = global::S.CarModel.CAR_MODEL_PAJERO;
                            break;
                        case 16:
                            val = global::S.CarModel.CAR_MODEL_NISSAN350Z;
                            break;
                        case 17:
                            val = global::S.CarModel.CAR_MODEL_NISSAN370Z;
                            break;
                        case 18:
                            val = global::S.CarModel.CAR_MODEL_NISSANFUGATAXI;
                            break;
                        case 19:
                            val = global::S.CarModel.CAR_MODEL_NISSANGTRPOLICE;
                            break;
                        case 20:
                            val = global::S.CarModel.CAR_MODEL_NISSANSKYLINE;
                            break;
                        case 21:
                            val = global::S.CarModel.CAR_MODEL_NISSANMARCH;
                            break;
                        case 22:
                            val = global::S.CarModel.CAR_MODEL_NISSANS13;
                            break;
                        case 23:
                            val = global::S.CarModel.CAR_MODEL_NISSANR34;
                            break;
                        case 24:
                            val = global::S.CarModel.CAR_MODEL_NISSANAXELA;
                            break;
                        case 25:
                            val = global::S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX;
                            break;
                        case 26:
                            val = global::S.CarModel.CAR_MODEL_NISSANSILVIAS13;
                            break;
                        default:
                            // An unknown number throws. The assignment that follows exists only
                            // for C#'s definite-assignment rule, since the compiler cannot see
                            // that the call never returns.
                            reader.ThrowEnumException(typeof(global::S.CarModel), rawValue);
                            val = default;
                            break;
                    }
                    instance.activeCar = val;
                }
                break;
            case 4:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    System.Collections.Generic.List<global::S.Car> list = instance.cars;
                    if(list == null) list = new System.Collections.Generic.List<global::S.Car>();
                    // Stores field number 4 so that TryReadFieldHeader below consumes the next
                    // header only when it repeats 4. Any other header is left in place for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // header, so at least one element must be read.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed so each element becomes a new Car rather than a merge
                        // into an existing one.
                        global::S.Car item = Read((global::S.Car) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order. If field 4 reappears later, after
                        // other fields, the outer switch re-enters this case and reads more
                        // elements.
                        list.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 5:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    System.Collections.Generic.List<global::S.RaceTime> list = instance.raceTimes;
                    if(list == null) list = new System.Collections.Generic.List<global::S.RaceTime>();
                    // Field 5 runs the same consecutive-repeat loop as field 4, but builds
                    // RaceTime elements.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::S.RaceTime item = Read((global::S.RaceTime) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 6:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // Unlike the list elements, the existing Player is passed in so incoming
                    // fields merge into it. A second field 6 later in the stream merges into the
                    // same object again.
                    global::S.Player current = instance.player;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var merged = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The guard keeps the current player whenever the nested Read returns null.
                    if(merged != null) instance.player = merged;
                }
                break;
            case 7:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // If field 7 appears more than once, the last value read wins.
                instance.garageSize = reader.ReadInt32();
                break;
            case 8:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // SecuredInt merges into the existing value in the same way as Player in field
                    // 6.
                    global::S.SecuredInt current = instance.sGarageSize;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var merged = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(merged != null) instance.sGarageSize = merged;
                }
                break;
            case 9:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Fields 9, 10 and 12 below are plain overwrites, like field 7.
                instance.dataVersion = reader.ReadInt32();
                break;
            case 10:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.violationCount = reader.ReadInt32();
                break;
            case 11:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 11 overwrites isQualityOverrided, so a false read here replaces an earlier
                // true.
                instance.isQualityOverrided = reader.ReadBoolean();
                break;
            case 12:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.qualityLevel = reader.ReadInt32();
                break;
            case 13:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // News events in field 13 follow the same do-while collection as fields 4 and
                    // 5.
                    System.Collections.Generic.List<global::S.NewsEvent> list = instance.newsEvents;
                    if(list == null) list = new System.Collections.Generic.List<global::S.NewsEvent>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::S.NewsEvent item = Read((global::S.NewsEvent) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 14:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // A null result leaves userName unchanged. An empty string arriving on the
                    // wire is assigned, even though Write never sends one.
                    string val = reader.ReadString();
                    if(val != null) instance.userName = val;
                }
                break;
            case 16:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    // Field 16 collects CampaignRaceState elements in the same way as fields 4, 5
                    // and 13.
                    System.Collections.Generic.List<global::S.CampaignRaceState> list = instance.campaign;
                    if(list == null) list = new System.Collections.Generic.List<global::S.CampaignRaceState>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::S.CampaignRaceState item = Read((global::S.CampaignRaceState) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 17:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // isDonater follows the same overwrite rule as isQualityOverrided.
                instance.isDonater = reader.ReadBoolean();
                break;
            // Field 15 and every number not listed, including 1 and 2, land here.
            // AppendExtensionData stores the raw field on the instance so that Write can emit it
            // again after the known fields.
            default:
                if(instance == null)
                {
                    global::S.UserProfile created = new global::S.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty message or zero-length sub-item never enters the loop, so this guard still
        // yields a fresh UserProfile. The method therefore never returns null.
        if(instance == null)
        {
            global::S.UserProfile created = new global::S.UserProfile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes uids as repeated field 1, one header and length-prefixed UTF-8 string per element,
    /// with tag byte (1 &lt;&lt; 3) | 2 = 10. A null or empty list writes nothing but extension
    /// data.
    /// </summary>
    private static void Write(global::S.UsersNameDataRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::S.UsersNameDataRequest)) ThrowUnexpectedSubtype(typeof(global::S.UsersNameDataRequest), obj.GetType());
        {
            System.Collections.Generic.List<string> list = obj.uids;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    string item = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Collects consecutive field 1 strings into uids; every other field number goes to extension
    /// data.
    /// </summary>
    private static global::S.UsersNameDataRequest Read(global::S.UsersNameDataRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(instance == null)
                {
                    global::S.UsersNameDataRequest created = new global::S.UsersNameDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    System.Collections.Generic.List<string> list = instance.uids;
                    if(list == null) list = new System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    // Reads one string, then keeps reading while the next header is field 1 again,
                    // so a run of n consecutive uids takes a single pass through the outer switch.
                    do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if(instance == null)
                {
                    global::S.UsersNameDataRequest created = new global::S.UsersNameDataRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                break;
        }
        // A message with no fields still returns a new request object, never null.
        if(instance == null)
        {
            global::S.UsersNameDataRequest created = new global::S.UsersNameDataRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes usersName as field 1 and uids as field 2, each as one header per string. The two
    /// lists are written independently, so nothing here keeps them the same length or pairs their
    /// entries.
    /// </summary>
    private static void Write(global::S.UsersNameDataResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::S.UsersNameDataResponse)) ThrowUnexpectedSubtype(typeof(global::S.UsersNameDataResponse), obj.GetType());
        {
            System.Collections.Generic.List<string> list = obj.usersName;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    string item = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<string> list = obj.uids;
            if(list != null)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    string item = list[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The two lists are filled from separate fields. Their entries line up only by position, and
    /// only when the sender wrote lists of matching length.
    /// </summary>
    private static global::S.UsersNameDataResponse Read(global::S.UsersNameDataResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(instance == null)
                {
                    global::S.UsersNameDataResponse created = new global::S.UsersNameDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    System.Collections.Generic.List<string> list = instance.usersName;
                    if(list == null) list = new System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    // Same consecutive-run loop as the request's uids; here field 2 below fills
                    // uids.
                    do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 2:
                if(instance == null)
                {
                    global::S.UsersNameDataResponse created = new global::S.UsersNameDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                {
                    System.Collections.Generic.List<string> list = instance.uids;
                    if(list == null) list = new System.Collections.Generic.List<string>();
                    int fieldNumber = reader.FieldNumber;
                    do list.Add(reader.ReadString()); while(reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if(instance == null)
                {
                    global::S.UsersNameDataResponse created = new global::S.UsersNameDataResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                break;
        }
        // An empty response still returns a new object, with both lists left as the constructor
        // set them.
        if(instance == null)
        {
            global::S.UsersNameDataResponse created = new global::S.UsersNameDataResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Each component is a four-byte IEEE single under wire type Fixed32. For example, x = 1.5
    /// gives tag (1 &lt;&lt; 3) | 5 = 13 followed by the four little-endian bytes of 1.5f, while x
    /// = 0 writes nothing.
    /// </summary>
    private static void Write(global::S.Vector2 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::S.Vector2)) ThrowUnexpectedSubtype(typeof(global::S.Vector2), obj.GetType());
        {
            float val = obj.x;
            // -0f compares equal to 0f and is skipped, so it reads back as whatever the reader's
            // instance holds. NaN is unequal to everything, including 0f, so it is written.
            if(val != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.y;
            if(val != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A missing component keeps the instance's existing value. Repeated occurrences overwrite, so
    /// the last x or y read wins.
    /// </summary>
    private static global::S.Vector2 Read(global::S.Vector2 instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(instance == null)
                {
                    global::S.Vector2 created = new global::S.Vector2();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.x = reader.ReadSingle();
                break;
            case 2:
                if(instance == null)
                {
                    global::S.Vector2 created = new global::S.Vector2();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.y = reader.ReadSingle();
                break;
            default:
                if(instance == null)
                {
                    global::S.Vector2 created = new global::S.Vector2();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                break;
        }
        // A zero vector arrives with no fields, because Write skipped both components, and still
        // comes back as a non-null object.
        if(instance == null)
        {
            global::S.Vector2 created = new global::S.Vector2();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Same scheme as Vector2 with z added as field 3, whose tag byte is (3 &lt;&lt; 3) | 5 = 29; a
    /// vector of (0, 0, 0) produces an empty body.
    /// </summary>
    private static void Write(global::S.Vector3 obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::S.Vector3)) ThrowUnexpectedSubtype(typeof(global::S.Vector3), obj.GetType());
        {
            float val = obj.x;
            if(val != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.y;
            if(val != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            float val = obj.z;
            if(val != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads x, y and z from fields 1 to 3 as Fixed32 singles. Any other field is kept as extension
    /// data for the next Write.
    /// </summary>
    private static global::S.Vector3 Read(global::S.Vector3 instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                if(instance == null)
                {
                    global::S.Vector3 created = new global::S.Vector3();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.x = reader.ReadSingle();
                break;
            case 2:
                if(instance == null)
                {
                    global::S.Vector3 created = new global::S.Vector3();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.y = reader.ReadSingle();
                break;
            case 3:
                if(instance == null)
                {
                    global::S.Vector3 created = new global::S.Vector3();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.z = reader.ReadSingle();
                break;
            default:
                if(instance == null)
                {
                    global::S.Vector3 created = new global::S.Vector3();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                break;
        }
        // As in the other overloads, an empty sub-item yields a new Vector3 rather than null.
        if(instance == null)
        {
            global::S.Vector3 created = new global::S.Vector3();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Returns the integer key stored in knownTypes for exactly this Type, or -1 when it is absent.
    /// The lookup matches the Type object itself, so a subclass does not pick up its base type's
    /// key.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int result;
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
