public sealed partial class Y4Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an ActivityLevelItem from the reader until the current message ends, and returns it.
    /// If the caller passes an existing instance, the read merges into it: fields absent from the
    /// stream keep their old values, and fields present overwrite them. If the caller passes null,
    /// a new instance is created as soon as any field arrives, or at the end if none does. Field
    /// numbers 1 to 6 must stay in step with whatever writes this type, because renumbering makes
    /// older data load into the wrong members.
    /// </summary>
    private static global::Y4.ActivityLevelItem Read(global::Y4.ActivityLevelItem x, global::ProtoBuf.ProtoReader source)
    {
        // One buffer is shared by every string case; it only carries the value from ReadString to
        // the null check within a single case.
        string text;
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
        // come in any order, and a repeated field number simply overwrites. For example, pid "a"
        // followed later by pid "b" leaves pid as "b".
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                // Field numbers this method does not know go into the object's extension storage
                // instead of being dropped, so a later Write of the same object can emit them
                // again.
                default:
                    // The instance is created lazily, and NoteObject registers it with the reader
                    // right after creation. This guard is repeated in every case because any field
                    // may be the first one seen.
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    // The Int32 value is read as a varint and assigned directly, so a stream value
                    // of 0 sets id to 0 even on a merged instance.
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    text = source.ReadString();
                    // The null check means a missing string from the reader never replaces the
                    // current value; only an actual string, including an empty one, is assigned.
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    text = source.ReadString();
                    if (text != null) x.activityTypeId = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    text = source.ReadString();
                    if (text != null) x.name = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    text = source.ReadString();
                    if (text != null) x.indexOrder = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
                    text = source.ReadString();
                    if (text != null) x.playerLevel = text;
                    break;
            }
        // A message with no fields at all never enters a case, so this creates the instance here;
        // the method therefore does not return null.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLevelItem(), source);
        return x;
    }
    /// <summary>
    /// Serializes an ActivityLogin as up to nine fields plus any stored extension data. Each member
    /// is written only when it differs from its default (id not 0, strings neither null nor empty),
    /// so a default member costs no bytes. The matching Read restores it only by leaving the member
    /// untouched.
    /// </summary>
    private static void Write(global::Y4.ActivityLogin obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type must be ActivityLogin; a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written as the base shape. A null obj fails earlier,
        // because GetType on a null reference throws NullReferenceException.
        if (((object)obj).GetType() != typeof(global::Y4.ActivityLogin)) ThrowUnexpectedSubtype(typeof(global::Y4.ActivityLogin), ((object)obj).GetType());
        // Each member is copied into a local once, so its getter runs a single time, both for the
        // default check and for the write.
        int field_id;
        string field_pid;
        string field_day;
        string field_month;
        string field_vipId;
        string field_conditionTypeId;
        string field_conditionObj;
        string field_conditionValue;
        string field_description;
        field_id = obj.id;
        // The id is skipped when it is 0. Because a freshly created instance also holds 0, the
        // value still round-trips: absent on the wire, 0 after reading.
        if (field_id != default(int))
        {
            // The header packs the field number and wire type into one varint, (1 << 3) | 0, which
            // is the byte 0x08. An id of 150 then follows as 0x96 0x01, and a negative id takes
            // ten bytes as a sign-extended varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_id, dest);
        }
        field_pid = obj.pid;
        // Null and "" are treated the same and both omitted, so a reader cannot tell them apart.
        // After a round trip into a new instance, such a member holds whatever the constructor
        // leaves there.
        if (field_pid != null && field_pid != "")
        {
            // Wire type String is length-delimited. For pid "ab", the output is 0x12 (field 2,
            // type 2), the length 0x02, and then the two UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_pid, dest);
        }
        field_day = obj.day;
        if (field_day != null && field_day != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_day, dest);
        }
        field_month = obj.month;
        if (field_month != null && field_month != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_month, dest);
        }
        field_vipId = obj.vipId;
        if (field_vipId != null && field_vipId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_vipId, dest);
        }
        field_conditionTypeId = obj.conditionTypeId;
        if (field_conditionTypeId != null && field_conditionTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionTypeId, dest);
        }
        field_conditionObj = obj.conditionObj;
        if (field_conditionObj != null && field_conditionObj != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionObj, dest);
        }
        field_conditionValue = obj.conditionValue;
        if (field_conditionValue != null && field_conditionValue != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionValue, dest);
        }
        field_description = obj.description;
        if (field_description != null && field_description != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_description, dest);
        }
        // Unknown fields collected by an earlier Read are written last, after all known fields, so
        // data this code does not understand survives a read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the ActivityLogin writer field for field. Numbers 1 to 9 map to the same members in
    /// the same order, and any change to one side must be made on the other.
    /// </summary>
    private static global::Y4.ActivityLogin Read(global::Y4.ActivityLogin x, global::ProtoBuf.ProtoReader source)
    {
        string text;
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                // Any field number above 9, or any number the writer never emits, lands here and
                // is kept as extension data on the instance.
                default:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    // Only field 1 is numeric; every other field of this type is read as a string,
                    // whatever its name suggests.
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.day = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.month = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.vipId = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionTypeId = text;
                    break;
                case 7:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionObj = text;
                    break;
                case 8:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionValue = text;
                    break;
                case 9:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
                    text = source.ReadString();
                    if (text != null) x.description = text;
                    break;
            }
        // When no fields are present, for example a zero-length nested message, the caller still
        // gets a fresh, registered ActivityLogin.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityLogin(), source);
        return x;
    }
    /// <summary>
    /// Writes an ActivityPVPRankItem as fields 1 to 6. Here rank and indexOrder travel as strings,
    /// not numbers, so their text is sent exactly as stored and an empty rank is omitted entirely.
    /// </summary>
    private static void Write(global::Y4.ActivityPVPRankItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the other writers, only the exact declared type is accepted; derived types raise
        // an error instead of being written partially.
        if (((object)obj).GetType() != typeof(global::Y4.ActivityPVPRankItem)) ThrowUnexpectedSubtype(typeof(global::Y4.ActivityPVPRankItem), ((object)obj).GetType());
        int field_id;
        string field_pid;
        string field_activityTypeId;
        string field_indexOrder;
        string field_rank;
        string field_description;
        field_id = obj.id;
        // The default(int) test means an id of 0 produces no bytes at all, while 1 produces two
        // bytes, the header 0x08 and the value 0x01.
        if (field_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_id, dest);
        }
        field_pid = obj.pid;
        if (field_pid != null && field_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_pid, dest);
        }
        field_activityTypeId = obj.activityTypeId;
        if (field_activityTypeId != null && field_activityTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_activityTypeId, dest);
        }
        field_indexOrder = obj.indexOrder;
        if (field_indexOrder != null && field_indexOrder != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_indexOrder, dest);
        }
        field_rank = obj.rank;
        // An empty rank string is indistinguishable from a missing one once written, so code
        // reading the result must treat both alike.
        if (field_rank != null && field_rank != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_rank, dest);
        }
        field_description = obj.description;
        if (field_description != null && field_description != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_description, dest);
        }
        // Extension data follows the known fields, so unknown field numbers captured on read keep
        // their bytes when the object is re-sent.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ActivityPVPRankItem with the same six numbers its writer uses, merging into x when
    /// it is supplied and creating a new instance otherwise.
    /// </summary>
    private static global::Y4.ActivityPVPRankItem Read(global::Y4.ActivityPVPRankItem x, global::ProtoBuf.ProtoReader source)
    {
        string text;
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                default:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    // Unknown fields are kept rather than skipped, so a payload carrying extra
                    // numbers still loads, and those numbers are retained on the object.
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    text = source.ReadString();
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    text = source.ReadString();
                    if (text != null) x.activityTypeId = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    text = source.ReadString();
                    if (text != null) x.indexOrder = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    text = source.ReadString();
                    // The rank stays text; no parsing happens here, so a non-numeric value loads
                    // without error.
                    if (text != null) x.rank = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
                    text = source.ReadString();
                    if (text != null) x.description = text;
                    break;
            }
        // This ensures that a non-null object always comes back, even when the message body is
        // empty.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityPVPRankItem(), source);
        return x;
    }
    /// <summary>
    /// Writes an ActivityRechargeItem as fields 1 to 6, with activityTypeId at 3 and name at 4.
    /// ActivityTotalItem uses the opposite order for those two, so field numbers are specific to
    /// each type and must not be copied across.
    /// </summary>
    private static void Write(global::Y4.ActivityRechargeItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required; passing a subclass ends in ThrowUnexpectedSubtype
        // before any bytes are written.
        if (((object)obj).GetType() != typeof(global::Y4.ActivityRechargeItem)) ThrowUnexpectedSubtype(typeof(global::Y4.ActivityRechargeItem), ((object)obj).GetType());
        int field_id;
        string field_pid;
        string field_activityTypeId;
        string field_name;
        string field_dayIndex;
        string field_goldNum;
        field_id = obj.id;
        if (field_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_id, dest);
        }
        field_pid = obj.pid;
        if (field_pid != null && field_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_pid, dest);
        }
        field_activityTypeId = obj.activityTypeId;
        if (field_activityTypeId != null && field_activityTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_activityTypeId, dest);
        }
        field_name = obj.name;
        if (field_name != null && field_name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_name, dest);
        }
        field_dayIndex = obj.dayIndex;
        if (field_dayIndex != null && field_dayIndex != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_dayIndex, dest);
        }
        field_goldNum = obj.goldNum;
        // The goldNum value is a string on the wire, so a value such as "100" is sent as a
        // three-byte length-delimited field, not as a varint.
        if (field_goldNum != null && field_goldNum != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_goldNum, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ActivityRechargeItem using the numbers its writer emits; dayIndex and goldNum
    /// arrive as text and are stored unparsed.
    /// </summary>
    private static global::Y4.ActivityRechargeItem Read(global::Y4.ActivityRechargeItem x, global::ProtoBuf.ProtoReader source)
    {
        string text;
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                default:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    // Numbers outside 1 to 6 are stored as extension data, so extra fields from a
                    // newer sender do not stop the read.
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    text = source.ReadString();
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    text = source.ReadString();
                    if (text != null) x.activityTypeId = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    text = source.ReadString();
                    if (text != null) x.name = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    text = source.ReadString();
                    if (text != null) x.dayIndex = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
                    text = source.ReadString();
                    if (text != null) x.goldNum = text;
                    break;
            }
        // With an empty message, this is the only place the object gets created and registered.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityRechargeItem(), source);
        return x;
    }
    /// <summary>
    /// Writes an ActivityReward as fields 1 to 7. The three condition members here sit at 5, 6 and
    /// 7, whereas ActivityLogin places the same-named members at 6, 7 and 8, so the numbering
    /// belongs to each type separately.
    /// </summary>
    private static void Write(global::Y4.ActivityReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than ActivityReward itself, so derived objects are never
        // serialized under this shape.
        if (((object)obj).GetType() != typeof(global::Y4.ActivityReward)) ThrowUnexpectedSubtype(typeof(global::Y4.ActivityReward), ((object)obj).GetType());
        int field_id;
        string field_pid;
        string field_activityTypeId;
        string field_activityItemId;
        string field_conditionTypeId;
        string field_conditionObj;
        string field_conditionValue;
        field_id = obj.id;
        if (field_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_id, dest);
        }
        field_pid = obj.pid;
        if (field_pid != null && field_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_pid, dest);
        }
        field_activityTypeId = obj.activityTypeId;
        if (field_activityTypeId != null && field_activityTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_activityTypeId, dest);
        }
        field_activityItemId = obj.activityItemId;
        // Like the other string members, activityItemId is omitted when it is null or empty, so it
        // cannot be written as an empty string.
        if (field_activityItemId != null && field_activityItemId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_activityItemId, dest);
        }
        field_conditionTypeId = obj.conditionTypeId;
        if (field_conditionTypeId != null && field_conditionTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionTypeId, dest);
        }
        field_conditionObj = obj.conditionObj;
        if (field_conditionObj != null && field_conditionObj != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionObj, dest);
        }
        field_conditionValue = obj.conditionValue;
        if (field_conditionValue != null && field_conditionValue != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_conditionValue, dest);
        }
        // This writes the extension data stored on the object by the matching Read, keeping
        // unknown fields intact across a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ActivityReward from fields 1 to 7, matching the writer. When x is supplied, the
    /// stream's fields overwrite its members one by one, and members not present stay as they were.
    /// </summary>
    private static global::Y4.ActivityReward Read(global::Y4.ActivityReward x, global::ProtoBuf.ProtoReader source)
    {
        string text;
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                default:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    // Unrecognized field numbers are appended to the object's extension storage
                    // rather than causing an error.
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.activityTypeId = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.activityItemId = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionTypeId = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionObj = text;
                    break;
                case 7:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
                    text = source.ReadString();
                    if (text != null) x.conditionValue = text;
                    break;
            }
        // A zero-field message still yields a new ActivityReward registered with the reader.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityReward(), source);
        return x;
    }
    /// <summary>
    /// Writes an ActivityTotalItem as fields 1 to 9, with name at 3 and activityTypeId at 4. The
    /// status, value and dayIndex members are all strings, each omitted when null or empty.
    /// </summary>
    private static void Write(global::Y4.ActivityTotalItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Requires the exact ActivityTotalItem type, and a subclass instance triggers
        // ThrowUnexpectedSubtype.
        if (((object)obj).GetType() != typeof(global::Y4.ActivityTotalItem)) ThrowUnexpectedSubtype(typeof(global::Y4.ActivityTotalItem), ((object)obj).GetType());
        int field_id;
        string field_pid;
        string field_name;
        string field_activityTypeId;
        string field_typeId;
        string field_value;
        string field_status;
        string field_description;
        string field_dayIndex;
        field_id = obj.id;
        if (field_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(field_id, dest);
        }
        field_pid = obj.pid;
        if (field_pid != null && field_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_pid, dest);
        }
        field_name = obj.name;
        if (field_name != null && field_name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_name, dest);
        }
        field_activityTypeId = obj.activityTypeId;
        if (field_activityTypeId != null && field_activityTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_activityTypeId, dest);
        }
        field_typeId = obj.typeId;
        if (field_typeId != null && field_typeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_typeId, dest);
        }
        field_value = obj.value;
        if (field_value != null && field_value != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_value, dest);
        }
        field_status = obj.status;
        // An empty status is not sent, so after a read into a new instance, status holds only what
        // the constructor gives it.
        if (field_status != null && field_status != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_status, dest);
        }
        field_description = obj.description;
        if (field_description != null && field_description != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_description, dest);
        }
        field_dayIndex = obj.dayIndex;
        if (field_dayIndex != null && field_dayIndex != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(field_dayIndex, dest);
        }
        // Extension data comes last, after field 9, so any unknown numbers captured earlier are
        // emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ActivityTotalItem with the writer's numbering, where 3 is name and 4 is
    /// activityTypeId. Swapping these to match ActivityRechargeItem would silently exchange the two
    /// values on every message.
    /// </summary>
    private static global::Y4.ActivityTotalItem Read(global::Y4.ActivityTotalItem x, global::ProtoBuf.ProtoReader source)
    {
        string text;
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                default:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    // Any number other than 1 to 9 is preserved in extension storage and written
                    // back by the matching Write.
                    source.AppendExtensionData(x);
                    break;
                case 1:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    x.id = source.ReadInt32();
                    break;
                case 2:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.pid = text;
                    break;
                case 3:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.name = text;
                    break;
                case 4:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.activityTypeId = text;
                    break;
                case 5:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.typeId = text;
                    break;
                case 6:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.value = text;
                    break;
                case 7:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.status = text;
                    break;
                case 8:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.description = text;
                    break;
                case 9:
                    if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
                    text = source.ReadString();
                    if (text != null) x.dayIndex = text;
                    break;
            }
        // If the stream held no fields, the object is created here, so callers never receive null
        // from this method.
        if (x == null) global::ProtoBuf.ProtoReader.NoteObject(x = new global::Y4.ActivityTotalItem(), source);
        return x;
    }
}
