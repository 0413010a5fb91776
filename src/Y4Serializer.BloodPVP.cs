/*
 * Serializes and deserializes five message classes nested in Y4 with protobuf-net's ProtoReader
 * and ProtoWriter: InstActivity (read only), InstBloodPVP, InstBloodPVPAttr and InstBloodPVPEquip
 * (write and read), and InstBloodPVPSkill (write only). Each Write checks that the object's
 * runtime type is exactly the declared class, emits the fields in ascending field-number order,
 * skips a zero id and any null or empty string, and ends by appending stored extension data. Each
 * Read loops over field headers until the reader reports zero, creates the instance lazily on
 * first need, routes each known number to its field and hands unknown numbers to extension data.
 * Both sides of a type must keep the same number-to-field mapping for data to survive a round
 * trip. The methods share no state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Fills an InstActivity from the reader, or builds a new one when the caller passes null.
    /// Field 1 is read as a 32-bit integer into id. Fields 2 to 7 are read as strings into pid,
    /// userId, activityTypeId, activityItemId, state and finishNum. Any other number is kept as
    /// extension data. When the same field number appears twice, the later value replaces the
    /// earlier one, because each branch assigns and does not merge.
    /// </summary>
    private static Y4.InstActivity Read(Y4.InstActivity instance, ProtoReader source)
    {
        // Holds the field number of the current header. It is declared outside the loop so the
        // while condition can assign it and test it in one expression.
        int num;
        // ReadFieldHeader returns the next field number and returns 0 once the message's data is
        // used up, so the "> 0" test ends the loop at the message boundary. An empty message never
        // enters the loop and goes straight to the fallback creation below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested "num != k" tests act as a switch. A number falls through each unmatched
            // test until it reaches its own branch. For example, header 4 passes the tests for 1,
            // 2 and 3, fails "num != 4", and lands in the activityTypeId branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        // Only numbers other than 1 to 7 reach here. The instance
                                        // is still created first so that the unknown data has an
                                        // object to attach to.
                                        if (instance == null)
                                        {
                                            // Creating the instance inside every branch, rather
                                            // than once before the loop, means a caller-supplied
                                            // instance is reused and a new object is built only
                                            // when none was given.
                                            instance = new Y4.InstActivity();
                                            // Registers the new object with the reader straight
                                            // after construction and before any field is set.
                                            // protobuf-net's reference tracking relies on this to
                                            // resolve later references to this object.
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        // Hands the unrecognised field to protobuf-net, which
                                        // stores it in the instance's extension data. Writing that
                                        // data back later lets fields this code does not map
                                        // survive a round trip instead of being dropped.
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new Y4.InstActivity();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        // Field 7 is read as a length-prefixed string. A wire type
                                        // that does not fit a string is left for the reader to
                                        // reject.
                                        string finishNum = source.ReadString();
                                        // A null result leaves the existing finishNum alone, so a
                                        // field already set on a reused instance is not cleared by
                                        // a null read. The same guard appears on every string
                                        // field in this file.
                                        if (finishNum != null)
                                        {
                                            instance.finishNum = finishNum;
                                        }
                                    }
                                    // Skips the remaining branch tests and fetches the next
                                    // header. The unknown-field path above also reaches this
                                    // statement, because both sit inside the same else.
                                    continue;
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new Y4.InstActivity();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    // Field 6 goes into state. Its position in the nested chain is
                                    // the only thing that ties the number 6 to this field, so
                                    // reordering the branches without keeping the numbers changes
                                    // the format.
                                    string state = source.ReadString();
                                    if (state != null)
                                    {
                                        instance.state = state;
                                    }
                                    continue;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new Y4.InstActivity();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 goes into activityItemId. In InstActivity this number
                                // belongs to a string, whereas InstBloodPVP uses field 5 for
                                // fightCount, so numbers are only meaningful per class.
                                string activityItemId = source.ReadString();
                                if (activityItemId != null)
                                {
                                    instance.activityItemId = activityItemId;
                                }
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new Y4.InstActivity();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string activityTypeId = source.ReadString();
                            if (activityTypeId != null)
                            {
                                instance.activityTypeId = activityTypeId;
                            }
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new Y4.InstActivity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string userId = source.ReadString();
                        if (userId != null)
                        {
                            instance.userId = userId;
                        }
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new Y4.InstActivity();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new Y4.InstActivity();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is the only numeric field and is assigned without a null check, because
                // ReadInt32 returns a value type. A negative value written as a varint is read
                // back unchanged.
                int id = source.ReadInt32();
                instance.id = id;
            }
        }
        // Covers the case where the loop never created an object, for example when the caller
        // passed null and the message held no fields. The caller then still receives a usable
        // instance, registered with the reader like the others.
        if (instance == null)
        {
            instance = new Y4.InstActivity();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an InstBloodPVP as fields 1 to 9 in ascending order. Field 1 holds id as a varint,
    /// and fields 2 to 9 hold the strings pid, userId, name, fightCount, beforeGrade, gradeing,
    /// state and rewardGradeing. The instance must not be null, because the type check calls
    /// GetType on it first.
    /// </summary>
    private static void Write(Y4.InstBloodPVP instance, ProtoWriter dest)
    {
        // Requires the exact runtime type. A subclass instance throws here instead of being
        // written with only the base fields, which would silently lose whatever the subclass adds.
        if (((object)instance).GetType() != typeof(Y4.InstBloodPVP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstBloodPVP), ((object)instance).GetType());
        }
        // id is written only when it is non-zero, so 0 never appears on the wire. Read then leaves
        // id at whatever the new or reused instance already holds. A negative id is still written,
        // because only 0 is skipped.
        int id = instance.id;
        if (id != 0)
        {
            // Worked example: with id = 5, the tag is (1 << 3) | 0 = 8, so the bytes are 0x08
            // followed by the varint 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        // Null and empty strings are treated the same and are both omitted. After a round trip the
        // reader cannot tell which one the sender had, and the field keeps the receiving
        // instance's own value.
        if (pid != null && !(pid == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (userId != null && !(userId == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        string name = instance.name;
        if (name != null && !(name == ""))
        {
            // Worked example: name = "A" gives tag (4 << 3) | 2 = 34 (0x22), then length 1, then
            // the byte for 'A', so three bytes in total.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string fightCount = instance.fightCount;
        if (fightCount != null && !(fightCount == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(fightCount, dest);
        }
        string beforeGrade = instance.beforeGrade;
        if (beforeGrade != null && !(beforeGrade == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(beforeGrade, dest);
        }
        string gradeing = instance.gradeing;
        if (gradeing != null && !(gradeing == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(gradeing, dest);
        }
        string state = instance.state;
        if (state != null && !(state == ""))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(state, dest);
        }
        string rewardGradeing = instance.rewardGradeing;
        if (rewardGradeing != null && !(rewardGradeing == ""))
        {
            // Field 9 is the highest number in this message, so rewardGradeing is always the last
            // mapped field written, just before any extension data.
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(rewardGradeing, dest);
        }
        // Appends the fields that an earlier Read stored as extension data. Because this call
        // comes last, unknown fields follow the mapped ones on the wire.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads an InstBloodPVP with the same field numbers that Write uses: 1 goes to id and 2 to 9
    /// go to the strings in the same order. Keeping this mapping in step with Write is what makes a
    /// round trip work. A number Write never emits, such as 10, ends up in extension data.
    /// </summary>
    private static Y4.InstBloodPVP Read(Y4.InstBloodPVP instance, ProtoReader source)
    {
        int num;
        // Exits when the reader returns 0 at the end of this message, so reading never runs into
        // data that follows the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                // This is the catch-all for any number except 1 to
                                                // 9. It also catches numbers that another class in
                                                // this file maps to a known field, for example 10,
                                                // which InstBloodPVPAttr uses for star.
                                                if (instance == null)
                                                {
                                                    instance = new Y4.InstBloodPVP();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                // The unknown field is stored rather than skipped,
                                                // and the Write method above appends it again
                                                // through AppendExtensionData.
                                                source.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new Y4.InstBloodPVP();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                // Field 9 is read into rewardGradeing. This is the
                                                // deepest mapped branch, so a header of 9 is tested
                                                // eight times before it matches.
                                                string rewardGradeing = source.ReadString();
                                                if (rewardGradeing != null)
                                                {
                                                    instance.rewardGradeing = rewardGradeing;
                                                }
                                            }
                                            continue;
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new Y4.InstBloodPVP();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            // Field 8 goes into state. InstActivity uses field 6
                                            // for its own state, so the two classes are not
                                            // interchangeable on the wire.
                                            string state = source.ReadString();
                                            if (state != null)
                                            {
                                                instance.state = state;
                                            }
                                            continue;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new Y4.InstBloodPVP();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        // Field 7 is read into gradeing. The field name is used as
                                        // it stands.
                                        string gradeing = source.ReadString();
                                        if (gradeing != null)
                                        {
                                            instance.gradeing = gradeing;
                                        }
                                        continue;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new Y4.InstBloodPVP();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    // Field 6 goes into beforeGrade. A repeated field 6 in the
                                    // same message replaces the earlier value.
                                    string beforeGrade = source.ReadString();
                                    if (beforeGrade != null)
                                    {
                                        instance.beforeGrade = beforeGrade;
                                    }
                                    continue;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new Y4.InstBloodPVP();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 is stored as a string even though it is named
                                // fightCount. Read and Write agree on the string wire type, so
                                // there is no numeric conversion on either side.
                                string fightCount = source.ReadString();
                                if (fightCount != null)
                                {
                                    instance.fightCount = fightCount;
                                }
                                continue;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new Y4.InstBloodPVP();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string name = source.ReadString();
                            if (name != null)
                            {
                                instance.name = name;
                            }
                            continue;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new Y4.InstBloodPVP();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string userId = source.ReadString();
                        if (userId != null)
                        {
                            instance.userId = userId;
                        }
                        continue;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVP();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        instance.pid = pid;
                    }
                    continue;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new Y4.InstBloodPVP();
                    ProtoReader.NoteObject(instance, source);
                }
                // The id branch reads a varint regardless of value. A sender that omitted id
                // because it was 0 never reaches this line, and the instance's default stays in
                // place.
                int id = source.ReadInt32();
                instance.id = id;
            }
        }
        // An instance is returned even for an empty message, so callers never receive null from
        // this method.
        if (instance == null)
        {
            instance = new Y4.InstBloodPVP();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstBloodPVPAttr as fields 1 to 20, with id as a varint and every other field as a
    /// string. Fields whose value is null or empty are left out, so a mostly empty object produces
    /// a short message. The exact-type check and the trailing extension data follow the same rules
    /// as the other Write methods.
    /// </summary>
    private static void Write(Y4.InstBloodPVPAttr instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(Y4.InstBloodPVPAttr))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstBloodPVPAttr), ((object)instance).GetType());
        }
        // Same rule as the other Write methods: id is written only when it is non-zero, because a
        // zero id is treated as absent.
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && !(pid == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string userId = instance.userId;
        if (userId != null && !(userId == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(userId, dest);
        }
        // heroId and the strings after it each take their own field number in ascending order from
        // 4. The Read below must map the same numbers for these values to come back.
        string heroId = instance.heroId;
        if (heroId != null && !(heroId == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(heroId, dest);
        }
        // isDie is carried as a string, not a boolean, so whatever text the object holds is
        // written as is. An empty string is dropped like any other empty field.
        string isDie = instance.isDie;
        if (isDie != null && !(isDie == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(isDie, dest);
        }
        string blood = instance.blood;
        if (blood != null && !(blood == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(blood, dest);
        }
        string magic = instance.magic;
        if (magic != null && !(magic == ""))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(magic, dest);
        }
        string position = instance.position;
        if (position != null && !(position == ""))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(position, dest);
        }
        string isSelf = instance.isSelf;
        if (isSelf != null && !(isSelf == ""))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(isSelf, dest);
        }
        // Field 10 is still below 16, so its tag (10 << 3) | 2 = 82 fits in one byte.
        string star = instance.star;
        if (star != null && !(star == ""))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(star, dest);
        }
        string teamLevel = instance.teamLevel;
        if (teamLevel != null && !(teamLevel == ""))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(teamLevel, dest);
        }
        string teamName = instance.teamName;
        if (teamName != null && !(teamName == ""))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(teamName, dest);
        }
        string rpId = instance.rpId;
        if (rpId != null && !(rpId == ""))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(rpId, dest);
        }
        // Field 14 is written as a one-byte tag, (14 << 3) | 2 = 114. The name liLiang is used as
        // it stands.
        string liLiang = instance.liLiang;
        if (liLiang != null && !(liLiang == ""))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(liLiang, dest);
        }
        string mingJie = instance.mingJie;
        if (mingJie != null && !(mingJie == ""))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(mingJie, dest);
        }
        string zhiLi = instance.zhiLi;
        if (zhiLi != null && !(zhiLi == ""))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(zhiLi, dest);
        }
        // Field 17 gives tag (17 << 3) | 2 = 138. Protobuf varints hold only 7 bits per byte, so
        // fields 16 and above take two tag bytes, here 0x8A 0x01.
        string zhuanShu = instance.zhuanShu;
        if (zhuanShu != null && !(zhuanShu == ""))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(zhuanShu, dest);
        }
        string heroLevel = instance.heroLevel;
        if (heroLevel != null && !(heroLevel == ""))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoWriter.WriteString(heroLevel, dest);
        }
        string teamFight = instance.teamFight;
        if (teamFight != null && !(teamFight == ""))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteString(teamFight, dest);
        }
        // Field 20 is the last field, with tag (20 << 3) | 2 = 162, encoded as 0xA2 0x01. If the
        // value is empty, the message ends with field 19 or whatever precedes it.
        string bloodFull = instance.bloodFull;
        if (bloodFull != null && !(bloodFull == ""))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(bloodFull, dest);
        }
        // Extension data captured by Read for unmapped numbers, for example 21 or higher, is
        // written after field 20.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an InstBloodPVPAttr. Field 1 goes into id, and fields 2 to 20 go into the same strings
    /// that Write emits, in the same order. Any other number goes to extension data. The branch
    /// chain is 20 levels deep, and a header of 20 passes nineteen failed tests before it matches.
    /// </summary>
    private static Y4.InstBloodPVPAttr Read(Y4.InstBloodPVPAttr instance, ProtoReader source)
    {
        int num;
        // Same termination rule as the other readers: a returned 0 marks the end of this message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        // The innermost test separates field 20 from
                                                                                        // unmapped numbers. Adding a new field means
                                                                                        // inserting another test here and a matching write
                                                                                        // in the Write method above.
                                                                                        if (num != 20)
                                                                                        {
                                                                                            // Reached only for numbers outside 1 to 20. The
                                                                                            // instance is created if needed so that the unknown
                                                                                            // data has somewhere to live.
                                                                                            if (instance == null)
                                                                                            {
                                                                                                instance = new Y4.InstBloodPVPAttr();
                                                                                                ProtoReader.NoteObject(instance, source);
                                                                                            }
                                                                                            // The unknown field is stored as extension data on
                                                                                            // this instance so it can be written out again
                                                                                            // unchanged.
                                                                                            source.AppendExtensionData(instance);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (instance == null)
                                                                                            {
                                                                                                instance = new Y4.InstBloodPVPAttr();
                                                                                                ProtoReader.NoteObject(instance, source);
                                                                                            }
                                                                                            // Field 20 is read into bloodFull. Like every string
                                                                                            // branch, it keeps the prior value when the read
                                                                                            // yields null.
                                                                                            string bloodFull = source.ReadString();
                                                                                            if (bloodFull != null)
                                                                                            {
                                                                                                instance.bloodFull = bloodFull;
                                                                                            }
                                                                                        }
                                                                                        continue;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (instance == null)
                                                                                        {
                                                                                            instance = new Y4.InstBloodPVPAttr();
                                                                                            ProtoReader.NoteObject(instance, source);
                                                                                        }
                                                                                        // Field 19 goes into teamFight. Its two-byte tag on
                                                                                        // the wire makes no difference here, because
                                                                                        // ReadFieldHeader has already decoded the number.
                                                                                        string teamFight = source.ReadString();
                                                                                        if (teamFight != null)
                                                                                        {
                                                                                            instance.teamFight = teamFight;
                                                                                        }
                                                                                    }
                                                                                    continue;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new Y4.InstBloodPVPAttr();
                                                                                        ProtoReader.NoteObject(instance, source);
                                                                                    }
                                                                                    string heroLevel = source.ReadString();
                                                                                    if (heroLevel != null)
                                                                                    {
                                                                                        instance.heroLevel = heroLevel;
                                                                                    }
                                                                                }
                                                                                continue;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == null)
                                                                                {
                                                                                    instance = new Y4.InstBloodPVPAttr();
                                                                                    ProtoReader.NoteObject(instance, source);
                                                                                }
                                                                                // Field 17 is read into zhuanShu. The name is used
                                                                                // as it stands.
                                                                                string zhuanShu = source.ReadString();
                                                                                if (zhuanShu != null)
                                                                                {
                                                                                    instance.zhuanShu = zhuanShu;
                                                                                }
                                                                            }
                                                                            continue;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new Y4.InstBloodPVPAttr();
                                                                                ProtoReader.NoteObject(instance, source);
                                                                            }
                                                                            string zhiLi = source.ReadString();
                                                                            if (zhiLi != null)
                                                                            {
                                                                                instance.zhiLi = zhiLi;
                                                                            }
                                                                        }
                                                                        continue;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            instance = new Y4.InstBloodPVPAttr();
                                                                            ProtoReader.NoteObject(instance, source);
                                                                        }
                                                                        string mingJie = source.ReadString();
                                                                        if (mingJie != null)
                                                                        {
                                                                            instance.mingJie = mingJie;
                                                                        }
                                                                    }
                                                                    continue;
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        instance = new Y4.InstBloodPVPAttr();
                                                                        ProtoReader.NoteObject(instance, source);
                                                                    }
                                                                    string liLiang = source.ReadString();
                                                                    if (liLiang != null)
                                                                    {
                                                                        instance.liLiang = liLiang;
                                                                    }
                                                                }
                                                                continue;
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new Y4.InstBloodPVPAttr();
                                                                    ProtoReader.NoteObject(instance, source);
                                                                }
                                                                // Field 13 is read into rpId as a string.
                                                                string rpId = source.ReadString();
                                                                if (rpId != null)
                                                                {
                                                                    instance.rpId = rpId;
                                                                }
                                                            }
                                                            continue;
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new Y4.InstBloodPVPAttr();
                                                                ProtoReader.NoteObject(instance, source);
                                                            }
                                                            string teamName = source.ReadString();
                                                            if (teamName != null)
                                                            {
                                                                instance.teamName = teamName;
                                                            }
                                                        }
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new Y4.InstBloodPVPAttr();
                                                            ProtoReader.NoteObject(instance, source);
                                                        }
                                                        string teamLevel = source.ReadString();
                                                        if (teamLevel != null)
                                                        {
                                                            instance.teamLevel = teamLevel;
                                                        }
                                                    }
                                                    continue;
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new Y4.InstBloodPVPAttr();
                                                        ProtoReader.NoteObject(instance, source);
                                                    }
                                                    // Field 10 is read into star. It is stored as text,
                                                    // so any numeric meaning is left to the code that
                                                    // uses the object.
                                                    string star = source.ReadString();
                                                    if (star != null)
                                                    {
                                                        instance.star = star;
                                                    }
                                                }
                                                continue;
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new Y4.InstBloodPVPAttr();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                string isSelf = source.ReadString();
                                                if (isSelf != null)
                                                {
                                                    instance.isSelf = isSelf;
                                                }
                                            }
                                            continue;
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new Y4.InstBloodPVPAttr();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            string position = source.ReadString();
                                            if (position != null)
                                            {
                                                instance.position = position;
                                            }
                                        }
                                        continue;
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new Y4.InstBloodPVPAttr();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        string magic = source.ReadString();
                                        if (magic != null)
                                        {
                                            instance.magic = magic;
                                        }
                                    }
                                    continue;
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new Y4.InstBloodPVPAttr();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    string blood = source.ReadString();
                                    if (blood != null)
                                    {
                                        instance.blood = blood;
                                    }
                                }
                                continue;
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new Y4.InstBloodPVPAttr();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 is read into isDie as a string. Because Write omits
                                // empty text, an absent field 5 leaves isDie as the instance
                                // already has it.
                                string isDie = source.ReadString();
                                if (isDie != null)
                                {
                                    instance.isDie = isDie;
                                }
                            }
                            continue;
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new Y4.InstBloodPVPAttr();
                                ProtoReader.NoteObject(instance, source);
                            }
                            string heroId = source.ReadString();
                            if (heroId != null)
                            {
                                instance.heroId = heroId;
                            }
                        }
                        continue;
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new Y4.InstBloodPVPAttr();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string userId = source.ReadString();
                        if (userId != null)
                        {
                            instance.userId = userId;
                        }
                    }
                    continue;
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPAttr();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        instance.pid = pid;
                    }
                }
                continue;
            }
            else
            {
                if (instance == null)
                {
                    instance = new Y4.InstBloodPVPAttr();
                    ProtoReader.NoteObject(instance, source);
                }
                // The id branch for InstBloodPVPAttr assigns the varint directly, with no null
                // check, because the value is an int.
                int id = source.ReadInt32();
                instance.id = id;
            }
        }
        // The fallback guarantees a non-null result even when the reader yields no fields at all.
        if (instance == null)
        {
            instance = new Y4.InstBloodPVPAttr();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstBloodPVPEquip as five fields: id as a varint in field 1, then the strings pid,
    /// attrId, equipId and magicLevel in fields 2 to 5. The exact-type check, the omission of zero
    /// and empty values, and the trailing extension data follow the same rules as the other Write
    /// methods.
    /// </summary>
    private static void Write(Y4.InstBloodPVPEquip instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(Y4.InstBloodPVPEquip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstBloodPVPEquip), ((object)instance).GetType());
        }
        // A zero id is not written. For example, an equipment object with id 0 and only equipId
        // set produces just the field 4 entry, tag 0x22 followed by the length and the text.
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && !(pid == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        // attrId is written in field 3. InstBloodPVPSkill also puts its attrId in field 3, so both
        // records use the same number for that field.
        string attrId = instance.attrId;
        if (attrId != null && !(attrId == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(attrId, dest);
        }
        string equipId = instance.equipId;
        if (equipId != null && !(equipId == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(equipId, dest);
        }
        // Field 5 holds magicLevel. It is the last mapped number in this message, so anything
        // above 5 seen on reading goes to extension data.
        string magicLevel = instance.magicLevel;
        if (magicLevel != null && !(magicLevel == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(magicLevel, dest);
        }
        // Stored unknown fields are written last, after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an InstBloodPVPEquip using field numbers 1 to 5, matching the Write method above.
    /// Unlike the other readers, the branches here do not use continue statements. Each branch
    /// simply runs to the end of the loop body, which has the same effect because nothing follows
    /// the if chain inside the loop.
    /// </summary>
    private static Y4.InstBloodPVPEquip Read(Y4.InstBloodPVPEquip instance, ProtoReader source)
    {
        int num;
        // The loop stops when the reader reports field number 0, meaning the end of this message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Any number other than 1 to 5 falls into this branch and is kept as
                            // extension data rather than being discarded.
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new Y4.InstBloodPVPEquip();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Saves the unknown field on the instance so that the Write method
                                // above can emit it again.
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new Y4.InstBloodPVPEquip();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 5 is read into magicLevel. A null result leaves the
                                // current value in place, as in every other string branch.
                                string magicLevel = source.ReadString();
                                if (magicLevel != null)
                                {
                                    instance.magicLevel = magicLevel;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new Y4.InstBloodPVPEquip();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Field 4 is read into equipId.
                            string equipId = source.ReadString();
                            if (equipId != null)
                            {
                                instance.equipId = equipId;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new Y4.InstBloodPVPEquip();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string attrId = source.ReadString();
                        if (attrId != null)
                        {
                            instance.attrId = attrId;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new Y4.InstBloodPVPEquip();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        instance.pid = pid;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new Y4.InstBloodPVPEquip();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field 1 is read as an int into id. A repeated field 1 overwrites the earlier
                // value.
                int id = source.ReadInt32();
                instance.id = id;
            }
        }
        // If no field was read and no instance was supplied, a new one is created and registered
        // here, so the caller always gets an object back.
        if (instance == null)
        {
            instance = new Y4.InstBloodPVPEquip();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an InstBloodPVPSkill as six fields: id as a varint in field 1, then the strings pid,
    /// attrId, skillId, skillTypeId and skillLevel in fields 2 to 6. Like the other Write methods,
    /// it rejects subclasses, omits zero and empty values and appends extension data at the end.
    /// </summary>
    private static void Write(Y4.InstBloodPVPSkill instance, ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(Y4.InstBloodPVPSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstBloodPVPSkill), ((object)instance).GetType());
        }
        // id is written only when it is non-zero. With id = 300, the tag byte is 0x08 and the
        // varint is 0xAC 0x02, because 300 = 44 + 2 × 128 and the low group carries the
        // continuation bit.
        int id = instance.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = instance.pid;
        if (pid != null && !(pid == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string attrId = instance.attrId;
        if (attrId != null && !(attrId == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(attrId, dest);
        }
        // skillId is written in field 4, the same number that InstBloodPVPEquip uses for equipId.
        // The numbers are scoped to each message, so this causes no clash as long as each reader
        // matches its own writer.
        string skillId = instance.skillId;
        if (skillId != null && !(skillId == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(skillId, dest);
        }
        string skillTypeId = instance.skillTypeId;
        if (skillTypeId != null && !(skillTypeId == ""))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(skillTypeId, dest);
        }
        // Field 6 is the highest number in this message. An empty skillLevel is dropped, so the
        // message may end at field 5 or earlier.
        string skillLevel = instance.skillLevel;
        if (skillLevel != null && !(skillLevel == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(skillLevel, dest);
        }
        // Appends any extension data stored on the skill object after its mapped fields, keeping
        // unknown fields in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
