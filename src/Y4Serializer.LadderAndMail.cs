/*
 * Converts a set of Y4 record classes to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass. Each Write method checks the exact
 * runtime type, then emits the fields that hold non-default values in ascending field-number
 * order, and finishes by appending any unknown fields the object carried. Each Read method loops
 * over field headers until the reader reports none left, creating the target object on the first
 * field when none was passed in and registering it with the reader. Fields absent from the stream
 * leave the object's current values alone. Unknown field numbers are stored as extension data, so
 * a later Write emits them again.
 */
using Y4;
#pragma warning disable 1591

public sealed partial class Y4Serializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills an InstLadder from the current message. It merges into the passed instance when that
    /// is non-null and builds a new one otherwise. Field 1 is the int id and fields 2 to 13 are all
    /// strings, so values such as score, level and the rank ids arrive as text and are not
    /// converted here. Fields may come in any order because each header is dispatched by its
    /// number. A field repeated in the stream overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    private static global::Y4.InstLadder Read(global::Y4.InstLadder instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // has no more fields, which ends the loop. Each case consumes its field's payload before
        // continuing, so the next call lands on the following header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The target is created on the first field seen rather than before the loop.
                    // NoteObject registers it with the reader right after construction, before any
                    // value is stored in it. Every case repeats this check because any field
                    // number can be the first one in the stream.
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint payload. For example, header 0x08 followed by
                    // 0x96 0x01 sets id to 150. A stream without field 1 leaves id as it was,
                    // which is 0 for a freshly created object.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Only a non-null result is assigned, so a null read leaves the previous pid
                    // in place. An empty string is non-null and does overwrite it.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers are the wire contract and differ per type. Field 3 is userId
                    // in InstLadder but ladderRankId in InstLadderRecord, so a stream must be read
                    // with the reader for the type that wrote it.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // ladderTimes is kept as the raw string from field 4. Any numeric meaning
                        // is left to the code that uses the object.
                        instance.ladderTimes = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.inTime = text;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.doTime = text;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // score travels as a length-delimited string under field 7, not as a
                        // varint. A score of 250 arrives as 0x3A 0x03 followed by the three
                        // characters and is stored as the text "250".
                        instance.score = text;
                    }
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // maxRankId and nowRankId, fields 8 and 9, are independent. Each one is
                        // updated only when its own field appears in the stream.
                        instance.maxRankId = text;
                    }
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.nowRankId = text;
                    }
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.allWinTimes = text;
                    }
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.level = text;
                    }
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // headId is the highest known field here. Field 14 or above, like any
                        // other unlisted number, falls to the default case.
                        instance.headId = text;
                    }
                    continue;
                // Any other field number is kept rather than dropped: AppendExtensionData reads
                // the field and stores it in the instance's extension data. The explicit cast
                // throws if InstLadder does not implement IExtensible. The object is still created
                // first so the unknown field has somewhere to go.
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadder();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty message, where the first header read already ends the loop, still yields a new,
        // registered InstLadder with default values. This method therefore never returns null.
        if (instance == null)
        {
            instance = new global::Y4.InstLadder();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an InstLadderRecord as fields 1 to 5 in ascending order, skipping default values. The
    /// Read for this type uses the same numbers, so a value written under field 3 (ladderRankId)
    /// reads back into ladderRankId.
    /// </summary>
    private static void Write(global::Y4.InstLadderRecord instance, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is handed to ThrowUnexpectedSubtype rather than written as its base,
        // since the writes below cover just InstLadderRecord's own members. A null instance fails
        // here at GetType before any byte is written.
        if (instance.GetType() != typeof(global::Y4.InstLadderRecord))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstLadderRecord), instance.GetType());
        }
        int id = instance.id;
        // Zero is the default and is not written, so a reader cannot tell 0 from an absent field.
        // Otherwise the header is (1 << 3) | 0 = 0x08 for field 1 with the varint wire type, so id
        // = 1 becomes 0x08 0x01. A negative id is written as a ten-byte varint.
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        // Null and empty strings are both skipped, so the reader cannot tell them apart. Both come
        // back as the field's default pid. For example, pid = "ab" is written as 0x12 0x02 0x61
        // 0x62, and pid = "" writes nothing.
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        // ladderRankId, userId and name follow the same skip rule as pid. Their headers are 0x1A,
        // 0x22 and 0x2A, each computed as (field << 3) | 2 for the length-delimited wire type.
        string ladderRankId = instance.ladderRankId;
        if (ladderRankId != null && ladderRankId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(ladderRankId, dest);
        }
        string userId = instance.userId;
        if (userId != null && userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userId, dest);
        }
        string name = instance.name;
        if (name != null && name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        // Extension data collected by the reader's default case is written after the known fields,
        // so unknown fields survive a read-then-write round trip. The cast requires
        // InstLadderRecord to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads the five InstLadderRecord fields with the same loop as the InstLadder reader. Passing
    /// an existing instance merges into it, so fields not present in the stream keep their current
    /// values instead of being reset.
    /// </summary>
    private static global::Y4.InstLadderRecord Read(global::Y4.InstLadderRecord instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // id takes whatever the varint holds, including 0. An explicit zero on the
                    // wire therefore resets a non-zero id when merging, even though Write never
                    // emits a zero.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // Field 3 carries ladderRankId in this type, matching header 0x1A in the
                        // Write above.
                        instance.ladderRankId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userId = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // name is field 5 here, while InstLadder stores name under field 11.
                        instance.name = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLadderRecord();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields, for example a field 6, are kept as extension data on the
                    // record, so Write can append them again.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty message still produces a non-null, registered record with default values.
        if (instance == null)
        {
            instance = new global::Y4.InstLadderRecord();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes id plus pid, userId and itemId as fields 1 to 4. itemId is a string on the wire, so
    /// an item number of 42 goes out as 0x22 0x02 0x34 0x32: the header, the length 2, then the
    /// characters '4' and '2'.
    /// </summary>
    private static void Write(global::Y4.InstLevelGift instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard: any other runtime type goes to ThrowUnexpectedSubtype, and a null
        // instance fails at GetType.
        if (instance.GetType() != typeof(global::Y4.InstLevelGift))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstLevelGift), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        // Strings are written only when non-null and non-empty, so an empty pid reads back as
        // whatever the receiving object already had.
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (userId != null && userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userId, dest);
        }
        string itemId = instance.itemId;
        if (itemId != null && itemId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(itemId, dest);
        }
        // Unknown fields kept on the object by an earlier read are appended after the four known
        // ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 back into an InstLevelGift. The loop and the lazy creation work as in
    /// the other readers, and a field seen twice keeps its last value.
    /// </summary>
    private static global::Y4.InstLevelGift Read(global::Y4.InstLevelGift instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLevelGift();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A zero id on the wire is assigned like any other value. Only an absent field
                    // 1 leaves id alone.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLevelGift();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLevelGift();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLevelGift();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // itemId is stored as the text read, with no check that it is numeric.
                        instance.itemId = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLevelGift();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers above 4 or otherwise unlisted are saved as extension data
                    // instead of failing the read.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty message still returns a new InstLevelGift, so the result is never null.
        if (instance == null)
        {
            instance = new global::Y4.InstLevelGift();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// loginMonth and loginDay are plain strings on fields 4 and 5, and no date check happens here.
    /// A month of "7" is written as 0x22 0x01 0x37 and reads back as "7".
    /// </summary>
    private static void Write(global::Y4.InstLoginReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Y4.InstLoginReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstLoginReward), instance.GetType());
        }
        // A zero id is skipped. Any other value is written under the 0x08 header as a varint.
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (userId != null && userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userId, dest);
        }
        // An empty loginMonth is skipped, so the reader keeps the receiving object's existing
        // loginMonth.
        string loginMonth = instance.loginMonth;
        if (loginMonth != null && loginMonth != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loginMonth, dest);
        }
        string loginDay = instance.loginDay;
        if (loginDay != null && loginDay != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(loginDay, dest);
        }
        // Extension data goes last, after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads an InstLoginReward. A stream holding only field 5 sets loginDay and leaves id, pid,
    /// userId and loginMonth at their current or default values.
    /// </summary>
    private static global::Y4.InstLoginReward Read(global::Y4.InstLoginReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // loginMonth is taken as the raw string from field 4.
                        instance.loginMonth = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // loginDay comes from field 5 and is independent of loginMonth. Either can
                        // arrive without the other.
                        instance.loginDay = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstLoginReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are captured for a later Write rather than discarded.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // Returns a new default InstLoginReward when the message had no fields.
        if (instance == null)
        {
            instance = new global::Y4.InstLoginReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an InstMagicBook as fields 1 to 7. nowGettedGoldNum is a string, so a gold count of
    /// 1000 goes out as 0x32 0x04 followed by the four characters, not as a varint.
    /// </summary>
    private static void Write(global::Y4.InstMagicBook instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Y4.InstMagicBook))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstMagicBook), instance.GetType());
        }
        // id = 0 is treated as unset and produces no bytes.
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (userId != null && userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(userId, dest);
        }
        // roundId, gettedRewardId, nowGettedGoldNum and doTime use headers 0x22, 0x2A, 0x32 and
        // 0x3A. Each is skipped independently when null or empty.
        string roundId = instance.roundId;
        if (roundId != null && roundId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(roundId, dest);
        }
        string gettedRewardId = instance.gettedRewardId;
        if (gettedRewardId != null && gettedRewardId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(gettedRewardId, dest);
        }
        string nowGettedGoldNum = instance.nowGettedGoldNum;
        if (nowGettedGoldNum != null && nowGettedGoldNum != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nowGettedGoldNum, dest);
        }
        string doTime = instance.doTime;
        if (doTime != null && doTime != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(doTime, dest);
        }
        // Any extension data the object carries follows field 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads the seven InstMagicBook fields. An existing instance is updated in place, so a partial
    /// message changes only the fields it contains.
    /// </summary>
    private static global::Y4.InstMagicBook Read(global::Y4.InstMagicBook instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The id from field 1 is stored as read, zero included.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.roundId = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // gettedRewardId is stored as a single string. Any list or separator
                        // format inside it is not interpreted here.
                        instance.gettedRewardId = text;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // nowGettedGoldNum is read as text. A value of "1000" stays the string
                        // "1000" and must be parsed by whoever needs the number.
                        instance.nowGettedGoldNum = text;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // doTime, field 7, is kept as the raw string without any time parsing.
                        instance.doTime = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMagicBook();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers other than 1 to 7 are stored as extension data on the object.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // Guarantees a non-null result even when the stream held no fields.
        if (instance == null)
        {
            instance = new global::Y4.InstMagicBook();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an InstMail as fields 1 to 7, with every field after id length-delimited. WriteString
    /// prefixes the UTF-8 byte count, not the character count. A one-character title such as "é" is
    /// therefore written as 0x1A 0x02 followed by its two UTF-8 bytes.
    /// </summary>
    private static void Write(global::Y4.InstMail instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Y4.InstMail))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstMail), instance.GetType());
        }
        // Zero id is omitted, like in every other writer here.
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        string title = instance.title;
        if (title != null && title != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        // content can be long. Its length prefix is a varint, so a 300-byte body gets the two-byte
        // prefix 0xAC 0x02 after the 0x22 header.
        string content = instance.content;
        if (content != null && content != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(content, dest);
        }
        string author = instance.author;
        if (author != null && author != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(author, dest);
        }
        string doTime = instance.doTime;
        if (doTime != null && doTime != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(doTime, dest);
        }
        // mailType is a string on field 7 with header 0x3A. An empty mailType is not written.
        string mailType = instance.mailType;
        if (mailType != null && mailType != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(mailType, dest);
        }
        // Unknown fields kept from an earlier read are re-emitted after mailType.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads an InstMail. Title, content and author are each assigned only when their own field
    /// appears, so merging a message that carries only field 4 replaces content and nothing else.
    /// </summary>
    private static global::Y4.InstMail Read(global::Y4.InstMail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A zero on the wire does set id to 0.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.title = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // content receives the decoded string of field 4 whatever its length.
                        instance.content = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // author, field 5, is stored as read.
                        instance.author = text;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.doTime = text;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // mailType is stored as text. Any mapping from its value to a kind of mail
                        // happens outside this reader.
                        instance.mailType = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMail();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unlisted field numbers are kept as extension data on the mail.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty message yields a new InstMail with defaults rather than null.
        if (instance == null)
        {
            instance = new global::Y4.InstMail();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstMailReward as fields 1 to 6. A reward with only id = 5 and conditionValue =
    /// "3" set produces 0x08 0x05 0x32 0x01 0x33.
    /// </summary>
    private static void Write(global::Y4.InstMailReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Y4.InstMailReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstMailReward), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(pid, dest);
        }
        // mailId is a string under field 3 with header 0x1A, skipped when empty.
        string mailId = instance.mailId;
        if (mailId != null && mailId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(mailId, dest);
        }
        // conditionTypeId, conditionObj and conditionValue are separate fields 4 to 6, and each is
        // skipped on its own when null or empty.
        string conditionTypeId = instance.conditionTypeId;
        if (conditionTypeId != null && conditionTypeId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(conditionTypeId, dest);
        }
        string conditionObj = instance.conditionObj;
        if (conditionObj != null && conditionObj != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(conditionObj, dest);
        }
        string conditionValue = instance.conditionValue;
        if (conditionValue != null && conditionValue != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(conditionValue, dest);
        }
        // Extension data comes after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads an InstMailReward. Each of the six known fields is assigned only when present, and
    /// repeated fields keep their last value.
    /// </summary>
    private static global::Y4.InstMailReward Read(global::Y4.InstMailReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // id takes the varint value as read, zero included.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.pid = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // mailId is stored as the string from field 3. No lookup of the referenced
                        // mail happens here.
                        instance.mailId = text;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.conditionTypeId = text;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // conditionObj and conditionTypeId are read independently, so either can
                        // be set without the other.
                        instance.conditionObj = text;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        // conditionValue is kept as text, so a value like "3" is not converted to
                        // a number.
                        instance.conditionValue = text;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::Y4.InstMailReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields land in the reward's extension data for a later Write.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // A message with no fields still returns a new, registered InstMailReward.
        if (instance == null)
        {
            instance = new global::Y4.InstMailReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore 1591
