/*
 * Converts six record types to and from the protocol buffers wire format, using protobuf-net's
 * ProtoWriter and ProtoReader directly instead of reflection. Each Write method first checks the
 * exact runtime type, then emits the integer id and a series of string fields in ascending
 * field-number order, and finally any extension data the object holds. The Read methods walk the
 * incoming field headers, create the target object only when needed, overwrite the fields they
 * recognise and keep the rest as extension data. A Read method expects the same field numbers and
 * wire types that the matching Write method emits.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Y4;

public sealed partial class Y4Serializer : TypeModel
{
    /// <summary>
    /// Writes an InstMonster as fields 1 to 5 and leaves out any field that still holds its
    /// default, so an all-default object produces only its extension data, which may be nothing.
    /// </summary>
    private static void Write(InstMonster instance, ProtoWriter writer)
    {
        // Only the exact InstMonster type is accepted; a derived instance would need subtype
        // handling that this method does not do, so it throws rather than silently dropping the
        // subclass's extra data.
        if (instance.GetType() != typeof(InstMonster))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstMonster), instance.GetType());
        }
        int id = instance.id;
        // Zero is the protobuf default for int32 and is skipped, so a reader cannot tell an
        // explicit 0 from a missing id; both leave the field untouched on read.
        if (id != 0)
        {
            // The header packs field number and wire type as (1 << 3) | 0 = 0x08, one byte; an id
            // of 300 follows as the varint bytes 0xAC 0x02, while a negative id costs the full ten
            // varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        // IsNullOrEmpty treats null and "" alike, so neither is written and both come back from
        // Read as whatever value the field held before reading.
        if (!string.IsNullOrEmpty(pid))
        {
            // String fields use the length-delimited wire type, so this header is (2 << 3) | 2 =
            // 0x12 followed by the UTF-8 byte length and bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string userId = instance.userId;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        string monsterId = instance.monsterId;
        if (!string.IsNullOrEmpty(monsterId))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(monsterId, writer);
        }
        string randomPre = instance.randomPre;
        if (!string.IsNullOrEmpty(randomPre))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(randomPre, writer);
        }
        // Writes back unknown fields that an earlier Read stored on the object, after the known
        // fields, so data from a newer schema passes through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an InstMonster, merging into the given instance when one is passed; fields present in
    /// the stream overwrite, absent ones keep their current values.
    /// </summary>
    private static InstMonster Read(InstMonster instance, ProtoReader reader)
    {
        int field;
        string text;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop;
        // fields may arrive in any order and a repeated field number simply overwrites the earlier
        // value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field so that a caller-supplied instance
            // is reused for merging.
            if (instance == null)
            {
                instance = new InstMonster();
                // NoteObject registers the new object with the reader straight after construction,
                // before any of its fields are read, so the reader knows it already exists while
                // later fields are read.
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    // ReadInt32 also accepts the ten-byte varint form, so a negative id written by
                    // Write reads back as the same value.
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // The null check keeps an existing value whenever the reader yields no string;
                    // an empty string is still assigned.
                    if (text != null) { instance.pid = text; }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) { instance.userId = text; }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) { instance.monsterId = text; }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) { instance.randomPre = text; }
                    break;
                default:
                    // Any field number other than 1 to 5 is kept as extension data rather than
                    // discarded, and Write emits it again through AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the stream held no fields at all and no instance was passed in; an empty
        // message still yields a new, registered object instead of null.
        if (instance == null)
        {
            instance = new InstMonster();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the InstMonster writer with a sixth string field; field 6 gets header (6
    /// &lt;&lt; 3) | 2 = 0x32.
    /// </summary>
    private static void Write(InstMonthCard instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InstMonthCard))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstMonthCard), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        if (!string.IsNullOrEmpty(pid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string userId = instance.userId;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        string monthCardId = instance.monthCardId;
        if (!string.IsNullOrEmpty(monthCardId))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(monthCardId, writer);
        }
        // toTime and getDate are plain strings on the wire, so their text format is whatever the
        // caller stored and is not checked here.
        string toTime = instance.toTime;
        if (!string.IsNullOrEmpty(toTime))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(toTime, writer);
        }
        string getDate = instance.getDate;
        if (!string.IsNullOrEmpty(getDate))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(getDate, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the InstMonthCard writer: fields 1 to 6 map to the same members, unknown numbers go
    /// to extension data, and an empty stream with no instance gives a new default object.
    /// </summary>
    private static InstMonthCard Read(InstMonthCard instance, ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new InstMonthCard();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) { instance.pid = text; }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) { instance.userId = text; }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) { instance.monthCardId = text; }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) { instance.toTime = text; }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) { instance.getDate = text; }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new InstMonthCard();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstNotice; unlike the previous types, field 3 carries noticeTypeId rather than a
    /// user id, so field numbers here must not be assumed to match those of the other types.
    /// </summary>
    private static void Write(InstNotice instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InstNotice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstNotice), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        if (!string.IsNullOrEmpty(pid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string noticeTypeId = instance.noticeTypeId;
        if (!string.IsNullOrEmpty(noticeTypeId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(noticeTypeId, writer);
        }
        string playerName = instance.playerName;
        if (!string.IsNullOrEmpty(playerName))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        // content and description are written like any other string, so large text only grows the
        // length prefix: a 200-byte UTF-8 content takes header 0x2A plus the two-byte length
        // varint 0xC8 0x01.
        string content = instance.content;
        if (!string.IsNullOrEmpty(content))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(content, writer);
        }
        string doTime = instance.doTime;
        if (!string.IsNullOrEmpty(doTime))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(doTime, writer);
        }
        string description = instance.description;
        if (!string.IsNullOrEmpty(description))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an InstNotice with fields 1 to 7; the lazy creation, null-skipping and extension
    /// handling work exactly as in the InstMonster reader.
    /// </summary>
    private static InstNotice Read(InstNotice instance, ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new InstNotice();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) { instance.pid = text; }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) { instance.noticeTypeId = text; }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) { instance.playerName = text; }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) { instance.content = text; }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) { instance.doTime = text; }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) { instance.description = text; }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new InstNotice();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstOldYears; state and type are stored as strings, so the wire format puts no
    /// bound on their values and any text written is read back unchanged.
    /// </summary>
    private static void Write(InstOldYears instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InstOldYears))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstOldYears), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        if (!string.IsNullOrEmpty(pid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string userId = instance.userId;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        string oldYearsId = instance.oldYearsId;
        if (!string.IsNullOrEmpty(oldYearsId))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(oldYearsId, writer);
        }
        string state = instance.state;
        if (!string.IsNullOrEmpty(state))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(state, writer);
        }
        string type = instance.type;
        if (!string.IsNullOrEmpty(type))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(type, writer);
        }
        string startTime = instance.startTime;
        if (!string.IsNullOrEmpty(startTime))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(startTime, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an InstOldYears; a stream holding only field 5, for example, returns an object whose
    /// state is set and whose other members keep their defaults.
    /// </summary>
    private static InstOldYears Read(InstOldYears instance, ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new InstOldYears();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) { instance.pid = text; }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) { instance.userId = text; }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) { instance.oldYearsId = text; }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) { instance.state = text; }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) { instance.type = text; }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) { instance.startTime = text; }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new InstOldYears();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the ten fields of an InstPlayerChapterProp; counters such as monsterTimes are strings
    /// here, so a count of 0 written as "0" is emitted, while an empty string is not.
    /// </summary>
    private static void Write(InstPlayerChapterProp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InstPlayerChapterProp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerChapterProp), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        if (!string.IsNullOrEmpty(pid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string userId = instance.userId;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        // Members with names that differ only in a digit go to separate field numbers 4 and 5, and
        // Read must keep exactly this mapping or values would swap on a round trip.
        string zhengBa1Times = instance.zhengBa1Times;
        if (!string.IsNullOrEmpty(zhengBa1Times))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(zhengBa1Times, writer);
        }
        string zhengBa2Times = instance.zhengBa2Times;
        if (!string.IsNullOrEmpty(zhengBa2Times))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(zhengBa2Times, writer);
        }
        string zhengBaMaxTimes = instance.zhengBaMaxTimes;
        if (!string.IsNullOrEmpty(zhengBaMaxTimes))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(zhengBaMaxTimes, writer);
        }
        string zhengBa1Time = instance.zhengBa1Time;
        if (!string.IsNullOrEmpty(zhengBa1Time))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(zhengBa1Time, writer);
        }
        string zhengBa2Time = instance.zhengBa2Time;
        if (!string.IsNullOrEmpty(zhengBa2Time))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(zhengBa2Time, writer);
        }
        string monsterTimes = instance.monsterTimes;
        if (!string.IsNullOrEmpty(monsterTimes))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(monsterTimes, writer);
        }
        string soulBuyTimes = instance.soulBuyTimes;
        if (!string.IsNullOrEmpty(soulBuyTimes))
        {
            // Field numbers from 16 up need a two-byte header; field 10 still fits in one byte,
            // (10 << 3) | 2 = 82.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(soulBuyTimes, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads an InstPlayerChapterProp; field numbers 1 to 10 are recognised and anything higher,
    /// for example 11, is stored as extension data instead of failing.
    /// </summary>
    private static InstPlayerChapterProp Read(InstPlayerChapterProp instance, ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new InstPlayerChapterProp();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) { instance.pid = text; }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) { instance.userId = text; }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) { instance.zhengBa1Times = text; }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) { instance.zhengBa2Times = text; }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) { instance.zhengBaMaxTimes = text; }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) { instance.zhengBa1Time = text; }
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null) { instance.zhengBa2Time = text; }
                    break;
                case 9:
                    text = reader.ReadString();
                    if (text != null) { instance.monsterTimes = text; }
                    break;
                // Last recognised field; reading it does not stop the loop, which still runs until
                // ReadFieldHeader reports the end of the message.
                case 10:
                    text = reader.ReadString();
                    if (text != null) { instance.soulBuyTimes = text; }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new InstPlayerChapterProp();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstPlayerCheckPointStar with the same id, pid and userId prefix as most types
    /// here, followed by chapterId, checkPointId and star as fields 4 to 6.
    /// </summary>
    private static void Write(InstPlayerCheckPointStar instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InstPlayerCheckPointStar))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerCheckPointStar), instance.GetType());
        }
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string pid = instance.pid;
        if (!string.IsNullOrEmpty(pid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pid, writer);
        }
        string userId = instance.userId;
        if (!string.IsNullOrEmpty(userId))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        string chapterId = instance.chapterId;
        if (!string.IsNullOrEmpty(chapterId))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(chapterId, writer);
        }
        string checkPointId = instance.checkPointId;
        if (!string.IsNullOrEmpty(checkPointId))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(checkPointId, writer);
        }
        // star is held as text, so a value such as "3" is written as a one-byte string after
        // header 0x32 rather than as a varint.
        string star = instance.star;
        if (!string.IsNullOrEmpty(star))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(star, writer);
        }
        // Extension data goes last here as well, after the known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
