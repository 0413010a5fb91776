#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CA1307
public sealed partial class Y4Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an InstBloodPVPSkill from the reader and returns it, reusing the passed instance when
    /// it is non-null so that incoming fields are merged into it rather than replacing it. Field
    /// numbers map as 1 id, 2 pid, 3 attrId, 4 skillId, 5 skillTypeId and 6 skillLevel. Any field
    /// the stream does not carry keeps its current value. If the same number appears twice, the
    /// later value overwrites the earlier one, because each case simply assigns.
    /// </summary>
    private static Y4.InstBloodPVPSkill Read(Y4.InstBloodPVPSkill instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and zero once the message or group ends,
        // so the loop runs once per field on the wire and stops exactly at the message boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field and then reused by every
                    // later case; NoteObject registers it with the reader right after construction
                    // and before any values are read into it, so the reader can track the object
                    // while its fields are still being filled.
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a varint Int32; under standard protobuf encoding a
                    // negative id takes ten bytes on the wire, while zero is never written by the
                    // matching writers, so a zero id normally means the field was absent.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Only a non-null string is assigned, so a null result leaves pid as it
                        // was; an empty string is still assigned and replaces an earlier value.
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.pid = tmp;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.attrId = tmp;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.skillId = tmp;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.skillTypeId = tmp;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.skillLevel = tmp;
                    }
                    continue;
                // An unrecognised field number, for example 7 here, is not dropped: the instance
                // is created if needed and the raw field is stored as extension data on it.
                default:
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Keeping unknown fields here is what lets a Write for the same type emit them
                    // again through AppendExtensionData, so data from a newer schema survives a
                    // read-then-write round trip.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the stream held no fields at all, so the loop never ran; creating and
        // registering an empty instance here means this Read never returns null, even for a
        // zero-length message.
        if (instance == null)
        {
            instance = new Y4.InstBloodPVPSkill();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises an InstEquipMagic as field 1 id (varint), then 2 pid, 3 heroId, 4 equipId, 5 exp
    /// and 6 level as strings, in ascending field order, followed by any extension data. The
    /// instance must be non-null, since its GetType is called first. Members at their default are
    /// omitted: an id of 0 writes nothing, and a level of "" or null writes nothing, while a level
    /// of "0" is written because it is a non-empty string.
    /// </summary>
    private static void Write(Y4.InstEquipMagic instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses: if instance is of a type derived from InstEquipMagic,
        // ThrowUnexpectedSubtype raises an error instead of silently writing only the base members
        // and losing the subclass data.
        if (instance.GetType() != typeof(Y4.InstEquipMagic))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstEquipMagic), instance.GetType());
        {
            var tmp = instance.id;
            // Comparing against default(int) means only a non-zero id produces bytes; for example
            // id 42 writes the field-1 header with varint wire type and then the value 42, and id
            // 0 writes nothing at all.
            if (tmp != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.pid;
            // Both null and the empty string are treated as unset, so a reader of this output
            // cannot tell "" from null; either way field 2 is absent and the reader keeps its
            // prior pid.
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.heroId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.equipId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.exp;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.level;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Appended last, so fields kept from an earlier Read, such as an unknown field 9, are
        // emitted after the known fields 1 to 6 rather than in their original position.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the InstEquipMagic Write: field 1 to id, 2 pid, 3 heroId, 4 equipId, 5 exp, 6
    /// level, and every other number to extension data. A stream produced by that Write with exp
    /// left empty carries no field 5, so after this Read exp still holds whatever the instance
    /// already had.
    /// </summary>
    private static Y4.InstEquipMagic Read(Y4.InstEquipMagic instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Each pass handles exactly one field and then continues; the switch has no case that
        // leaves the loop early, so reading ends only when the header read returns zero.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The same create-and-register step is repeated in every case, because
                    // whichever field arrives first must bring the instance into existence before
                    // its value can be stored.
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Overwrites id each time field 1 appears, so with duplicate field-1 entries
                    // the last one read wins.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.pid = tmp;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.heroId = tmp;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.equipId = tmp;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.exp = tmp;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.level = tmp;
                    }
                    continue;
                // Unknown numbers, for example a field 8 written by a newer schema, go through
                // AppendExtensionData instead of being skipped, so the Write for this type can
                // emit them again later.
                default:
                    if (instance == null)
                    {
                        instance = new Y4.InstEquipMagic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // For an empty message this creates a fresh InstEquipMagic, so callers can rely on a
        // non-null result whether or not any field was present.
        if (instance == null)
        {
            instance = new Y4.InstEquipMagic();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises an InstFaction as field 1 id (varint) followed by thirteen string fields numbered
    /// 2 to 14: pid, identity, factionName, ownerName, nowMemberNum, maxMemberNum, factionLevel,
    /// factionExp, headPhotoId, applyType, applyLevelId, description and maxExp. Each block writes
    /// its header and value only when the member is set, and the order here fixes the order of
    /// fields on the wire. Calling it with null fails at the GetType check.
    /// </summary>
    private static void Write(Y4.InstFaction instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact InstFaction passes; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw before any bytes are written, so a partial message is not
        // produced.
        if (instance.GetType() != typeof(Y4.InstFaction))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFaction), instance.GetType());
        {
            var tmp = instance.id;
            // Zero counts as unset, so a faction with id 0 produces no field 1, and reading the
            // result back leaves the reader's id unchanged rather than setting it to 0.
            if (tmp != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.pid;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.identity;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.factionName;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.ownerName;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.nowMemberNum;
            // Counts are held as strings, so the skip rule is about text, not numbers:
            // nowMemberNum "0" is written as a two-byte-plus-header string field 6, while "" or
            // null writes nothing.
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.maxMemberNum;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.factionLevel;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.factionExp;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.headPhotoId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.applyType;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.applyLevelId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // The description string is written as a length-prefixed field 13; a description of ""
            // is skipped just like null.
            var tmp = instance.description;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.maxExp;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Writes back any unknown fields kept by an earlier Read, after field 14, so extra data
        // received from a newer schema is preserved on the way out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the InstFaction Write, mapping field numbers 1 to 14 back onto id and the thirteen
    /// string members in the same order. Passing an existing instance merges into it: fields
    /// present on the wire overwrite, absent ones stay as they were. A field 15 or any other
    /// unhandled number is kept as extension data rather than causing an error.
    /// </summary>
    private static Y4.InstFaction Read(Y4.InstFaction instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // id is the only numeric member; it is decoded as a varint Int32 and assigned
                    // directly, so a duplicated field 1 leaves the last value read.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.pid = tmp;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.identity = tmp;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.factionName = tmp;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.ownerName = tmp;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // nowMemberNum arrives as text and is stored without any parsing, so a
                        // value such as "12" stays the string "12" and no range or format is
                        // checked here.
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.nowMemberNum = tmp;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.maxMemberNum = tmp;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.factionLevel = tmp;
                    }
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.factionExp = tmp;
                    }
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.headPhotoId = tmp;
                    }
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.applyType = tmp;
                    }
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.applyLevelId = tmp;
                    }
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.description = tmp;
                    }
                    continue;
                case 14:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.maxExp = tmp;
                    }
                    continue;
                // Any field number outside 1 to 14 lands here and is stored on the instance as
                // extension data, creating the instance first if this unknown field is the first
                // one in the stream.
                default:
                    if (instance == null)
                    {
                        instance = new Y4.InstFaction();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Guarantees a non-null InstFaction when the message had no fields, registering it with
        // the reader just as the per-field cases do.
        if (instance == null)
        {
            instance = new Y4.InstFaction();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises an InstFactionBoss as field 1 id (varint) and string fields 2 pid, 3 bossId, 4
    /// blood, 5 maxBlood, 6 isDead, 7 nowLevel and 8 factionId, then any extension data. Zero ids
    /// and null-or-empty strings are omitted, and the instance must be non-null. Blood values are
    /// text, so for example blood "0" is written while blood "" is not.
    /// </summary>
    private static void Write(Y4.InstFactionBoss instance, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass of InstFactionBoss is refused with ThrowUnexpectedSubtype rather than being
        // written as its base type.
        if (instance.GetType() != typeof(Y4.InstFactionBoss))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionBoss), instance.GetType());
        {
            var tmp = instance.id;
            if (tmp != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.pid;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.bossId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.blood;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.maxBlood;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.isDead;
            // isDead is a string rather than a bool, so only null or "" suppress it; a value such
            // as "0" or "false" is written like any other text.
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.nowLevel;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.factionId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Re-emits extension data kept from a previous Read after field 8, so unknown fields
        // round-trip through this type.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the InstFactionBoss Write: field 1 id, 2 pid, 3 bossId, 4 blood, 5 maxBlood, 6
    /// isDead, 7 nowLevel, 8 factionId, and any other number kept as extension data. Values are
    /// assigned as read with no parsing, so blood and maxBlood are never compared or checked
    /// against each other.
    /// </summary>
    private static Y4.InstFactionBoss Read(Y4.InstFactionBoss instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.pid = tmp;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        // Sets bossId only for a non-null result; if field 3 is absent from the
                        // stream, bossId keeps its prior value.
                        if (tmp != null)
                            instance.bossId = tmp;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.blood = tmp;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.maxBlood = tmp;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.isDead = tmp;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.nowLevel = tmp;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.factionId = tmp;
                    }
                    continue;
                // A field such as 9 is unknown to this type and is kept as extension data instead
                // of being skipped or rejected.
                default:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Same empty-message path as the other readers: a message with no fields still yields a
        // registered, non-null InstFactionBoss.
        if (instance == null)
        {
            instance = new Y4.InstFactionBoss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises an InstFactionBossHurt as field 1 id (varint) and string fields 2 pid, 3
    /// factionId, 4 bossId, 5 userId, 6 hurtNum, 7 hurtPre, 8 playerName and 9 playerLevel,
    /// followed by extension data. Note that factionId and bossId are fields 3 and 4 here, while
    /// InstFactionBoss uses 8 and 3 for them, so the two messages cannot be read as one another.
    /// Null instances fail at the type check.
    /// </summary>
    private static void Write(Y4.InstFactionBossHurt instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Stops with ThrowUnexpectedSubtype when instance is a subclass, so only exact
        // InstFactionBossHurt objects are written.
        if (instance.GetType() != typeof(Y4.InstFactionBossHurt))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFactionBossHurt), instance.GetType());
        {
            var tmp = instance.id;
            if (tmp != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.pid;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.factionId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.bossId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.userId;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.hurtNum;
            // hurtNum is written as text; a damage value of "0" is emitted, and only null or ""
            // leave field 6 off the wire.
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.hurtPre;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.playerName;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            var tmp = instance.playerLevel;
            if (tmp != null && tmp != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Appends any extension data after field 9, keeping unknown fields from an earlier Read in
        // the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the InstFactionBossHurt Write, mapping fields 1 to 9 back onto id, pid, factionId,
    /// bossId, userId, hurtNum, hurtPre, playerName and playerLevel. Strings are stored exactly as
    /// read, so hurtNum and hurtPre are not parsed or related to each other here. As with the other
    /// readers, a non-null instance argument is filled in place and returned.
    /// </summary>
    private static Y4.InstFactionBossHurt Read(Y4.InstFactionBossHurt instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.pid = tmp;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.factionId = tmp;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.bossId = tmp;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.userId = tmp;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        // hurtNum is set only for a non-null string; a later duplicate field 6
                        // overwrites an earlier one.
                        if (tmp != null)
                            instance.hurtNum = tmp;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.hurtPre = tmp;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.playerName = tmp;
                    }
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var tmp = source.ReadString();
                        if (tmp != null)
                            instance.playerLevel = tmp;
                    }
                    continue;
                // Field numbers above 9, or any other unhandled number, are stored as extension
                // data rather than discarded.
                default:
                    if (instance == null)
                    {
                        instance = new Y4.InstFactionBossHurt();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Final guard for an empty message: a new instance is created and registered so this Read,
        // like every Read in this file, returns a non-null object.
        if (instance == null)
        {
            instance = new Y4.InstFactionBossHurt();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, CA1307
