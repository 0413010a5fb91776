/*
 * Converts a set of game record types to and from the protocol buffer wire format by hand, as
 * static members of a protobuf-net TypeModel subclass. Each Write first demands the exact runtime
 * type. It then emits the known fields in ascending field number, leaving out a zero id and null
 * or empty strings, and finishes with any stored extension data. Each Read loops over field
 * headers and creates and registers a new object on the first field when it was handed null. It
 * assigns each known field number to its member and stores every other field as extension data on
 * the object, which a Write appends back at the end.
 */
using System;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one InstFriend message into instance, or into a new one when it is null. Wire fields 1 to
    /// 17 land on id, pid, userId, targetUserId, state, friendlyLevel, friendlyExp, isGiveGift,
    /// headPhotoId, name, vipId, level, fightValue, factionName, isOnline, isBeGivenGift and
    /// fightTimes, in that order.
    /// </summary>
    private static Y4.InstFriend Read(Y4.InstFriend instance, ProtoBuf.ProtoReader reader)
    {
        // field holds only the tag's field number. The wire type that came with it stays inside
        // reader and governs how the next ReadInt32, ReadString or AppendExtensionData call
        // consumes the payload.
        int field;
        // ReadFieldHeader returns 0 at the end of this message, which stops the loop. Each case is
        // the wire field number: case 1 is id and case 17 is fightTimes. Any other number falls
        // through to default.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Every case creates the instance lazily before it assigns. A non-null instance is
                // updated in place, so fields absent from the stream keep their current values.
                case 1:
                    // The default is never observed, because ReadInt32 below replaces it before
                    // the assignment. The local only carries the decoded value from the reader to
                    // the member.
                    int attr_id = default;
                    // NoteObject registers the new instance with the reader before any field is
                    // read. Keep this call ahead of the assignment so the reader records the
                    // instance before its fields are filled.
                    if (instance == null)
                    {
                        // Whichever field arrives first runs this block. A stream that opens with
                        // field 9 creates the object in case 9, and this case then finds instance
                        // non-null and skips creation.
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // Field 1 is a varint. A value of 0 on the wire overwrites a nonzero id that it
                    // already held.
                    attr_id = reader.ReadInt32();
                    // A field repeated within one message overwrites its earlier value. The bytes
                    // 08 05 08 07 are field 1 twice, so id ends as 7.
                    instance.id = attr_id;
                    // continue goes back to the while condition to fetch the next header. No case
                    // leaves the switch with break, so every path returns to the loop.
                    continue;
                // Cases 2 to 17 share one shape: create if needed, read a length-delimited string,
                // then assign it if it is not null.
                case 2:
                    string attr_pid;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // For the bytes 12 03 61 62 63, the header 0x12 is (2 << 3) | 2, which is
                    // field 2 with wire type 2. ReadString then takes the length 3 and the three
                    // bytes and yields "abc".
                    attr_pid = reader.ReadString();
                    // A null result leaves pid as it was, so a passed-in object keeps its earlier
                    // value. A zero-length string is not null, so it is assigned and replaces the
                    // old value.
                    if (attr_pid != null) instance.pid = attr_pid;
                    continue;
                case 3:
                    string attr_userId;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // userId and targetUserId are two separate fields, 3 and 4. Swapping the case
                    // numbers would silently exchange the two ids on every message.
                    attr_userId = reader.ReadString();
                    if (attr_userId != null) instance.userId = attr_userId;
                    continue;
                case 4:
                    string attr_targetUserId;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_targetUserId = reader.ReadString();
                    if (attr_targetUserId != null) instance.targetUserId = attr_targetUserId;
                    continue;
                case 5:
                    string attr_state;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // state arrives as text and is stored exactly as sent. Nothing here checks it
                    // against a set of allowed values.
                    attr_state = reader.ReadString();
                    if (attr_state != null) instance.state = attr_state;
                    continue;
                case 6:
                    string attr_friendlyLevel;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_friendlyLevel = reader.ReadString();
                    if (attr_friendlyLevel != null) instance.friendlyLevel = attr_friendlyLevel;
                    continue;
                case 7:
                    string attr_friendlyExp;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_friendlyExp = reader.ReadString();
                    if (attr_friendlyExp != null) instance.friendlyExp = attr_friendlyExp;
                    continue;
                case 8:
                    string attr_isGiveGift;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // Flag-like members such as isGiveGift, isOnline and isBeGivenGift are strings
                    // on the wire too. The reader stores whatever text arrives and does not parse
                    // it into a bool.
                    attr_isGiveGift = reader.ReadString();
                    if (attr_isGiveGift != null) instance.isGiveGift = attr_isGiveGift;
                    continue;
                case 9:
                    string attr_headPhotoId;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_headPhotoId = reader.ReadString();
                    if (attr_headPhotoId != null) instance.headPhotoId = attr_headPhotoId;
                    continue;
                case 10:
                    string attr_name;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // name is copied as decoded UTF-8 text with no length limit beyond what the
                    // reader accepts.
                    attr_name = reader.ReadString();
                    if (attr_name != null) instance.name = attr_name;
                    continue;
                case 11:
                    string attr_vipId;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_vipId = reader.ReadString();
                    if (attr_vipId != null) instance.vipId = attr_vipId;
                    continue;
                case 12:
                    string attr_level;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // level, fightValue and fightTimes are read as strings. No numeric parsing
                    // happens here, so a non-numeric value is stored unchanged.
                    attr_level = reader.ReadString();
                    if (attr_level != null) instance.level = attr_level;
                    continue;
                case 13:
                    string attr_fightValue;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_fightValue = reader.ReadString();
                    if (attr_fightValue != null) instance.fightValue = attr_fightValue;
                    continue;
                case 14:
                    string attr_factionName;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_factionName = reader.ReadString();
                    if (attr_factionName != null) instance.factionName = attr_factionName;
                    continue;
                case 15:
                    string attr_isOnline;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_isOnline = reader.ReadString();
                    if (attr_isOnline != null) instance.isOnline = attr_isOnline;
                    continue;
                case 16:
                    string attr_isBeGivenGift;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_isBeGivenGift = reader.ReadString();
                    if (attr_isBeGivenGift != null) instance.isBeGivenGift = attr_isBeGivenGift;
                    continue;
                // Field 17 is the only field in this reader whose tag needs two varint bytes. (17
                // << 3) | 2 = 138 goes out as 8A 01, and ReadFieldHeader reassembles it to 17.
                case 17:
                    string attr_fightTimes;
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    attr_fightTimes = reader.ReadString();
                    if (attr_fightTimes != null) instance.fightTimes = attr_fightTimes;
                    continue;
                // Any field number that no case matches, such as 18, reaches this branch with its
                // wire type still pending in the reader.
                default:
                    // The object must exist before the unknown bytes are stored, because they are
                    // kept on the object itself rather than in the reader.
                    if (instance == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
                        instance = insfriend;
                    }

                    // This keeps the raw field in the extension data, and Write appends it again.
                    // That lets fields this version does not know survive a round trip.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // This is reached only when the message had no fields at all, such as a zero-length
        // embedded message. Without it, an empty payload would return null instead of an object.
        if (instance == null)
        {
            Y4.InstFriend insfriend = new Y4.InstFriend();
            ProtoBuf.ProtoReader.NoteObject(insfriend, reader);
            instance = insfriend;
        }

        // When the caller passed a non-null object, this is that same object, updated in place, so
        // merging into an existing record returns it.
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 5 and then the extension data. instance must be non-null, because GetType
    /// is called on it before anything else.
    /// </summary>
    private static void Write(Y4.InstFriendAchievement instance, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required. A subclass object fails through ThrowUnexpectedSubtype
        // before any byte of it is written, so no partial message is emitted for it.
        if (instance.GetType() != typeof(Y4.InstFriendAchievement))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendAchievement), instance.GetType());
        // The local starts at default and is replaced at once by the member's value. 0 is the one
        // id value that is left off the wire.
        var attr_id = default(int);
        attr_id = instance.id;
        // Zero costs no bytes. An id of 300 is written as the header 08 and then the varint AC 02,
        // because 300 splits into the 7-bit groups 44 and 2.
        if (attr_id != 0)
        {
            // Variant is protobuf-net's name for varint wire type 0. It pairs with ReadInt32 in
            // the matching Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }

        var attr_pid = default(string);
        attr_pid = instance.pid;
        // null and "" are both skipped, so a reader cannot tell them apart. Either one leaves the
        // member of the reading object at its prior value.
        if (attr_pid != null && attr_pid != "")
        {
            // String is wire type 2, length-delimited. WriteString emits the UTF-8 byte count as a
            // varint and then the bytes, which is what ReadString consumes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, writer);
        }

        var attr_userId = default(string);
        attr_userId = instance.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, writer);
        }

        // achievementId goes out as field 4. That number must stay aligned with case 4 in the
        // InstFriendAchievement Read below.
        var attr_achievementId = default(string);
        attr_achievementId = instance.achievementId;
        if (attr_achievementId != null && attr_achievementId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_achievementId, writer);
        }

        var attr_state = default(string);
        attr_state = instance.state;
        if (attr_state != null && attr_state != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_state, writer);
        }

        // Extension data always comes after the known fields. Unknown fields captured by Read are
        // therefore re-emitted after field 5, whatever their position in the original bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field numbers 1 to 5 are the cases: id, pid, userId, achievementId and state.
    /// Null-input and unknown-field handling follow the same pattern as the InstFriend reader.
    /// </summary>
    private static Y4.InstFriendAchievement Read(Y4.InstFriendAchievement instance, ProtoBuf.ProtoReader reader)
    {
        // The loop ends when the header read returns 0. With no fields at all, control drops
        // straight to the null check after the switch.
        int field;
        // For example, field 4 is achievementId, and field 6 or higher goes to
        // default.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // The bytes 08 00 set id to 0 explicitly. The Write above never produces them,
                // since it skips a zero id.
                case 1:
                    int attr_id = default;
                    // The same null check opens every case. Only the first field to arrive creates
                    // and registers the object, and each later case sees it non-null.
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    attr_id = reader.ReadInt32();
                    // Unlike the string cases, id has no null guard, so every field 1 on the wire
                    // overwrites the stored id.
                    instance.id = attr_id;
                    continue;
                case 2:
                    string attr_pid;
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    attr_pid = reader.ReadString();
                    // An absent pid field leaves the member untouched. A record written with an
                    // empty pid therefore reads back with whatever pid the new object starts with.
                    if (attr_pid != null) instance.pid = attr_pid;
                    continue;
                case 3:
                    string attr_userId;
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    attr_userId = reader.ReadString();
                    if (attr_userId != null) instance.userId = attr_userId;
                    continue;
                case 4:
                    string attr_achievementId;
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    attr_achievementId = reader.ReadString();
                    // Field 4 is achievementId here, while in the InstFriend reader field 4 is
                    // targetUserId. Field numbers only have meaning per message type.
                    if (attr_achievementId != null) instance.achievementId = attr_achievementId;
                    continue;
                case 5:
                    string attr_state;
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    attr_state = reader.ReadString();
                    if (attr_state != null) instance.state = attr_state;
                    continue;
                // For example, field 6 with wire type 0 lands here, and the varint that follows is
                // kept whole as extension data.
                default:
                    if (instance == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
                        instance = insfriend_achievement;
                    }

                    reader.AppendExtensionData(instance);
                    continue;
            }
        // A message with no fields produces a fresh, registered object rather than null.
        if (instance == null)
        {
            Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
            ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, reader);
            instance = insfriend_achievement;
        }

        // The returned object is the input object whenever one was supplied.
        return instance;
    }

    /// <summary>
    /// Writes id as a varint and then five string fields numbered 2 to 6, ending with extension
    /// data.
    /// </summary>
    private static void Write(Y4.InstFriendLog instance, ProtoBuf.ProtoWriter writer)
    {
        // The type check runs before any member is read, so a subclass fails with nothing written
        // for this object.
        if (instance.GetType() != typeof(Y4.InstFriendLog))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendLog), instance.GetType());
        var attr_id = default(int);
        attr_id = instance.id;
        // Negative ids are nonzero and are written. In standard varint form, a negative int32
        // takes ten bytes.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }

        var attr_pid = default(string);
        attr_pid = instance.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, writer);
        }

        var attr_userId = default(string);
        attr_userId = instance.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, writer);
        }

        var attr_playerName = default(string);
        attr_playerName = instance.playerName;
        // playerName is field 4 here. An empty name is left off the wire just like a null one.
        if (attr_playerName != null && attr_playerName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_playerName, writer);
        }

        var attr_thingId = default(string);
        attr_thingId = instance.thingId;
        if (attr_thingId != null && attr_thingId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_thingId, writer);
        }

        var attr_addFriendlyValue = default(string);
        attr_addFriendlyValue = instance.addFriendlyValue;
        // addFriendlyValue is text on the wire. The value "15" with field 6 becomes 32 02 31 35:
        // header, length 2, then the two characters.
        if (attr_addFriendlyValue != null && attr_addFriendlyValue != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_addFriendlyValue, writer);
        }

        // Extension bytes stored by an earlier Read of an InstFriendLog are written back here
        // unchanged, after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields 1 to 6 are the cases. Any other number is kept as extension data.
    /// </summary>
    private static Y4.InstFriendLog Read(Y4.InstFriendLog instance, ProtoBuf.ProtoReader reader)
    {
        // field is the field number from each header. Its values 1 to 6 select a member, and any
        // other value selects the extension branch.
        int field;
        // For example, field 5 is thingId, and field 7 goes to default.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    int attr_id = default;
                    // The first field to arrive creates and registers the InstFriendLog, and later
                    // fields find it already set.
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_id = reader.ReadInt32();
                    // id is assigned even when the wire value is 0, so a decoded zero replaces a
                    // nonzero id already on the passed-in object.
                    instance.id = attr_id;
                    continue;
                case 2:
                    string attr_pid;
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_pid = reader.ReadString();
                    // The null guard means a string member is replaced only when a value was
                    // actually read.
                    if (attr_pid != null) instance.pid = attr_pid;
                    continue;
                case 3:
                    string attr_userId;
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_userId = reader.ReadString();
                    if (attr_userId != null) instance.userId = attr_userId;
                    continue;
                case 4:
                    string attr_playerName;
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_playerName = reader.ReadString();
                    // A repeated field 4 keeps only its last value, because each occurrence
                    // assigns again.
                    if (attr_playerName != null) instance.playerName = attr_playerName;
                    continue;
                case 5:
                    string attr_thingId;
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_thingId = reader.ReadString();
                    if (attr_thingId != null) instance.thingId = attr_thingId;
                    continue;
                case 6:
                    string attr_addFriendlyValue;
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    attr_addFriendlyValue = reader.ReadString();
                    // field 6 is the last known number for this type. A field 7 goes to the
                    // default branch.
                    if (attr_addFriendlyValue != null) instance.addFriendlyValue = attr_addFriendlyValue;
                    continue;
                default:
                    if (instance == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
                        instance = insfriend_log;
                    }

                    // The unknown field is consumed here, so the next loop iteration starts at the
                    // following header rather than inside the skipped payload.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // This covers an empty message, so the method never returns null.
        if (instance == null)
        {
            Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
            ProtoBuf.ProtoReader.NoteObject(insfriend_log, reader);
            instance = insfriend_log;
        }

        // Callers get back either their own object or the new one created in the loop or just
        // above.
        return instance;
    }

    /// <summary>
    /// Writes ten fields: id as a varint, then nine counters and identifiers as strings numbered 2
    /// to 10, ending with extension data.
    /// </summary>
    private static void Write(Y4.InstFriendProp instance, ProtoBuf.ProtoWriter writer)
    {
        // Exact type only. A derived instance throws before its id or strings are written.
        if (instance.GetType() != typeof(Y4.InstFriendProp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendProp), instance.GetType());
        var attr_id = default(int);
        attr_id = instance.id;
        // A zero id is omitted, so reading the result into a new object leaves id at that object's
        // starting value.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }

        var attr_pid = default(string);
        attr_pid = instance.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, writer);
        }

        var attr_userId = default(string);
        attr_userId = instance.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, writer);
        }

        var attr_todayWinTimes = default(string);
        attr_todayWinTimes = instance.todayWinTimes;
        // todayWinTimes is a string, so a count such as "3" is written as text, not as a varint.
        if (attr_todayWinTimes != null && attr_todayWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_todayWinTimes, writer);
        }

        var attr_todayContinuousWinTimes = default(string);
        attr_todayContinuousWinTimes = instance.todayContinuousWinTimes;
        // null and "" are both left out, so an empty counter makes no field 5 on the wire.
        if (attr_todayContinuousWinTimes != null && attr_todayContinuousWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_todayContinuousWinTimes, writer);
        }

        var attr_allWinTimes = default(string);
        attr_allWinTimes = instance.allWinTimes;
        if (attr_allWinTimes != null && attr_allWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_allWinTimes, writer);
        }

        var attr_allContinuousWinTimes = default(string);
        attr_allContinuousWinTimes = instance.allContinuousWinTimes;
        if (attr_allContinuousWinTimes != null && attr_allContinuousWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_allContinuousWinTimes, writer);
        }

        var attr_todayGetPhyNum = default(string);
        attr_todayGetPhyNum = instance.todayGetPhyNum;
        // The check is made on the local copy, and the same copy is written. The member is read
        // only once per field.
        if (attr_todayGetPhyNum != null && attr_todayGetPhyNum != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_todayGetPhyNum, writer);
        }

        var attr_friendFightTimes = default(string);
        attr_friendFightTimes = instance.friendFightTimes;
        if (attr_friendFightTimes != null && attr_friendFightTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_friendFightTimes, writer);
        }

        var attr_todayGameTimes = default(string);
        attr_todayGameTimes = instance.todayGameTimes;
        if (attr_todayGameTimes != null && attr_todayGameTimes != "")
        {
            // The header for field 10 is (10 << 3) | 2 = 82, a single byte 0x52. Field numbers up
            // to 15 fit in one tag byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_todayGameTimes, writer);
        }

        // Extension data is written last. This keeps the known fields in order 1 to 10 ahead of
        // any replayed unknown ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads InstFriendProp. Field numbers 1 to 10 are the cases, in the same order Write
    /// uses, and other numbers go to extension data.
    /// </summary>
    private static Y4.InstFriendProp Read(Y4.InstFriendProp instance, ProtoBuf.ProtoReader reader)
    {
        // Each header gives a field number. The cases below match Write's numbering one to one.
        int field;
        // For example, field 10 is todayGameTimes, and field 11 goes to default.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the only varint field of this type. Every other known case reads a
                // string.
                case 1:
                    int attr_id = default;
                    // The creation block runs once at most per call, because after it instance is
                    // non-null for every later field.
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_id = reader.ReadInt32();
                    // Without a null guard, each field 1 replaces id, including with 0.
                    instance.id = attr_id;
                    continue;
                case 2:
                    string attr_pid;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_pid = reader.ReadString();
                    if (attr_pid != null) instance.pid = attr_pid;
                    continue;
                case 3:
                    string attr_userId;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_userId = reader.ReadString();
                    if (attr_userId != null) instance.userId = attr_userId;
                    continue;
                case 4:
                    string attr_todayWinTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_todayWinTimes = reader.ReadString();
                    // A present field 4 replaces todayWinTimes. An absent one leaves it untouched,
                    // so merging into an existing object keeps its old counter.
                    if (attr_todayWinTimes != null) instance.todayWinTimes = attr_todayWinTimes;
                    continue;
                case 5:
                    string attr_todayContinuousWinTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_todayContinuousWinTimes = reader.ReadString();
                    if (attr_todayContinuousWinTimes != null) instance.todayContinuousWinTimes = attr_todayContinuousWinTimes;
                    continue;
                case 6:
                    string attr_allWinTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_allWinTimes = reader.ReadString();
                    if (attr_allWinTimes != null) instance.allWinTimes = attr_allWinTimes;
                    continue;
                case 7:
                    string attr_allContinuousWinTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_allContinuousWinTimes = reader.ReadString();
                    if (attr_allContinuousWinTimes != null) instance.allContinuousWinTimes = attr_allContinuousWinTimes;
                    continue;
                case 8:
                    string attr_todayGetPhyNum;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_todayGetPhyNum = reader.ReadString();
                    // todayGetPhyNum is read as text. No range or number check happens here.
                    if (attr_todayGetPhyNum != null) instance.todayGetPhyNum = attr_todayGetPhyNum;
                    continue;
                case 9:
                    string attr_friendFightTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_friendFightTimes = reader.ReadString();
                    if (attr_friendFightTimes != null) instance.friendFightTimes = attr_friendFightTimes;
                    continue;
                case 10:
                    string attr_todayGameTimes;
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    attr_todayGameTimes = reader.ReadString();
                    // Field 10 closes the known range, so field 11 or any higher number goes to
                    // the default branch.
                    if (attr_todayGameTimes != null) instance.todayGameTimes = attr_todayGameTimes;
                    continue;
                // Unknown fields still force creation of the object, so a message made only of
                // unknown fields returns a new object that holds them.
                default:
                    if (instance == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
                        instance = insfriend_prop;
                    }

                    // The stored bytes travel with this object, and the InstFriendProp Write
                    // appends them after field 10.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An empty message reaches here with instance still null when the caller passed null.
        if (instance == null)
        {
            Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
            ProtoBuf.ProtoReader.NoteObject(insfriend_prop, reader);
            instance = insfriend_prop;
        }

        // The result is never null.
        return instance;
    }

    /// <summary>
    /// Writes id as a varint and fields 2 to 6 as strings, then the extension data.
    /// </summary>
    private static void Write(Y4.InstGoldHand instance, ProtoBuf.ProtoWriter writer)
    {
        // A subclass of InstGoldHand throws here before any byte is written.
        if (instance.GetType() != typeof(Y4.InstGoldHand))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstGoldHand), instance.GetType());
        var attr_id = default(int);
        attr_id = instance.id;
        // An id of 1 becomes 08 01. An id of 0 produces nothing.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }

        var attr_pid = default(string);
        attr_pid = instance.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, writer);
        }

        var attr_userId = default(string);
        attr_userId = instance.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, writer);
        }

        var attr_goldHandId = default(string);
        attr_goldHandId = instance.goldHandId;
        // goldHandId is field 4 in the InstGoldHand message type.
        if (attr_goldHandId != null && attr_goldHandId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_goldHandId, writer);
        }

        var attr_nowGettedGoldNum = default(string);
        attr_nowGettedGoldNum = instance.nowGettedGoldNum;
        // nowGettedGoldNum is written as text. A value of "" is skipped the same as null.
        if (attr_nowGettedGoldNum != null && attr_nowGettedGoldNum != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_nowGettedGoldNum, writer);
        }

        var attr_doTime = default(string);
        attr_doTime = instance.doTime;
        // doTime is field 6 and the last known field, and it is also a string on the wire.
        if (attr_doTime != null && attr_doTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_doTime, writer);
        }

        // Unknown fields kept from an earlier InstGoldHand Read are appended here.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads InstGoldHand. Fields 1 to 6 are the cases, in Write's order. A null instance is replaced
    /// by a new registered instance on the first field, or at the end if there were none.
    /// </summary>
    private static Y4.InstGoldHand Read(Y4.InstGoldHand instance, ProtoBuf.ProtoReader reader)
    {
        // field holds the number from each header. Numbers 1 to 6 match the order Write uses.
        int field;
        // For example, field 6 is doTime, and anything else is kept as extension
        // data.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the varint id. The other known fields are strings.
                case 1:
                    int attr_id = default;
                    // The first field to arrive creates the object and registers it with the
                    // reader.
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_id = reader.ReadInt32();
                    // A decoded 0 is assigned like any other value.
                    instance.id = attr_id;
                    continue;
                case 2:
                    string attr_pid;
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_pid = reader.ReadString();
                    if (attr_pid != null) instance.pid = attr_pid;
                    continue;
                case 3:
                    string attr_userId;
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_userId = reader.ReadString();
                    if (attr_userId != null) instance.userId = attr_userId;
                    continue;
                case 4:
                    string attr_goldHandId;
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_goldHandId = reader.ReadString();
                    if (attr_goldHandId != null) instance.goldHandId = attr_goldHandId;
                    continue;
                case 5:
                    string attr_nowGettedGoldNum;
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_nowGettedGoldNum = reader.ReadString();
                    // A missing field 5 keeps nowGettedGoldNum as it was on the passed-in object.
                    if (attr_nowGettedGoldNum != null) instance.nowGettedGoldNum = attr_nowGettedGoldNum;
                    continue;
                case 6:
                    string attr_doTime;
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    attr_doTime = reader.ReadString();
                    // A repeated field 6 keeps the last doTime read.
                    if (attr_doTime != null) instance.doTime = attr_doTime;
                    continue;
                // Any field 7 or above goes here and is stored as extension data.
                default:
                    if (instance == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
                        instance = insgold_hand;
                    }

                    // The unknown field's payload is consumed, so the loop continues at the next
                    // header.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // Covers a message with no fields, so a fresh object is returned rather than null.
        if (instance == null)
        {
            Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
            ProtoBuf.ProtoReader.NoteObject(insgold_hand, reader);
            instance = insgold_hand;
        }

        // Returns the caller's object when one was given, updated in place.
        return instance;
    }

    /// <summary>
    /// Writes id as a varint and thirteen string fields numbered 2 to 14, then any extension data.
    /// </summary>
    private static void Write(Y4.InstHero instance, ProtoBuf.ProtoWriter writer)
    {
        // Exact type only. A derived hero object throws before anything is written.
        if (instance.GetType() != typeof(Y4.InstHero))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstHero), instance.GetType());
        var attr_id = default(int);
        attr_id = instance.id;
        // A zero id is left off, so a reader keeps its own starting id.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, writer);
        }

        var attr_pid = default(string);
        attr_pid = instance.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, writer);
        }

        var attr_userId = default(string);
        attr_userId = instance.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, writer);
        }

        var attr_heroId = default(string);
        attr_heroId = instance.heroId;
        // heroId and rpId are fields 4 and 5. Both are written only when they are non-empty.
        if (attr_heroId != null && attr_heroId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_heroId, writer);
        }

        var attr_rpId = default(string);
        attr_rpId = instance.rpId;
        if (attr_rpId != null && attr_rpId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_rpId, writer);
        }

        var attr_star = default(string);
        attr_star = instance.star;
        // star is written as text even when it holds a digit. "5" becomes the header 32, length
        // 01, and the byte 35.
        if (attr_star != null && attr_star != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_star, writer);
        }

        var attr_exp = default(string);
        attr_exp = instance.exp;
        if (attr_exp != null && attr_exp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_exp, writer);
        }

        var attr_level = default(string);
        attr_level = instance.level;
        // level is field 8. It is written only when it is neither null nor empty.
        if (attr_level != null && attr_level != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_level, writer);
        }

        var attr_isTeam = default(string);
        attr_isTeam = instance.isTeam;
        if (attr_isTeam != null && attr_isTeam != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_isTeam, writer);
        }

        var attr_recruitTime = default(string);
        attr_recruitTime = instance.recruitTime;
        if (attr_recruitTime != null && attr_recruitTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_recruitTime, writer);
        }

        var attr_position = default(string);
        attr_position = instance.position;
        // position is field 11. Its tag (11 << 3) | 2 = 90 is the single byte 0x5A.
        if (attr_position != null && attr_position != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_position, writer);
        }

        var attr_maxExp = default(string);
        attr_maxExp = instance.maxExp;
        // maxExp is field 12 and is text on the wire like exp at field 7.
        if (attr_maxExp != null && attr_maxExp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_maxExp, writer);
        }

        var attr_zhuanShuLevel = default(string);
        attr_zhuanShuLevel = instance.zhuanShuLevel;
        // zhuanShuLevel is field 13. An empty value produces no bytes.
        if (attr_zhuanShuLevel != null && attr_zhuanShuLevel != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_zhuanShuLevel, writer);
        }

        var attr_isAwaken = default(string);
        attr_isAwaken = instance.isAwaken;
        // isAwaken is field 14, the last known field. Its tag (14 << 3) | 2 = 114 still fits one
        // byte, 0x72.
        if (attr_isAwaken != null && attr_isAwaken != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attr_isAwaken, writer);
        }

        // Extension data stored on the hero object is appended after field 14, so unknown fields
        // keep their bytes across a read and write.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
