/*
 * Converts the game's message types to and from the protobuf wire format with hand-written code on
 * a TypeModel subclass, with no reflection. A static table gives each listed type a fixed integer
 * key. Each type shown gets a pair of overloads. Write checks the exact runtime type, emits
 * non-default fields in ascending field number, then appends any preserved unknown fields. Read
 * loops over field headers until the reader reports zero, creates the target lazily and registers
 * it with the reader. A type's Write and Read must use the same field numbers, because those
 * numbers are the only link between the two sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Y4Serializer : TypeModel
{
    /// <summary>
    /// Maps the listed types to consecutive keys 0 through 103, which is 104 entries with no gaps.
    /// Lookup is by exact Type, so a subclass of a listed type finds no entry. The keys are
    /// positions in this list, so inserting a type in the middle shifts every later key, and
    /// anything relying on a particular number would then see a different type.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
    {
        { typeof(Y4.ActivityBetaItem), 0 },
        { typeof(Y4.ActivityCommonTargetType), 1 },
        { typeof(Y4.ActivityFightValueItem), 2 },
        { typeof(Y4.ActivityGoldRankItem), 3 },
        { typeof(Y4.ActivityHeroScoreItem), 4 },
        { typeof(Y4.ActivityHeroStarItem), 5 },
        { typeof(Y4.ActivityLevelItem), 6 },
        { typeof(Y4.ActivityLogin), 7 },
        { typeof(Y4.ActivityPVPRankItem), 8 },
        { typeof(Y4.ActivityRechargeItem), 9 },
        { typeof(Y4.ActivityReward), 10 },
        { typeof(Y4.ActivityTotalItem), 11 },
        { typeof(Y4.ActivityType), 12 },
        { typeof(Y4.ChapterStarFinish), 13 },
        { typeof(Y4.ChatMessage), 14 },
        { typeof(Y4.Condition), 15 },
        { typeof(Y4.ConditionProp), 16 },
        { typeof(Y4.ConditionRush), 17 },
        { typeof(Y4.CoolingTime), 18 },
        { typeof(Y4.DictSpecialCp), 19 },
        { typeof(Y4.InstAbyss), 20 },
        { typeof(Y4.InstAbyssShop), 21 },
        { typeof(Y4.InstActivity), 22 },
        { typeof(Y4.InstBloodPVP), 23 },
        { typeof(Y4.InstBloodPVPAttr), 24 },
        { typeof(Y4.InstBloodPVPEquip), 25 },
        { typeof(Y4.InstBloodPVPSkill), 26 },
        { typeof(Y4.InstEquipMagic), 27 },
        { typeof(Y4.InstFaction), 28 },
        { typeof(Y4.InstFactionBoss), 29 },
        { typeof(Y4.InstFactionBossHurt), 30 },
        { typeof(Y4.InstFactionLiLian), 31 },
        { typeof(Y4.InstFactionLiLianLog), 32 },
        { typeof(Y4.InstFactionLog), 33 },
        { typeof(Y4.InstFactionMember), 34 },
        { typeof(Y4.InstFactionRequest), 35 },
        { typeof(Y4.InstFactionShield), 36 },
        { typeof(Y4.InstFactionShieldTask), 37 },
        { typeof(Y4.InstFriend), 38 },
        { typeof(Y4.InstFriendAchievement), 39 },
        { typeof(Y4.InstFriendLog), 40 },
        { typeof(Y4.InstFriendProp), 41 },
        { typeof(Y4.InstGoldHand), 42 },
        { typeof(Y4.InstHero), 43 },
        { typeof(Y4.InstHeroAwaken), 44 },
        { typeof(Y4.InstHeroAwakenTask), 45 },
        { typeof(Y4.InstHeroEquip), 46 },
        { typeof(Y4.InstHeroFightPosition), 47 },
        { typeof(Y4.InstHeroRobot), 48 },
        { typeof(Y4.InstHeroSkill), 49 },
        { typeof(Y4.InstKaer), 50 },
        { typeof(Y4.InstKaerElement), 51 },
        { typeof(Y4.InstKaerEquip), 52 },
        { typeof(Y4.InstLadder), 53 },
        { typeof(Y4.InstLadderRecord), 54 },
        { typeof(Y4.InstLevelGift), 55 },
        { typeof(Y4.InstLoginReward), 56 },
        { typeof(Y4.InstMagicBook), 57 },
        { typeof(Y4.InstMail), 58 },
        { typeof(Y4.InstMailReward), 59 },
        { typeof(Y4.InstMonster), 60 },
        { typeof(Y4.InstMonthCard), 61 },
        { typeof(Y4.InstNotice), 62 },
        { typeof(Y4.InstOldYears), 63 },
        { typeof(Y4.InstPlayerChapterProp), 64 },
        { typeof(Y4.InstPlayerCheckPointStar), 65 },
        { typeof(Y4.InstPlayerEveryDoActive), 66 },
        { typeof(Y4.InstPlayerFactionProp), 67 },
        { typeof(Y4.InstPlayerFlag), 68 },
        { typeof(Y4.InstPlayerGoal), 69 },
        { typeof(Y4.InstPlayerJewel), 70 },
        { typeof(Y4.InstPlayerJewelValue), 71 },
        { typeof(Y4.InstPlayerMail), 72 },
        { typeof(Y4.InstPlayerPVPRank), 73 },
        { typeof(Y4.InstPlayerPVPShop), 74 },
        { typeof(Y4.InstPlayerShop), 75 },
        { typeof(Y4.InstPlayerTask), 76 },
        { typeof(Y4.InstPlayerTeam), 77 },
        { typeof(Y4.InstPlayerTeamProp), 78 },
        { typeof(Y4.InstPlayerThing), 79 },
        { typeof(Y4.InstPlayerVIP), 80 },
        { typeof(Y4.InstPVPFightReport), 81 },
        { typeof(Y4.InstPVPTeam), 82 },
        { typeof(Y4.InstSevenDayLogin), 83 },
        { typeof(Y4.InstShopRefTimes), 84 },
        { typeof(Y4.InstSpaceVoidHero), 85 },
        { typeof(Y4.InstSpaceVoidPVE), 86 },
        { typeof(Y4.InstSpaceVoidPVP), 87 },
        { typeof(Y4.InstSpaceVoidPVPReport), 88 },
        { typeof(Y4.InstUser), 89 },
        { typeof(Y4.InstYellowPoint), 90 },
        { typeof(Y4.InstZhuanShu), 91 },
        { typeof(Y4.Param), 92 },
        { typeof(Y4.PlayerPVPHeroInfo), 93 },
        { typeof(Y4.PropValue), 94 },
        { typeof(Y4.ReponseBody), 95 },
        { typeof(Y4.RequestBody), 96 },
        { typeof(Y4.RequestBodyChat), 97 },
        { typeof(Y4.RequestBodyPlatForm), 98 },
        { typeof(Y4.ResponseBodyChat), 99 },
        { typeof(Y4.RetuenThings), 100 },
        { typeof(Y4.ServerLoginModel), 101 },
        { typeof(Y4.ServerLoginModelGroup), 102 },
        { typeof(Y4.SingleParam), 103 },
    };
    
    /// <summary>
    /// Encodes ActivityBetaItem as seven optional fields. Field 1 is the int32 id as a varint, and
    /// fields 2 to 7 are strings written length-delimited. Fields go out in ascending number, so
    /// the same object always produces the same bytes. obj must not be null, because the GetType
    /// call below would throw NullReferenceException.
    /// </summary>
    static void Write(Y4.ActivityBetaItem obj, ProtoWriter dest)
    {
        // Exact-type check. A derived instance would lose its extra members if written with this
        // layout, so ThrowUnexpectedSubtype from the TypeModel base raises an error instead of
        // writing it.
        if(obj.GetType() != typeof(Y4.ActivityBetaItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityBetaItem), obj.GetType());
        }
        int id = obj.id;
        // Zero is skipped entirely, so a reader that sees no field 1 leaves id as the object
        // already has it. Example: id 150 becomes header byte 0x08 (1 << 3 | wire type 0) followed
        // by varint bytes 0x96 0x01. A negative id such as -1 takes ten varint bytes, because
        // int32 negatives are sign-extended to 64 bits.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        // Null and empty strings are both omitted, so the two cannot be told apart after a round
        // trip: the reader simply leaves pid untouched. A value "ab" becomes header 0x12 (2 << 3 |
        // wire type 2), length byte 0x02, then its two UTF-8 bytes.
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string targetType = obj.targetType;
        if (targetType != null && targetType != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(targetType, dest);
        }
        string targetValue = obj.targetValue;
        if (targetValue != null && targetValue != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(targetValue, dest);
        }
        string description = obj.description;
        // description is the highest known field number for this type. Anything numbered above 7
        // that reaches this object can only travel as extension data.
        if (description != null && description != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(description, dest);
        }
        // Re-emits, after the known fields, any fields this object collected as extension data
        // while it was being read. Field numbers the reader did not recognise therefore survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// When the caller passes an existing instance, this merges into it and overwrites only the
    /// fields present in the stream. When obj is null, it builds a new ActivityBetaItem. If a field
    /// number repeats, the later value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    static global::Y4.ActivityBetaItem Read(global::Y4.ActivityBetaItem obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop. It
        // also records the field's wire type, and the ReadInt32 and ReadString calls below decode
        // according to it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created only once a field arrives. NoteObject registers it
                    // with the reader right away, before any value is assigned, so the reader's
                    // object tracking refers to the same instance that is then filled.
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    // The int32 is decoded from the varint that Write produced. When merging, a
                    // field 1 carrying 0 would still overwrite a non-zero id, but this class's
                    // Write never emits a 0 id.
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string pid = source.ReadString();
                    // A null result keeps whatever pid already held, which matters when merging
                    // into a caller-supplied obj. A received empty string does overwrite it.
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string activityTypeId = source.ReadString();
                    if (activityTypeId != null)
                    {
                        obj.activityTypeId = activityTypeId;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string targetType = source.ReadString();
                    if (targetType != null)
                    {
                        obj.targetType = targetType;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string targetValue = source.ReadString();
                    if (targetValue != null)
                    {
                        obj.targetValue = targetValue;
                    }
                    break;
                }
                case 7:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    string description = source.ReadString();
                    if (description != null)
                    {
                        obj.description = description;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
                    // Unrecognised field numbers are not discarded. AppendExtensionData stores the
                    // raw field on obj so the Write overload can emit it again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields still yields a new, registered instance. A caller that passed
        // null therefore never gets null back.
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityBetaItem(), source);}
        return obj;
    }

    /// <summary>
    /// ActivityCommonTargetType uses the same pattern with three fields: int32 id at 1, pid at 2
    /// and name at 3. Any field numbered 4 or higher for this type lands in extension data on read
    /// and is written back after field 3.
    /// </summary>
    static void Write(Y4.ActivityCommonTargetType obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityCommonTargetType))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityCommonTargetType), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop as the ActivityBetaItem reader, recognising fields 1 to 3. For example, a stream
    /// carrying field 1 = 5 and field 9 = "x" gives id 5, keeps the field-9 bytes as extension
    /// data, and leaves pid and name unchanged.
    /// </summary>
    static global::Y4.ActivityCommonTargetType Read(global::Y4.ActivityCommonTargetType obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityCommonTargetType(), source);}
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityCommonTargetType(), source);}
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityCommonTargetType(), source);}
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityCommonTargetType(), source);}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityCommonTargetType(), source);}
        return obj;
    }

    /// <summary>
    /// Writes ActivityFightValueItem as id at field 1, then five strings at fields 2 to 6, with the
    /// same skip rules for zero, null and empty values.
    /// </summary>
    static void Write(Y4.ActivityFightValueItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityFightValueItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityFightValueItem), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        // Field numbering differs per type: here activityTypeId is field 3 and name is field 4,
        // the reverse of ActivityBetaItem. Bytes written for one type must be read with the same
        // type's Read, or the strings end up in the wrong members.
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string indexOrder = obj.indexOrder;
        if (indexOrder != null && indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(indexOrder, dest);
        }
        // fightValue is carried as a length-delimited string. For example, "1200" costs six bytes
        // with header and length, while the same number as an int32 varint field would cost three.
        string fightValue = obj.fightValue;
        if (fightValue != null && fightValue != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(fightValue, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reader for ActivityFightValueItem. Its case numbers match the Write above field for field,
    /// so case 3 fills activityTypeId and case 4 fills name.
    /// </summary>
    static global::Y4.ActivityFightValueItem Read(global::Y4.ActivityFightValueItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    string activityTypeId = source.ReadString();
                    if (activityTypeId != null)
                    {
                        obj.activityTypeId = activityTypeId;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    string indexOrder = source.ReadString();
                    if (indexOrder != null)
                    {
                        obj.indexOrder = indexOrder;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    string fightValue = source.ReadString();
                    if (fightValue != null)
                    {
                        obj.fightValue = fightValue;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityFightValueItem(), source);}
        return obj;
    }

    /// <summary>
    /// ActivityGoldRankItem has id, pid, activityTypeId, indexOrder, rank and description at fields
    /// 1 to 6, and no name field. It reuses the skip rules for zero, null and empty values.
    /// </summary>
    static void Write(Y4.ActivityGoldRankItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityGoldRankItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityGoldRankItem), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string indexOrder = obj.indexOrder;
        if (indexOrder != null && indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(indexOrder, dest);
        }
        // An empty rank is skipped, so a rank of "" and an unset rank look the same on the wire.
        string rank = obj.rank;
        if (rank != null && rank != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(rank, dest);
        }
        string description = obj.description;
        if (description != null && description != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(description, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// In this reader field 7 is unknown and goes to extension data, although field 7 is a known
    /// field for ActivityBetaItem.
    /// </summary>
    static global::Y4.ActivityGoldRankItem Read(global::Y4.ActivityGoldRankItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    string activityTypeId = source.ReadString();
                    if (activityTypeId != null)
                    {
                        obj.activityTypeId = activityTypeId;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    string indexOrder = source.ReadString();
                    if (indexOrder != null)
                    {
                        obj.indexOrder = indexOrder;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    string rank = source.ReadString();
                    if (rank != null)
                    {
                        obj.rank = rank;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    string description = source.ReadString();
                    if (description != null)
                    {
                        obj.description = description;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Same null guard as the other readers. A zero-length ActivityGoldRankItem message comes
        // back as a new instance with every member as constructed.
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityGoldRankItem(), source);}
        return obj;
    }

    /// <summary>
    /// ActivityHeroScoreItem uses the same numbering as ActivityFightValueItem for fields 1 to 5
    /// (id, pid, activityTypeId, name, indexOrder) and puts score at 6, where that type puts
    /// fightValue. Identical bytes would decode into either type without error, so the caller must
    /// know which type to expect.
    /// </summary>
    static void Write(Y4.ActivityHeroScoreItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityHeroScoreItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityHeroScoreItem), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string indexOrder = obj.indexOrder;
        if (indexOrder != null && indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(indexOrder, dest);
        }
        string score = obj.score;
        if (score != null && score != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(score, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// As in the other readers, fields may arrive in any order. A stream with field 6 before field
    /// 1 fills the same members as one in ascending order.
    /// </summary>
    static global::Y4.ActivityHeroScoreItem Read(global::Y4.ActivityHeroScoreItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    string activityTypeId = source.ReadString();
                    if (activityTypeId != null)
                    {
                        obj.activityTypeId = activityTypeId;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    string indexOrder = source.ReadString();
                    if (indexOrder != null)
                    {
                        obj.indexOrder = indexOrder;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    string score = source.ReadString();
                    if (score != null)
                    {
                        obj.score = score;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroScoreItem(), source);}
        return obj;
    }

    /// <summary>
    /// ActivityHeroStarItem extends the shared five-field layout with heroStar at 6 and needNum at
    /// 7, both strings.
    /// </summary>
    static void Write(Y4.ActivityHeroStarItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityHeroStarItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityHeroStarItem), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string indexOrder = obj.indexOrder;
        if (indexOrder != null && indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(indexOrder, dest);
        }
        string heroStar = obj.heroStar;
        if (heroStar != null && heroStar != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(heroStar, dest);
        }
        // The header for field 7 is 0x3A (7 << 3 | 2). Any field number up to 15 fits its header
        // in one byte; field 16 and above need two.
        string needNum = obj.needNum;
        if (needNum != null && needNum != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(needNum, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reader for ActivityHeroStarItem, with one case per field number 1 to 7 and the usual
    /// extension-data default.
    /// </summary>
    static global::Y4.ActivityHeroStarItem Read(global::Y4.ActivityHeroStarItem obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    obj.id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string pid = source.ReadString();
                    if (pid != null)
                    {
                        obj.pid = pid;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string activityTypeId = source.ReadString();
                    if (activityTypeId != null)
                    {
                        obj.activityTypeId = activityTypeId;
                    }
                    break;
                }
                case 4:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string indexOrder = source.ReadString();
                    if (indexOrder != null)
                    {
                        obj.indexOrder = indexOrder;
                    }
                    break;
                }
                case 6:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string heroStar = source.ReadString();
                    if (heroStar != null)
                    {
                        obj.heroStar = heroStar;
                    }
                    break;
                }
                // Case 7 is what makes this reader accept needNum. The readers of the six-field
                // types above would move a field 7 into extension data instead.
                case 7:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    string needNum = source.ReadString();
                    if (needNum != null)
                    {
                        obj.needNum = needNum;
                    }
                    break;
                }
                default:
                {
                    if(obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {ProtoReader.NoteObject(obj = new global::Y4.ActivityHeroStarItem(), source);}
        return obj;
    }

    /// <summary>
    /// ActivityLevelItem follows the six-field layout of ActivityHeroScoreItem, with playerLevel at
    /// field 6.
    /// </summary>
    static void Write(Y4.ActivityLevelItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Y4.ActivityLevelItem))
        {
            ThrowUnexpectedSubtype(typeof(Y4.ActivityLevelItem), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string pid = obj.pid;
        if (pid != null && pid != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(pid, dest);
        }
        string activityTypeId = obj.activityTypeId;
        if (activityTypeId != null && activityTypeId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(activityTypeId, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string indexOrder = obj.indexOrder;
        if (indexOrder != null && indexOrder != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(indexOrder, dest);
        }
        // playerLevel is a string on the wire, so "0" is written as three bytes (header, length,
        // one digit); only null or "" is skipped. This differs from the int32 id, where 0 itself
        // is skipped.
        string playerLevel = obj.playerLevel;
        if (playerLevel != null && playerLevel != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(playerLevel, dest);
        }
        // Extension data goes last, after field 6. Readers accept fields in any order, so putting
        // it last only keeps the byte layout stable.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
