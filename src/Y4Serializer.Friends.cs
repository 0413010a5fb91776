using System;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one InstFriend message into a, or into a new instance when a is null. Wire fields 1 to
    /// 17 land on id, pid, userId, targetUserId, state, friendlyLevel, friendlyExp, isGiveGift,
    /// headPhotoId, name, vipId, level, fightValue, factionName, isOnline, isBeGivenGift and
    /// fightTimes, in that order.
    /// </summary>
    private static Y4.InstFriend Read(Y4.InstFriend a, ProtoBuf.ProtoReader b)
    {
        int c;
        // ReadFieldHeader returns 0 at the end of this message, which stops the loop. The switch
        // maps wire field n to case n-1: field 1 goes to case 0 (id), and field 17 goes to case 16
        // (fightTimes). Any other number maps to a constant that matches no case, so it falls
        // through to default.
        while ((int)(c = b.ReadFieldHeader()) > 0)
            switch (c != 1 ? c != 2 ? c != 3 ? c != 4 ? c != 5 ? c != 6 ? c != 7 ? c != 8 ? c != 9 ? c != 10 ? c != 11 ? c != 12 ? c != 13 ? c != 14 ? c != 15 ? c != 16 ? c != 17 ? 2147483637 : 16 : 15 : 14 : 13 : 12 : 11 : 10 : 9 : 8 : 7 : 6 : 5 : 4 : 3 : 2 : 1 : 0)
            {
                // Every case creates the instance lazily before it assigns. A non-null a is
                // updated in place, so fields absent from the stream keep their current values.
                case 0:
                    int attr_id = default;
                    // NoteObject registers the new instance with the reader before any field is
                    // read. Keep this call ahead of the assignment to a so the reader records the
                    // instance before its fields are filled.
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    // Field 1 is a varint. A value of 0 on the wire overwrites a nonzero id that a
                    // already held.
                    attr_id = b.ReadInt32();
                    a.id = attr_id;
                    continue;
                case 1:
                    string attr_pid;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_pid = b.ReadString();
                    // When ReadString yields null, the existing value stays. An empty string is
                    // assigned as read.
                    if (attr_pid != null) a.pid = attr_pid;
                    continue;
                case 2:
                    string attr_userId;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_userId = b.ReadString();
                    if (attr_userId != null) a.userId = attr_userId;
                    continue;
                case 3:
                    string attr_targetUserId;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_targetUserId = b.ReadString();
                    if (attr_targetUserId != null) a.targetUserId = attr_targetUserId;
                    continue;
                case 4:
                    string attr_state;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_state = b.ReadString();
                    if (attr_state != null) a.state = attr_state;
                    continue;
                case 5:
                    string attr_friendlyLevel;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_friendlyLevel = b.ReadString();
                    if (attr_friendlyLevel != null) a.friendlyLevel = attr_friendlyLevel;
                    continue;
                case 6:
                    string attr_friendlyExp;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_friendlyExp = b.ReadString();
                    if (attr_friendlyExp != null) a.friendlyExp = attr_friendlyExp;
                    continue;
                case 7:
                    string attr_isGiveGift;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_isGiveGift = b.ReadString();
                    if (attr_isGiveGift != null) a.isGiveGift = attr_isGiveGift;
                    continue;
                case 8:
                    string attr_headPhotoId;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_headPhotoId = b.ReadString();
                    if (attr_headPhotoId != null) a.headPhotoId = attr_headPhotoId;
                    continue;
                case 9:
                    string attr_name;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_name = b.ReadString();
                    if (attr_name != null) a.name = attr_name;
                    continue;
                case 10:
                    string attr_vipId;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_vipId = b.ReadString();
                    if (attr_vipId != null) a.vipId = attr_vipId;
                    continue;
                case 11:
                    string attr_level;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_level = b.ReadString();
                    if (attr_level != null) a.level = attr_level;
                    continue;
                case 12:
                    string attr_fightValue;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_fightValue = b.ReadString();
                    if (attr_fightValue != null) a.fightValue = attr_fightValue;
                    continue;
                case 13:
                    string attr_factionName;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_factionName = b.ReadString();
                    if (attr_factionName != null) a.factionName = attr_factionName;
                    continue;
                case 14:
                    string attr_isOnline;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_isOnline = b.ReadString();
                    if (attr_isOnline != null) a.isOnline = attr_isOnline;
                    continue;
                case 15:
                    string attr_isBeGivenGift;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_isBeGivenGift = b.ReadString();
                    if (attr_isBeGivenGift != null) a.isBeGivenGift = attr_isBeGivenGift;
                    continue;
                case 16:
                    string attr_fightTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    attr_fightTimes = b.ReadString();
                    if (attr_fightTimes != null) a.fightTimes = attr_fightTimes;
                    continue;
                // Unknown field numbers land here so they are not lost.
                default:
                    if ((object)a == null)
                    {
                        Y4.InstFriend insfriend = new Y4.InstFriend();
                        ProtoBuf.ProtoReader.NoteObject(insfriend, b);
                        a = insfriend;
                    }

                    // This stores the raw field on a's extension data, and Write appends it again.
                    // That lets fields this version does not know survive a round trip.
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    continue;
            }
        // Reached when the loop never ran, such as for a zero-length message with a null input.
        // The caller still gets a registered, non-null instance instead of null.
        if ((object)a == null)
        {
            Y4.InstFriend insfriend = new Y4.InstFriend();
            ProtoBuf.ProtoReader.NoteObject(insfriend, b);
            a = insfriend;
        }

        return a;
    }

    /// <summary>
    /// Writes fields in ascending number 1 to 5: id as a varint, then pid, userId, achievementId
    /// and state as length-prefixed strings.
    /// </summary>
    private static void Write(Y4.InstFriendAchievement a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would carry members this layout cannot
        // encode, so it throws instead of silently dropping them.
        if (a.GetType() != typeof(Y4.InstFriendAchievement))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendAchievement), ((object)a).GetType());
        var attr_id = default(int);
        attr_id = a.id;
        // A zero id is omitted, so reading it back leaves id at whatever the target object already
        // holds. For a fresh object that is the int default of 0.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, b);
        }

        var attr_pid = default(string);
        attr_pid = a.pid;
        // Both null and "" are skipped, so an empty string does not round-trip as a present field.
        // The reader then leaves that member as the target already has it.
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, b);
        }

        var attr_userId = default(string);
        attr_userId = a.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, b);
        }

        var attr_achievementId = default(string);
        attr_achievementId = a.achievementId;
        if (attr_achievementId != null && attr_achievementId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_achievementId, b);
        }

        var attr_state = default(string);
        attr_state = a.state;
        if (attr_state != null && attr_state != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_state, b);
        }

        // Runs after the known fields, so unknown fields captured by Read are emitted again at the
        // end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Field numbers 1 to 5 map to cases 0 to 4: id, pid, userId, achievementId and state.
    /// Null-input and unknown-field handling follow the same pattern as the InstFriend reader.
    /// </summary>
    private static Y4.InstFriendAchievement Read(Y4.InstFriendAchievement a, ProtoBuf.ProtoReader b)
    {
        int c;
        // Field n maps to case n-1. For example, field 4 goes to case 3 (achievementId), and field
        // 6 or higher goes to default.
        while ((int)(c = b.ReadFieldHeader()) > 0)
            switch (c != 1 ? c != 2 ? c != 3 ? c != 4 ? c != 5 ? 2147483645 : 4 : 3 : 2 : 1 : 0)
            {
                case 0:
                    int attr_id = default;
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    attr_id = b.ReadInt32();
                    a.id = attr_id;
                    continue;
                case 1:
                    string attr_pid;
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    attr_pid = b.ReadString();
                    if (attr_pid != null) a.pid = attr_pid;
                    continue;
                case 2:
                    string attr_userId;
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    attr_userId = b.ReadString();
                    if (attr_userId != null) a.userId = attr_userId;
                    continue;
                case 3:
                    string attr_achievementId;
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    attr_achievementId = b.ReadString();
                    if (attr_achievementId != null) a.achievementId = attr_achievementId;
                    continue;
                case 4:
                    string attr_state;
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    attr_state = b.ReadString();
                    if (attr_state != null) a.state = attr_state;
                    continue;
                default:
                    if ((object)a == null)
                    {
                        Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
                        a = insfriend_achievement;
                    }

                    // Keeps unrecognised fields for re-emission by Write.
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    continue;
            }
        // Ensures an empty message still yields a registered object.
        if ((object)a == null)
        {
            Y4.InstFriendAchievement insfriend_achievement = new Y4.InstFriendAchievement();
            ProtoBuf.ProtoReader.NoteObject(insfriend_achievement, b);
            a = insfriend_achievement;
        }

        return a;
    }

    /// <summary>
    /// Writes InstFriendLog with field 1 as a varint id. Fields 2 to 6 are the strings pid, userId,
    /// playerName, thingId and addFriendlyValue. Null or empty strings and a zero id are left out.
    /// </summary>
    private static void Write(Y4.InstFriendLog a, ProtoBuf.ProtoWriter b)
    {
        // Rejects subclasses so no derived data is silently dropped.
        if (a.GetType() != typeof(Y4.InstFriendLog))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendLog), ((object)a).GetType());
        var attr_id = default(int);
        attr_id = a.id;
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, b);
        }

        var attr_pid = default(string);
        attr_pid = a.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, b);
        }

        var attr_userId = default(string);
        attr_userId = a.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, b);
        }

        var attr_playerName = default(string);
        attr_playerName = a.playerName;
        if (attr_playerName != null && attr_playerName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_playerName, b);
        }

        var attr_thingId = default(string);
        attr_thingId = a.thingId;
        if (attr_thingId != null && attr_thingId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_thingId, b);
        }

        var attr_addFriendlyValue = default(string);
        attr_addFriendlyValue = a.addFriendlyValue;
        if (attr_addFriendlyValue != null && attr_addFriendlyValue != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_addFriendlyValue, b);
        }

        // Unknown fields kept from an earlier read are written after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Field n maps to case n-1 for fields 1 to 6. Any other number is kept as extension data.
    /// </summary>
    private static Y4.InstFriendLog Read(Y4.InstFriendLog a, ProtoBuf.ProtoReader b)
    {
        int c;
        // For example, field 5 goes to case 4 (thingId), and field 7 goes to default.
        while ((int)(c = b.ReadFieldHeader()) > 0)
            switch (c != 1 ? c != 2 ? c != 3 ? c != 4 ? c != 5 ? c != 6 ? 2147483642 : 5 : 4 : 3 : 2 : 1 : 0)
            {
                case 0:
                    int attr_id = default;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_id = b.ReadInt32();
                    a.id = attr_id;
                    continue;
                case 1:
                    string attr_pid;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_pid = b.ReadString();
                    if (attr_pid != null) a.pid = attr_pid;
                    continue;
                case 2:
                    string attr_userId;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_userId = b.ReadString();
                    if (attr_userId != null) a.userId = attr_userId;
                    continue;
                case 3:
                    string attr_playerName;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_playerName = b.ReadString();
                    if (attr_playerName != null) a.playerName = attr_playerName;
                    continue;
                case 4:
                    string attr_thingId;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_thingId = b.ReadString();
                    if (attr_thingId != null) a.thingId = attr_thingId;
                    continue;
                case 5:
                    string attr_addFriendlyValue;
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    attr_addFriendlyValue = b.ReadString();
                    if (attr_addFriendlyValue != null) a.addFriendlyValue = attr_addFriendlyValue;
                    continue;
                default:
                    if ((object)a == null)
                    {
                        Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
                        a = insfriend_log;
                    }

                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    continue;
            }
        if ((object)a == null)
        {
            Y4.InstFriendLog insfriend_log = new Y4.InstFriendLog();
            ProtoBuf.ProtoReader.NoteObject(insfriend_log, b);
            a = insfriend_log;
        }

        return a;
    }

    /// <summary>
    /// Writes InstFriendProp as fields 1 to 10: id as a varint, then nine strings from pid to
    /// todayGameTimes. The counters are strings on the wire, so a value of "0" is still written;
    /// only null or "" is skipped.
    /// </summary>
    private static void Write(Y4.InstFriendProp a, ProtoBuf.ProtoWriter b)
    {
        // Exact-type check; a subclass throws instead of being partly encoded.
        if (a.GetType() != typeof(Y4.InstFriendProp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstFriendProp), ((object)a).GetType());
        var attr_id = default(int);
        attr_id = a.id;
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, b);
        }

        var attr_pid = default(string);
        attr_pid = a.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, b);
        }

        var attr_userId = default(string);
        attr_userId = a.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, b);
        }

        var attr_todayWinTimes = default(string);
        attr_todayWinTimes = a.todayWinTimes;
        if (attr_todayWinTimes != null && attr_todayWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_todayWinTimes, b);
        }

        var attr_todayContinuousWinTimes = default(string);
        attr_todayContinuousWinTimes = a.todayContinuousWinTimes;
        if (attr_todayContinuousWinTimes != null && attr_todayContinuousWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_todayContinuousWinTimes, b);
        }

        var attr_allWinTimes = default(string);
        attr_allWinTimes = a.allWinTimes;
        if (attr_allWinTimes != null && attr_allWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_allWinTimes, b);
        }

        var attr_allContinuousWinTimes = default(string);
        attr_allContinuousWinTimes = a.allContinuousWinTimes;
        if (attr_allContinuousWinTimes != null && attr_allContinuousWinTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_allContinuousWinTimes, b);
        }

        var attr_todayGetPhyNum = default(string);
        attr_todayGetPhyNum = a.todayGetPhyNum;
        if (attr_todayGetPhyNum != null && attr_todayGetPhyNum != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_todayGetPhyNum, b);
        }

        var attr_friendFightTimes = default(string);
        attr_friendFightTimes = a.friendFightTimes;
        if (attr_friendFightTimes != null && attr_friendFightTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_friendFightTimes, b);
        }

        var attr_todayGameTimes = default(string);
        attr_todayGameTimes = a.todayGameTimes;
        if (attr_todayGameTimes != null && attr_todayGameTimes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_todayGameTimes, b);
        }

        // Appends extension data captured by Read so unknown fields round-trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads InstFriendProp. Field numbers 1 to 10 map to cases 0 to 9 in the same order Write
    /// uses, and other numbers go to extension data.
    /// </summary>
    private static Y4.InstFriendProp Read(Y4.InstFriendProp a, ProtoBuf.ProtoReader b)
    {
        int c;
        // For example, field 10 goes to case 9 (todayGameTimes), and field 11 goes to default.
        while ((int)(c = b.ReadFieldHeader()) > 0)
            switch (c != 1 ? c != 2 ? c != 3 ? c != 4 ? c != 5 ? c != 6 ? c != 7 ? c != 8 ? c != 9 ? c != 10 ? 2147483635 : 9 : 8 : 7 : 6 : 5 : 4 : 3 : 2 : 1 : 0)
            {
                case 0:
                    int attr_id = default;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_id = b.ReadInt32();
                    a.id = attr_id;
                    continue;
                case 1:
                    string attr_pid;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_pid = b.ReadString();
                    if (attr_pid != null) a.pid = attr_pid;
                    continue;
                case 2:
                    string attr_userId;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_userId = b.ReadString();
                    if (attr_userId != null) a.userId = attr_userId;
                    continue;
                case 3:
                    string attr_todayWinTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_todayWinTimes = b.ReadString();
                    if (attr_todayWinTimes != null) a.todayWinTimes = attr_todayWinTimes;
                    continue;
                case 4:
                    string attr_todayContinuousWinTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_todayContinuousWinTimes = b.ReadString();
                    if (attr_todayContinuousWinTimes != null) a.todayContinuousWinTimes = attr_todayContinuousWinTimes;
                    continue;
                case 5:
                    string attr_allWinTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_allWinTimes = b.ReadString();
                    if (attr_allWinTimes != null) a.allWinTimes = attr_allWinTimes;
                    continue;
                case 6:
                    string attr_allContinuousWinTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_allContinuousWinTimes = b.ReadString();
                    if (attr_allContinuousWinTimes != null) a.allContinuousWinTimes = attr_allContinuousWinTimes;
                    continue;
                case 7:
                    string attr_todayGetPhyNum;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_todayGetPhyNum = b.ReadString();
                    if (attr_todayGetPhyNum != null) a.todayGetPhyNum = attr_todayGetPhyNum;
                    continue;
                case 8:
                    string attr_friendFightTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_friendFightTimes = b.ReadString();
                    if (attr_friendFightTimes != null) a.friendFightTimes = attr_friendFightTimes;
                    continue;
                case 9:
                    string attr_todayGameTimes;
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    attr_todayGameTimes = b.ReadString();
                    if (attr_todayGameTimes != null) a.todayGameTimes = attr_todayGameTimes;
                    continue;
                default:
                    if ((object)a == null)
                    {
                        Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
                        ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
                        a = insfriend_prop;
                    }

                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    continue;
            }
        if ((object)a == null)
        {
            Y4.InstFriendProp insfriend_prop = new Y4.InstFriendProp();
            ProtoBuf.ProtoReader.NoteObject(insfriend_prop, b);
            a = insfriend_prop;
        }

        return a;
    }

    /// <summary>
    /// Writes InstGoldHand as fields 1 to 6: id, pid, userId, goldHandId, nowGettedGoldNum and
    /// doTime. Empty strings and a zero id are omitted.
    /// </summary>
    private static void Write(Y4.InstGoldHand a, ProtoBuf.ProtoWriter b)
    {
        // Subclasses are rejected so the encoded shape always matches this exact type.
        if (a.GetType() != typeof(Y4.InstGoldHand))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstGoldHand), ((object)a).GetType());
        var attr_id = default(int);
        attr_id = a.id;
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, b);
        }

        var attr_pid = default(string);
        attr_pid = a.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, b);
        }

        var attr_userId = default(string);
        attr_userId = a.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, b);
        }

        var attr_goldHandId = default(string);
        attr_goldHandId = a.goldHandId;
        if (attr_goldHandId != null && attr_goldHandId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_goldHandId, b);
        }

        var attr_nowGettedGoldNum = default(string);
        attr_nowGettedGoldNum = a.nowGettedGoldNum;
        if (attr_nowGettedGoldNum != null && attr_nowGettedGoldNum != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_nowGettedGoldNum, b);
        }

        var attr_doTime = default(string);
        attr_doTime = a.doTime;
        if (attr_doTime != null && attr_doTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_doTime, b);
        }

        // Unknown fields from a previous read go last.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads InstGoldHand. Fields 1 to 6 map to cases 0 to 5 in Write's order. A null a is replaced
    /// by a new registered instance on the first field, or at the end if there were none.
    /// </summary>
    private static Y4.InstGoldHand Read(Y4.InstGoldHand a, ProtoBuf.ProtoReader b)
    {
        int c;
        // For example, field 6 goes to case 5 (doTime), and anything else is kept as extension
        // data.
        while ((int)(c = b.ReadFieldHeader()) > 0)
            switch (c != 1 ? c != 2 ? c != 3 ? c != 4 ? c != 5 ? c != 6 ? 2147483642 : 5 : 4 : 3 : 2 : 1 : 0)
            {
                case 0:
                    int attr_id = default;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_id = b.ReadInt32();
                    a.id = attr_id;
                    continue;
                case 1:
                    string attr_pid;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_pid = b.ReadString();
                    if (attr_pid != null) a.pid = attr_pid;
                    continue;
                case 2:
                    string attr_userId;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_userId = b.ReadString();
                    if (attr_userId != null) a.userId = attr_userId;
                    continue;
                case 3:
                    string attr_goldHandId;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_goldHandId = b.ReadString();
                    if (attr_goldHandId != null) a.goldHandId = attr_goldHandId;
                    continue;
                case 4:
                    string attr_nowGettedGoldNum;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_nowGettedGoldNum = b.ReadString();
                    if (attr_nowGettedGoldNum != null) a.nowGettedGoldNum = attr_nowGettedGoldNum;
                    continue;
                case 5:
                    string attr_doTime;
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    attr_doTime = b.ReadString();
                    if (attr_doTime != null) a.doTime = attr_doTime;
                    continue;
                default:
                    if ((object)a == null)
                    {
                        Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
                        ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
                        a = insgold_hand;
                    }

                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    continue;
            }
        if ((object)a == null)
        {
            Y4.InstGoldHand insgold_hand = new Y4.InstGoldHand();
            ProtoBuf.ProtoReader.NoteObject(insgold_hand, b);
            a = insgold_hand;
        }

        return a;
    }

    /// <summary>
    /// Writes InstHero as fields 1 to 14. Field 1 is id as a varint, and fields 2 to 14 run from
    /// pid to isAwaken as strings. Field numbers must stay fixed, because a reader maps each number
    /// to a member.
    /// </summary>
    private static void Write(Y4.InstHero a, ProtoBuf.ProtoWriter b)
    {
        // Exact-type check; derived types throw.
        if (a.GetType() != typeof(Y4.InstHero))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstHero), ((object)a).GetType());
        var attr_id = default(int);
        attr_id = a.id;
        // Zero is the default and is not written.
        if (attr_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attr_id, b);
        }

        var attr_pid = default(string);
        attr_pid = a.pid;
        if (attr_pid != null && attr_pid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_pid, b);
        }

        var attr_userId = default(string);
        attr_userId = a.userId;
        if (attr_userId != null && attr_userId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_userId, b);
        }

        var attr_heroId = default(string);
        attr_heroId = a.heroId;
        if (attr_heroId != null && attr_heroId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_heroId, b);
        }

        var attr_rpId = default(string);
        attr_rpId = a.rpId;
        if (attr_rpId != null && attr_rpId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_rpId, b);
        }

        var attr_star = default(string);
        attr_star = a.star;
        if (attr_star != null && attr_star != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_star, b);
        }

        var attr_exp = default(string);
        attr_exp = a.exp;
        if (attr_exp != null && attr_exp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_exp, b);
        }

        var attr_level = default(string);
        attr_level = a.level;
        if (attr_level != null && attr_level != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_level, b);
        }

        var attr_isTeam = default(string);
        attr_isTeam = a.isTeam;
        if (attr_isTeam != null && attr_isTeam != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_isTeam, b);
        }

        var attr_recruitTime = default(string);
        attr_recruitTime = a.recruitTime;
        if (attr_recruitTime != null && attr_recruitTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_recruitTime, b);
        }

        var attr_position = default(string);
        attr_position = a.position;
        if (attr_position != null && attr_position != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_position, b);
        }

        var attr_maxExp = default(string);
        attr_maxExp = a.maxExp;
        if (attr_maxExp != null && attr_maxExp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_maxExp, b);
        }

        var attr_zhuanShuLevel = default(string);
        attr_zhuanShuLevel = a.zhuanShuLevel;
        if (attr_zhuanShuLevel != null && attr_zhuanShuLevel != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_zhuanShuLevel, b);
        }

        var attr_isAwaken = default(string);
        attr_isAwaken = a.isAwaken;
        if (attr_isAwaken != null && attr_isAwaken != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attr_isAwaken, b);
        }

        // Re-emits any unknown fields kept on the object, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
