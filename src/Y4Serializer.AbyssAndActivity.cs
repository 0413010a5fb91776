/*
 * Encodes and decodes protobuf wire data for several Y4 message types through protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads chosen by the static type of
 * their first argument. Each Write emits fields in ascending number, skips a zero id and null or
 * empty strings, then appends the object's extension data. Each Read loops over field headers
 * until none remain, creates its object when first needed, registers it with the reader, and keeps
 * unknown fields as extension data for the next Write. ConditionProp's reader calls the
 * ConditionRush reader, and a Condition reader, for its repeated fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// Y4Serializer
/// </summary>
public sealed partial class Y4Serializer : TypeModel
{
    /// <summary>
    /// Decodes a ConditionProp from the reader's current message. When instance is non-null, the
    /// fields present on the wire overwrite its members in place and the others are left alone.
    /// When instance is null, a new object is built, so the result is never null. Field 1 is an
    /// int32, field 2 is a string, and fields 3 and 4 are repeated nested messages.
    /// </summary>
    private static global::Y4.ConditionProp Read(global::Y4.ConditionProp instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A positive number selects a case, and every case ends with continue, so
        // the switch never falls through.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily, in whichever case is hit first, and handed to
                    // NoteObject before any field is set. The same guard repeats in every case
                    // because the order of fields on the wire is not fixed.
                    if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
                        // A null from ReadString leaves the current indexOrder untouched rather
                        // than clearing it. Any non-null string, including an empty one, replaces
                        // it.
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.indexOrder = tmp;
                        continue;
                    }
                // Each Condition element arrives as its own length-delimited field 3, and a run of
                // consecutive field 3 entries is drained here in one pass.
                case 3:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
                        System.Collections.Generic.List<global::Y4.Condition> subValue = instance.condition ?? new System.Collections.Generic.List<global::Y4.Condition>();
                        // The current field number is captured so that TryReadFieldHeader below
                        // consumes a following header only if it carries the same number. A header
                        // with a different number is left for the outer loop.
                        fieldNumber = reader.FieldNumber;
                        // StartSubItem bounds the reader to one element's length prefix, so the
                        // nested Read stops at that element's end. EndSubItem must then run before
                        // the next header is read. For three back-to-back field 3 entries the body
                        // runs three times; if field 2 comes next, TryReadFieldHeader returns
                        // false and the outer loop takes over.
                        do { SubItemToken token = ProtoReader.StartSubItem(reader); global::Y4.Condition item = Read((global::Y4.Condition)null, reader); ProtoReader.EndSubItem(token, reader); subValue.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
                        System.Collections.Generic.List<global::Y4.ConditionRush> subValue = instance.conditionRush ?? new System.Collections.Generic.List<global::Y4.ConditionRush>();
                        fieldNumber = reader.FieldNumber;
                        // This is the same draining loop for field 4. Each element is decoded by
                        // the ConditionRush reader further down, which builds a fresh object
                        // because it is passed null.
                        do { SubItemToken token = ProtoReader.StartSubItem(reader); global::Y4.ConditionRush item = Read((global::Y4.ConditionRush)null, reader); ProtoReader.EndSubItem(token, reader); subValue.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                // Any field number without a case here is kept verbatim as extension data on the
                // instance instead of being dropped.
                default:
                    if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // This is reached when the stream held no fields at all, as for an empty message. A
        // default object is still created and registered, so callers never get null.
        if (instance == null) { instance = new global::Y4.ConditionProp(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes a ConditionRush as up to four fields: an int32 id and three strings at numbers 2 to
    /// 4. Each field is written only when it holds a non-default value.
    /// </summary>
    private static void Write(global::Y4.ConditionRush instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw instead of being written as the base type.
        if (instance.GetType() != typeof(global::Y4.ConditionRush))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.ConditionRush), instance.GetType());

        int num;
        // A zero id is not written at all, so reading the output back leaves id at whatever a new
        // ConditionRush starts with. For id 5 the bytes are 0x08 (field 1, varint) followed by
        // 0x05. A negative id takes ten bytes because int32 is sign-extended to 64 bits on the
        // wire.
        if ((num = instance.id) != default(int))
        {
            // The header must come before each value so that the wire type in the tag matches the
            // value that follows: Variant for the int32, String for length-delimited text.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_conditionTypeId = instance.conditionTypeId;
        // Null and empty strings are both omitted, so after a read they cannot be told apart and
        // the member keeps its constructor value. For conditionTypeId "ab" the output is 0x12
        // (field 2, length-delimited), then 0x02, then the two UTF-8 bytes.
        if (__tmp_conditionTypeId != null && __tmp_conditionTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_conditionTypeId, writer);
        }
        global::System.String __tmp_conditionObj = instance.conditionObj;
        if (__tmp_conditionObj != null && __tmp_conditionObj != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_conditionObj, writer);
        }
        global::System.String __tmp_conditionValue = instance.conditionValue;
        if (__tmp_conditionValue != null && __tmp_conditionValue != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_conditionValue, writer);
        }
        // Extension data is emitted last, after all known fields, so fields kept by a previous
        // Read survive re-encoding.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a ConditionRush, merging into instance when one is given. When the ConditionProp
    /// reader calls it with null, it returns a new object. All four known fields are scalars, so no
    /// nested reading happens here.
    /// </summary>
    private static global::Y4.ConditionRush Read(global::Y4.ConditionRush instance, ProtoReader reader)
    {
        int fieldNumber;
        // This is the same header loop as the other readers. Inside a ConditionProp it stops when
        // the current element's sub-item ends, because ReadFieldHeader then returns 0.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
                        // Only a non-null string replaces conditionTypeId; fields 3 and 4 below
                        // follow the same rule.
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.conditionTypeId = tmp;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.conditionObj = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.conditionValue = tmp;
                        continue;
                    }
                default:
                    if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
                    // Unknown field numbers are stored on the instance so that Write can emit them
                    // after fields 1 to 4.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An empty sub-item ends up here and still yields a fresh ConditionRush. Write produces
        // one for an object whose id is zero, whose strings are all null or empty, and which holds
        // no extension data.
        if (instance == null) { instance = new global::Y4.ConditionRush(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes a CoolingTime as an int32 id at field 1 and remainTime as a string at field 2.
    /// remainTime travels as text, so this path checks no unit or range.
    /// </summary>
    private static void Write(global::Y4.CoolingTime instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Y4.CoolingTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.CoolingTime), instance.GetType());

        int num;
        if ((num = instance.id) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_remainTime = instance.remainTime;
        // For remainTime "30" the field takes four bytes: 0x12, the length 0x02, then '3' and '0'.
        // An empty remainTime writes nothing.
        if (__tmp_remainTime != null && __tmp_remainTime != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_remainTime, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a CoolingTime. Fields may arrive in any order, and a repeated field number
    /// overwrites the earlier value, because each case assigns rather than accumulates.
    /// </summary>
    private static global::Y4.CoolingTime Read(global::Y4.CoolingTime instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Y4.CoolingTime(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.CoolingTime(); ProtoReader.NoteObject(instance, reader); }
                        // A null from ReadString keeps the existing remainTime.
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.remainTime = tmp;
                        continue;
                    }
                default:
                    if (instance == null) { instance = new global::Y4.CoolingTime(); ProtoReader.NoteObject(instance, reader); }
                    // Field numbers other than 1 and 2 are kept as extension data for the next
                    // Write.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // If no fields were read, a default CoolingTime is created and registered here.
        if (instance == null) { instance = new global::Y4.CoolingTime(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes a DictSpecialCp: an int32 id at field 1, then six string members at numbers 2 to 7.
    /// Each member is written in ascending field order and only when it is non-empty.
    /// </summary>
    private static void Write(global::Y4.DictSpecialCp instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Y4.DictSpecialCp))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.DictSpecialCp), instance.GetType());

        int num;
        if ((num = instance.id) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_pid = instance.pid;
        if (__tmp_pid != null && __tmp_pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_pid, writer);
        }
        global::System.String __tmp_cpTypeId = instance.cpTypeId;
        if (__tmp_cpTypeId != null && __tmp_cpTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_cpTypeId, writer);
        }
        global::System.String __tmp_name = instance.name;
        if (__tmp_name != null && __tmp_name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_name, writer);
        }
        global::System.String __tmp_openCondition = instance.openCondition;
        if (__tmp_openCondition != null && __tmp_openCondition != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_openCondition, writer);
        }
        // isOpen is sent as a string, so a flag-like value travels as whatever text the object
        // holds. An empty string is treated the same as null and is not written.
        global::System.String __tmp_isOpen = instance.isOpen;
        if (__tmp_isOpen != null && __tmp_isOpen != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_isOpen, writer);
        }
        global::System.String __tmp_indexOrder = instance.indexOrder;
        if (__tmp_indexOrder != null && __tmp_indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_indexOrder, writer);
        }
        // Any extension data the object holds is appended after field 7.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a DictSpecialCp field by field, merging into a supplied instance. The case numbers
    /// must stay in step with the Write above; a mismatch would put values into the wrong members
    /// without any error.
    /// </summary>
    private static global::Y4.DictSpecialCp Read(global::Y4.DictSpecialCp instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.pid = tmp;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.cpTypeId = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.name = tmp;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.openCondition = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.isOpen = tmp;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.indexOrder = tmp;
                        continue;
                    }
                // Any field number without a case here, such as 8, goes to extension data.
                default:
                    if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null) { instance = new global::Y4.DictSpecialCp(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes an InstAbyss with an int32 id and eleven string fields numbered 2 to 12. Counts such
    /// as questionFinishNum and hitNum are also carried as strings, so this path does not check or
    /// normalise their numeric form.
    /// </summary>
    private static void Write(global::Y4.InstAbyss instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Y4.InstAbyss))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstAbyss), instance.GetType());

        int num;
        if ((num = instance.id) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_pid = instance.pid;
        if (__tmp_pid != null && __tmp_pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_pid, writer);
        }
        global::System.String __tmp_userId = instance.userId;
        if (__tmp_userId != null && __tmp_userId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_userId, writer);
        }
        global::System.String __tmp_questionFinishNum = instance.questionFinishNum;
        if (__tmp_questionFinishNum != null && __tmp_questionFinishNum != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_questionFinishNum, writer);
        }
        global::System.String __tmp_questionCorrectNum = instance.questionCorrectNum;
        if (__tmp_questionCorrectNum != null && __tmp_questionCorrectNum != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_questionCorrectNum, writer);
        }
        global::System.String __tmp_abyssTypeId = instance.abyssTypeId;
        if (__tmp_abyssTypeId != null && __tmp_abyssTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_abyssTypeId, writer);
        }
        global::System.String __tmp_hitNum = instance.hitNum;
        if (__tmp_hitNum != null && __tmp_hitNum != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_hitNum, writer);
        }
        global::System.String __tmp_isKill = instance.isKill;
        if (__tmp_isKill != null && __tmp_isKill != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_isKill, writer);
        }
        global::System.String __tmp_finishTime = instance.finishTime;
        if (__tmp_finishTime != null && __tmp_finishTime != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_finishTime, writer);
        }
        // Fields numbered 10 and above still fit in a one-byte tag. Field 10 with the
        // length-delimited wire type gives (10 << 3) | 2 = 0x52, and tags stay one byte up to
        // field 15.
        global::System.String __tmp_name = instance.name;
        if (__tmp_name != null && __tmp_name != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_name, writer);
        }
        global::System.String __tmp_fightValue = instance.fightValue;
        if (__tmp_fightValue != null && __tmp_fightValue != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_fightValue, writer);
        }
        global::System.String __tmp_isBuy = instance.isBuy;
        if (__tmp_isBuy != null && __tmp_isBuy != "")
        {
            // Field 12 gives the tag (12 << 3) | 2 = 0x62. isBuy is the last known field written
            // before the extension data.
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_isBuy, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes an InstAbyss into the given instance or into a new one. Each of cases 2 to 12
    /// replaces its string member only when ReadString returns non-null.
    /// </summary>
    private static global::Y4.InstAbyss Read(global::Y4.InstAbyss instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.pid = tmp;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.userId = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.questionFinishNum = tmp;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.questionCorrectNum = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.abyssTypeId = tmp;
                        continue;
                    }
                case 7:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.hitNum = tmp;
                        continue;
                    }
                case 8:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.isKill = tmp;
                        continue;
                    }
                case 9:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.finishTime = tmp;
                        continue;
                    }
                case 10:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.name = tmp;
                        continue;
                    }
                case 11:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.fightValue = tmp;
                        continue;
                    }
                case 12:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.isBuy = tmp;
                        continue;
                    }
                default:
                    if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
                    // Numbers outside 1 to 12 are kept as extension data, so Write emits them
                    // again after field 12.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An InstAbyss message with no fields still produces a registered default object.
        if (instance == null) { instance = new global::Y4.InstAbyss(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes an InstAbyssShop: an int32 id at field 1, then five string members at numbers 2 to
    /// 6. Empty and null strings are skipped alike.
    /// </summary>
    private static void Write(global::Y4.InstAbyssShop instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Y4.InstAbyssShop))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstAbyssShop), instance.GetType());

        int num;
        if ((num = instance.id) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_pid = instance.pid;
        if (__tmp_pid != null && __tmp_pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_pid, writer);
        }
        global::System.String __tmp_userId = instance.userId;
        if (__tmp_userId != null && __tmp_userId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_userId, writer);
        }
        global::System.String __tmp_shopThingId = instance.shopThingId;
        if (__tmp_shopThingId != null && __tmp_shopThingId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_shopThingId, writer);
        }
        global::System.String __tmp_indexOrder = instance.indexOrder;
        if (__tmp_indexOrder != null && __tmp_indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_indexOrder, writer);
        }
        global::System.String __tmp_isSale = instance.isSale;
        if (__tmp_isSale != null && __tmp_isSale != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_isSale, writer);
        }
        // Extension data follows field 6.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes an InstAbyssShop. Its field numbers must match the 1 to 6 mapping used by the Write
    /// above.
    /// </summary>
    private static global::Y4.InstAbyssShop Read(global::Y4.InstAbyssShop instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                    instance.id = reader.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.pid = tmp;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.userId = tmp;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.shopThingId = tmp;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.indexOrder = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                        global::System.String tmp = reader.ReadString(); if (tmp != null) instance.isSale = tmp;
                        continue;
                    }
                default:
                    if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
                    // Field numbers above 6, or any other without a case, are preserved as
                    // extension data.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null) { instance = new global::Y4.InstAbyssShop(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }

    /// <summary>
    /// Encodes an InstActivity: an int32 id at field 1 and six string members at fields 2 to 7,
    /// written in ascending order.
    /// </summary>
    private static void Write(global::Y4.InstActivity instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Y4.InstActivity))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstActivity), instance.GetType());

        int num;
        if ((num = instance.id) != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.String __tmp_pid = instance.pid;
        if (__tmp_pid != null && __tmp_pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_pid, writer);
        }
        global::System.String __tmp_userId = instance.userId;
        if (__tmp_userId != null && __tmp_userId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_userId, writer);
        }
        global::System.String __tmp_activityTypeId = instance.activityTypeId;
        if (__tmp_activityTypeId != null && __tmp_activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_activityTypeId, writer);
        }
        global::System.String __tmp_activityItemId = instance.activityItemId;
        if (__tmp_activityItemId != null && __tmp_activityItemId != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_activityItemId, writer);
        }
        // state is written as text like every other non-id field, so a null state and an empty
        // state both produce no field 6.
        global::System.String __tmp_state = instance.state;
        if (__tmp_state != null && __tmp_state != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_state, writer);
        }
        global::System.String __tmp_finishNum = instance.finishNum;
        if (__tmp_finishNum != null && __tmp_finishNum != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(__tmp_finishNum, writer);
        }
        // Any extension data the object holds is appended after field 7, the last known field.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

}
