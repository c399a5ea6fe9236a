public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static and readonly, so one dictionary from System.Type to int is shared by every call on
    /// every instance; only the reference is fixed, not the entries.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// Serializes a BanData as protobuf fields 1 to 4, skipping each field that holds zero, null or
    /// an empty string so those values cost no bytes. For example, banType PERMANENT, reason "x"
    /// and both timestamps 0 write only field 1 with 1 and field 2 with "x".
    /// </summary>
    private static void Write(S.BanData obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // BanData is sent to ThrowUnexpectedSubtype instead of being written with only the base
        // fields.
        if (obj.GetType() != typeof(S.BanData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.BanData), obj.GetType());
        }
        S.BanType banType = obj.banType;
        // This tests the enum's underlying number, not the wire number. The member whose
        // underlying value is 0 sends no field 1 at all; any other member is mapped by the switch
        // below.
        if(banType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Wire numbers come from this explicit table, not from the enum's numeric values, so
            // renumbering the C# enum does not change the bytes. CHEATING goes out as 0, PERMANENT
            // as 1, and any other value reaches ThrowEnumException.
            switch(banType) {
                case S.BanType.BAN_TYPE_CHEATING: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case S.BanType.BAN_TYPE_PERMANENT: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, banType); break;
            }
        }
        string reason = obj.reason;
        // Null and "" are treated alike and both omit field 2, so a reader cannot tell an empty
        // reason from a missing one.
        if(reason != null && reason != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(reason, writer);
        }
        long startTimestamp = obj.startTimestamp;
        // Zero timestamps are omitted. Fields 3 and 4 are int64 varints, so a negative timestamp
        // is still written, taking ten bytes.
        if(startTimestamp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTimestamp, writer);
        }
        long endTimestamp = obj.endTimestamp;
        if(endTimestamp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(endTimestamp, writer);
        }
        // Writes back the unknown fields that Read stored on this object through
        // AppendExtensionData, so field numbers this code has no case for survive a
        // read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a BanData, merging into obj when one is passed and otherwise creating one on
    /// the first field; absent fields keep the object's current values. Headers are handled one by
    /// one until ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    private static S.BanData Read(S.BanData obj, ProtoBuf.ProtoReader reader) {
        // Holds the decoded enum across the switch. Starting at default keeps it definitely
        // assigned on every path, including the ThrowEnumException branch.
        S.BanType banType = default(S.BanType);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // Lazy creation is repeated in every case so that whichever field arrives
                    // first creates the object. NoteObject registers it with the reader before any
                    // field is stored on it.
                    if(obj == null) {
                        S.BanData created = new S.BanData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int rawValue = reader.ReadInt32();
                    // Inverse of the table in Write: 0 becomes CHEATING, 1 becomes PERMANENT, and
                    // any other number, such as 5, goes to ThrowEnumException.
                    switch(rawValue) {
                        case 0: banType = S.BanType.BAN_TYPE_CHEATING; break;
                        case 1: banType = S.BanType.BAN_TYPE_PERMANENT; break;
                        default: reader.ThrowEnumException(typeof(S.BanType), rawValue); break;
                    }
                    // Assigned only after the switch has mapped the wire number, never from the
                    // raw integer.
                    obj.banType = banType;
                    continue;
                case 2:
                    if(obj == null) {
                        S.BanData created = new S.BanData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string reason = reader.ReadString();
                    // A null result leaves the object's existing reason in place.
                    if(reason != null) {
                        obj.reason = reason;
                    }
                    continue;
                case 3:
                    if(obj == null) {
                        S.BanData created = new S.BanData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long startTimestamp = reader.ReadInt64();
                    obj.startTimestamp = startTimestamp;
                    continue;
                case 4:
                    if(obj == null) {
                        S.BanData created = new S.BanData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long endTimestamp = reader.ReadInt64();
                    obj.endTimestamp = endTimestamp;
                    continue;
            }
            // Reached only for field numbers with no case above, because every handled case ends
            // in continue. The object is still created here so the unknown field has somewhere to
            // be kept.
            if(obj == null) {
                S.BanData created = new S.BanData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Stores the unread field on obj as extension data, which Write later emits through
            // AppendExtensionData.
            reader.AppendExtensionData(obj);
        }
        // When obj came in null and the message had no fields, a new BanData is still returned
        // instead of null, registered with NoteObject like the others.
        if(obj == null) {
            S.BanData created = new S.BanData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare BankSpecialOffers value as field 1 with a varint, mapping the four members to
    /// wire numbers 0 to 3 in the order listed; FTUE_SO_ID_32000, for instance, goes out as 3.
    /// Unlike the message writers there is no default check, so wire value 0 is written too.
    /// </summary>
    private static void Write(S.BankSpecialOffers value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case S.BankSpecialOffers.FTUE_SO_ID_10000: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case S.BankSpecialOffers.FTUE_SO_ID_11000: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case S.BankSpecialOffers.FTUE_SO_ID_16000: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case S.BankSpecialOffers.FTUE_SO_ID_32000: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads only the varint payload at the reader's current position, with no field header read
    /// here, and maps 0 to 3 back to the four members. The result depends only on that number: a
    /// wire 2 yields FTUE_SO_ID_16000 whatever value was passed in.
    /// </summary>
    private static S.BankSpecialOffers Read(S.BankSpecialOffers value, ProtoBuf.ProtoReader reader) {
        S.BankSpecialOffers result = default(S.BankSpecialOffers);
        int rawValue = reader.ReadInt32();
        switch(rawValue) {
            case 0: result = S.BankSpecialOffers.FTUE_SO_ID_10000; break;
            case 1: result = S.BankSpecialOffers.FTUE_SO_ID_11000; break;
            case 2: result = S.BankSpecialOffers.FTUE_SO_ID_16000; break;
            case 3: result = S.BankSpecialOffers.FTUE_SO_ID_32000; break;
            default: reader.ThrowEnumException(typeof(S.BankSpecialOffers), rawValue); break;
        }
        return result;
    }
    /// <summary>
    /// Uses the same two-entry table as field 1 of the BanData writer, so both paths agree that
    /// CHEATING is 0 and PERMANENT is 1.
    /// </summary>
    private static void Write(S.BanType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case S.BanType.BAN_TYPE_CHEATING: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case S.BanType.BAN_TYPE_PERMANENT: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the writer above: a wire 1 returns BAN_TYPE_PERMANENT, and anything outside 0 and
    /// 1 reaches ThrowEnumException.
    /// </summary>
    private static S.BanType Read(S.BanType value, ProtoBuf.ProtoReader reader) {
        S.BanType result = default(S.BanType);
        int rawValue = reader.ReadInt32();
        switch(rawValue) {
            case 0: result = S.BanType.BAN_TYPE_CHEATING; break;
            case 1: result = S.BanType.BAN_TYPE_PERMANENT; break;
            default: reader.ThrowEnumException(typeof(S.BanType), rawValue); break;
        }
        return result;
    }
    /// <summary>
    /// Serializes CampaignRaceState as three varint fields in field-number order: stars as 1, isNew
    /// as 2 and id as 3, each skipped when 0 or false. For example, stars 3, isNew false and id 0
    /// write field 1 alone.
    /// </summary>
    private static void Write(S.CampaignRaceState obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(S.CampaignRaceState)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.CampaignRaceState), obj.GetType());
        }
        // stars and id are int32 varints, so a negative value is sign-extended to ten bytes rather
        // than zigzag-encoded.
        int stars = obj.stars;
        if(stars != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stars, writer);
        }
        bool isNew = obj.isNew;
        if(isNew) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isNew, writer);
        }
        int id = obj.id;
        if(id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same merge-or-create loop as the BanData reader. obj is created with NoteObject on
    /// the first field if it is null, fields 1 to 3 overwrite stars, isNew and id, and unknown
    /// fields go to extension data. If a field is sent twice, such as two field 3 entries, the last
    /// value wins.
    /// </summary>
    private static S.CampaignRaceState Read(S.CampaignRaceState obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(obj == null) {
                        S.CampaignRaceState created = new S.CampaignRaceState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int stars = reader.ReadInt32();
                    obj.stars = stars;
                    continue;
                case 2:
                    if(obj == null) {
                        S.CampaignRaceState created = new S.CampaignRaceState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool isNew = reader.ReadBoolean();
                    obj.isNew = isNew;
                    continue;
                case 3:
                    if(obj == null) {
                        S.CampaignRaceState created = new S.CampaignRaceState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                    continue;
            }
            if(obj == null) {
                S.CampaignRaceState created = new S.CampaignRaceState();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message returns a fresh CampaignRaceState when none was passed in.
        if(obj == null) {
            S.CampaignRaceState created = new S.CampaignRaceState();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a Car in ascending field-number order. It writes six repeated message fields,
    /// each element as a length-delimited sub-message, then the model enum as field 9, then four
    /// scalar fields numbered 15 to 18. A null list, or a zero, false or enum-zero value, is
    /// omitted.
    /// </summary>
    private static void Write(S.Car obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(S.Car)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S.Car), obj.GetType());
        }
        System.Collections.Generic.List<S.TuningElementData> ownedParts = obj.ownedParts;
        // A null list is skipped, and an empty list also writes nothing, so the wire cannot tell
        // the two apart.
        if(ownedParts != null) {
            foreach(var part in ownedParts) {
                // Each element gets its own header, which makes this a non-packed repeated field:
                // a list of three parts yields three field 5 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must wrap the nested Write in this order. The token
                // pairs the two calls so the writer can produce the element's length prefix;
                // without EndSubItem that length would never be closed.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(part, writer);
                // Resolves to the Write overload for TuningElementData. The same element
                // serializer is used for fields 5, 6 and 12.
                Write(part, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<S.TuningElementData> installedParts = obj.installedParts;
        if(installedParts != null) {
            foreach(var part in installedParts) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(part, writer);
                Write(part, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Decal lists use fields 8, 13 and 14 with the DecalElementData overload, following the
        // same per-element pattern as the parts lists.
        System.Collections.Generic.List<S.DecalElementData> installedDecals = obj.installedDecals;
        if(installedDecals != null) {
            foreach(var decal in installedDecals) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(decal, writer);
                Write(decal, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        S.CarModel model = obj.model;
        // As with banType, the test is on the underlying enum value, so the member with underlying
        // value 0 writes no field 9.
        if(model != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            // Maps the 27 listed models to wire numbers 0 to 26 by this table; RX7 goes out as 3
            // and NISSANSILVIAS13 as 26. Any other value reaches ThrowEnumException, so a new
            // CarModel member must be added here and in Read with matching numbers.
            switch(model) {
                case S.CarModel.CAR_MODEL_PATRIOT: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case S.CarModel.CAR_MODEL_RAPTOR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case S.CarModel.CAR_MODEL_TRUCK: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case S.CarModel.CAR_MODEL_RX7: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case S.CarModel.CAR_MODEL_RX8: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case S.CarModel.CAR_MODEL_WRX: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case S.CarModel.CAR_MODEL_STI: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case S.CarModel.CAR_MODEL_BRZ: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case S.CarModel.CAR_MODEL_EVO: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case S.CarModel.CAR_MODEL_ECLIPSE: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case S.CarModel.CAR_MODEL_ECLIPSEGST: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case S.CarModel.CAR_MODEL_GALANT: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case S.CarModel.CAR_MODEL_LANCER: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case S.CarModel.CAR_MODEL_LANCERGSR: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case S.CarModel.CAR_MODEL_MIRAGE: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case S.CarModel.CAR_MODEL_PAJERO: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case S.CarModel.CAR_MODEL_NISSAN350Z: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case S.CarModel.CAR_MODEL_NISSAN370Z: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case S.CarModel.CAR_MODEL_NISSANFUGATAXI: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case S.CarModel.CAR_MODEL_NISSANGTRPOLICE: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case S.CarModel.CAR_MODEL_NISSANSKYLINE: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case S.CarModel.CAR_MODEL_NISSANMARCH: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case S.CarModel.CAR_MODEL_NISSANS13: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case S.CarModel.CAR_MODEL_NISSANR34: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case S.CarModel.CAR_MODEL_NISSANAXELA: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case S.CarModel.CAR_MODEL_NISSANSILVIAS13: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, model); break;
            }
        }
        System.Collections.Generic.List<S.TuningElementData> demoParts = obj.demoParts;
        if(demoParts != null) {
            foreach(var part in demoParts) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(part, writer);
                Write(part, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<S.DecalElementData> ownedDecals = obj.ownedDecals;
        if(ownedDecals != null) {
            foreach(var decal in ownedDecals) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(decal, writer);
                Write(decal, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<S.DecalElementData> demoDecals = obj.demoDecals;
        if(demoDecals != null) {
            foreach(var decal in demoDecals) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(decal, writer);
                Write(decal, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        float curDamage = obj.curDamage;
        // Fixed32 means four raw bytes per float. Negative zero compares equal to 0f and is
        // omitted, while NaN compares unequal and is written.
        if(curDamage != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(curDamage, writer);
        }
        long repairStartTimeStamp = obj.repairStartTimeStamp;
        // Follows the same zero-skip rule and int64 varint encoding as the BanData timestamps.
        if(repairStartTimeStamp != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(repairStartTimeStamp, writer);
        }
        float damageBeforeRepairStart = obj.damageBeforeRepairStart;
        // Uses the same Fixed32 layout and zero test as curDamage.
        if(damageBeforeRepairStart != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(damageBeforeRepairStart, writer);
        }
        bool isXpBonusActive = obj.isXpBonusActive;
        // Only true is written; false is the omitted default.
        if(isXpBonusActive) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isXpBonusActive, writer);
        }
        // Emits the fields Read kept as extension data after all known fields, so unknown field
        // numbers come out at the end of the Car message wherever they were read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a Car with the same create-on-first-field loop as the other readers. Repeated
    /// fields are read element by element as sub-messages, and the model is decoded through the
    /// same table the writer uses.
    /// </summary>
    private static S.Car Read(S.Car obj, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop; if field 9 appears twice, the second decode overwrites it and
        // obj.model ends with the last one.
        S.CarModel model = default(S.CarModel);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                // If field 5 entries are interleaved with other fields, the outer loop returns to
                // this case and the block below runs again for each contiguous run.
                case 5:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // Starts from the object's current ownedParts, so when obj was passed in
                        // with a list, the elements read here are added after the ones already
                        // present.
                        System.Collections.Generic.List<S.TuningElementData> list = obj.ownedParts;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.TuningElementData>();
                        }
                        // Captured before the loop because the nested reads inside each element
                        // consume their own headers and change reader.FieldNumber.
                        int fieldNumber = reader.FieldNumber;
                        // This is a do-while because the outer loop has already read the header
                        // for the first element. TryReadFieldHeader then consumes the next header
                        // only when it carries the same field number, leaving any other header for
                        // the outer loop, so three back-to-back field 5 entries are read in one
                        // pass.
                        do {
                            // StartSubItem limits the reader to this element's length, so the
                            // nested Read sees ReadFieldHeader return 0 at the element's end.
                            // EndSubItem then restores the outer bounds.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested reader create a new element for each
                            // entry instead of merging into an existing one.
                            S.TuningElementData item = Read((S.TuningElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 6:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // installedParts, field 6, follows the same run-reading pattern as
                        // ownedParts.
                        System.Collections.Generic.List<S.TuningElementData> list = obj.installedParts;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.TuningElementData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            S.TuningElementData item = Read((S.TuningElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 8:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // The decal lists, fields 8, 13 and 14, use the DecalElementData reader
                        // but otherwise follow the same pattern.
                        System.Collections.Generic.List<S.DecalElementData> list = obj.installedDecals;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.DecalElementData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            S.DecalElementData item = Read((S.DecalElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 9:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Inverse of the model table in Write: for example, wire 23 becomes
                    // CAR_MODEL_NISSANR34, and numbers below 0 or above 26 reach
                    // ThrowEnumException.
                    int rawValue = reader.ReadInt32();
                    switch(rawValue) {
                        case 0: model = S.CarModel.CAR_MODEL_PATRIOT; break;
                        case 1: model = S.CarModel.CAR_MODEL_RAPTOR; break;
                        case 2: model = S.CarModel.CAR_MODEL_TRUCK; break;
                        case 3: model = S.CarModel.CAR_MODEL_RX7; break;
                        case 4: model = S.CarModel.CAR_MODEL_RX8; break;
                        case 5: model = S.CarModel.CAR_MODEL_WRX; break;
                        case 6: model = S.CarModel.CAR_MODEL_STI; break;
                        case 7: model = S.CarModel.CAR_MODEL_BRZ; break;
                        case 8: model = S.CarModel.CAR_MODEL_EVO; break;
                        case 9: model = S.CarModel.CAR_MODEL_ECLIPSE; break;
                        case 10: model = S.CarModel.CAR_MODEL_ECLIPSEGST; break;
                        case 11: model = S.CarModel.CAR_MODEL_GALANT; break;
                        case 12: model = S.CarModel.CAR_MODEL_LANCER; break;
                        case 13: model = S.CarModel.CAR_MODEL_LANCERGSR; break;
                        case 14: model = S.CarModel.CAR_MODEL_MIRAGE; break;
                        case 15: model = S.CarModel.CAR_MODEL_PAJERO; break;
                        case 16: model = S.CarModel.CAR_MODEL_NISSAN350Z; break;
                        case 17: model = S.CarModel.CAR_MODEL_NISSAN370Z; break;
                        case 18: model = S.CarModel.CAR_MODEL_NISSANFUGATAXI; break;
                        case 19: model = S.CarModel.CAR_MODEL_NISSANGTRPOLICE; break;
                        case 20: model = S.CarModel.CAR_MODEL_NISSANSKYLINE; break;
                        case 21: model = S.CarModel.CAR_MODEL_NISSANMARCH; break;
                        case 22: model = S.CarModel.CAR_MODEL_NISSANS13; break;
                        case 23: model = S.CarModel.CAR_MODEL_NISSANR34; break;
                        case 24: model = S.CarModel.CAR_MODEL_NISSANAXELA; break;
                        case 25: model = S.CarModel.CAR_MODEL_NISSANMARCHSTREETAX; break;
                        case 26: model = S.CarModel.CAR_MODEL_NISSANSILVIAS13; break;
                        default: reader.ThrowEnumException(typeof(S.CarModel), rawValue); break;
                    }
                    // Set after the switch, in the same way as banType in the BanData reader.
                    obj.model = model;
                    continue;
                case 12:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        System.Collections.Generic.List<S.TuningElementData> list = obj.demoParts;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.TuningElementData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            S.TuningElementData item = Read((S.TuningElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 13:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        System.Collections.Generic.List<S.DecalElementData> list = obj.ownedDecals;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.DecalElementData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            S.DecalElementData item = Read((S.DecalElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 14:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        System.Collections.Generic.List<S.DecalElementData> list = obj.demoDecals;
                        if(list == null) {
                            list = new System.Collections.Generic.List<S.DecalElementData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            S.DecalElementData item = Read((S.DecalElementData)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 15:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadSingle takes the four bytes of the Fixed32 field written by WriteSingle,
                    // and the value, NaN included, is stored as received.
                    float curDamage = reader.ReadSingle();
                    obj.curDamage = curDamage;
                    continue;
                case 16:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A varint int64, the counterpart of the zero-skipped field 16 in Write; an
                    // absent field leaves the existing value.
                    long repairStartTimeStamp = reader.ReadInt64();
                    obj.repairStartTimeStamp = repairStartTimeStamp;
                    continue;
                case 17:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float damageBeforeRepairStart = reader.ReadSingle();
                    obj.damageBeforeRepairStart = damageBeforeRepairStart;
                    continue;
                case 18:
                    if(obj == null) {
                        S.Car created = new S.Car();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The varint is read as a bool; an absent field 18 leaves isXpBonusActive as
                    // it was.
                    bool isXpBonusActive = reader.ReadBoolean();
                    obj.isXpBonusActive = isXpBonusActive;
                    continue;
            }
            // Field numbers with no case here, including 7, 10 and 11, arrive at this point and
            // are kept as extension data on the Car.
            if(obj == null) {
                S.Car created = new S.Car();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty Car message still yields a new Car when none was passed in.
        if(obj == null) {
            S.Car created = new S.Car();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a standalone CarClass value as field 1, mapping the seven members to 0 through 6 in
    /// the order listed; CAR_CLASS_DN goes out as 3. As with the other bare enum writers, wire
    /// value 0 is written rather than omitted.
    /// </summary>
    private static void Write(S.CarClass value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case S.CarClass.CAR_CLASS_F: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case S.CarClass.CAR_CLASS_DD: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case S.CarClass.CAR_CLASS_BD: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case S.CarClass.CAR_CLASS_DN: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case S.CarClass.CAR_CLASS_BN: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case S.CarClass.CAR_CLASS_DC: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case S.CarClass.CAR_CLASS_BC: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads only the varint payload and maps 0 to 6 back to the members: 6 yields CAR_CLASS_BC,
    /// and 7 or any other number reaches ThrowEnumException.
    /// </summary>
    private static S.CarClass Read(S.CarClass value, ProtoBuf.ProtoReader reader) {
        S.CarClass result = default(S.CarClass);
        int rawValue = reader.ReadInt32();
        switch(rawValue) {
            case 0: result = S.CarClass.CAR_CLASS_F; break;
            case 1: result = S.CarClass.CAR_CLASS_DD; break;
            case 2: result = S.CarClass.CAR_CLASS_BD; break;
            case 3: result = S.CarClass.CAR_CLASS_DN; break;
            case 4: result = S.CarClass.CAR_CLASS_BN; break;
            case 5: result = S.CarClass.CAR_CLASS_DC; break;
            case 6: result = S.CarClass.CAR_CLASS_BC; break;
            default: reader.ThrowEnumException(typeof(S.CarClass), rawValue); break;
        }
        return result;
    }
}
