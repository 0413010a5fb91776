/*
 * Binary protobuf encoding and decoding for the player-item, VIP, PVP fight report, PVP team and
 * seven-day-login records, as part of a partial TypeModel. Each Write checks that the object's
 * runtime type is exactly the expected one. It then emits the int field 1 and the string fields in
 * ascending field-number order, skipping zero and null-or-empty values, and ends by appending any
 * extension data held by the object. Each Read loops over field headers and creates the target
 * object on first need, or fills in a caller-supplied one. Unknown field numbers are stored as
 * extension data, so they can be written back on a later Write.
 */
using Y4;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    // reader for: Y4.InstPlayerThing
    private static global::Y4.InstPlayerThing Read(global::Y4.InstPlayerThing instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. The switch below compares it against the record's field
        // numbers, 1 to 9 here.
        int num;
        // The loop stops once the reader yields a field number that is not positive, which is how
        // the end of the current message is signalled. Fields may arrive in any order. If the same
        // number appears twice, the later value overwrites the earlier one.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Each case maps one protobuf field number to one member, so these numbers must stay
            // in step with the matching Write method for a round trip to keep its data.
            switch (num)
            {                
                case 1:
                    // The object is created lazily, only when the first field arrives and no
                    // instance was passed in. A caller-supplied instance is filled in place,
                    // merging the incoming fields over its existing values.
                    if(instance == null)
                    {
                        // NoteObject registers the new object with the reader straight after
                        // construction and before any member is set. This test sits in every case
                        // so that exactly one object is created and noted, whichever field happens
                        // to come first.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    // Field 1 is read as a 32-bit integer using the wire type given in its header.
                    // Unlike the string cases, it is assigned unconditionally, so an explicit 0 on
                    // the wire overwrites the existing value.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    // A string field that is absent from the message leaves the member untouched.
                    // On an object created here, that means the member keeps whatever default the
                    // type's constructor gives it.
                    string s_pid = source.ReadString();
                    // The value is assigned only when the reader returns a non-null string. An
                    // empty string on the wire is still assigned, because it is not null.
                    if(s_pid != null)
                        instance.pid = s_pid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_userId = source.ReadString();
                    if(s_userId != null)
                        instance.userId = s_userId;
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_thingId = source.ReadString();
                    if(s_thingId != null)
                        instance.thingId = s_thingId;
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_num = source.ReadString();
                    if(s_num != null)
                        instance.num = s_num;
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_thingPositionId = source.ReadString();
                    if(s_thingPositionId != null)
                        instance.thingPositionId = s_thingPositionId;
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_positionOnBody = source.ReadString();
                    if(s_positionOnBody != null)
                        instance.positionOnBody = s_positionOnBody;
                    break;
                case 8:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_thingTypeId = source.ReadString();
                    if(s_thingTypeId != null)
                        instance.thingTypeId = s_thingTypeId;
                    break;
                case 9:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    string s_thingQualityId = source.ReadString();
                    if(s_thingQualityId != null)
                        instance.thingQualityId = s_thingQualityId;
                    break;
                // Any field number not handled above ends up here. It might be a field added by a
                // newer sender, for example field 10 on this record.
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
                    }
                    // The unknown field is kept in the object's extension storage rather than
                    // discarded. The matching Write call to ProtoWriter.AppendExtensionData can
                    // then emit it again.
                    source.AppendExtensionData(instance);
                    break;

            } // end switch

        } // end while
        // If the message had no fields at all and no instance was passed in, the loop never
        // created one. This step guarantees the method returns an object and never null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerThing(), source);
        }
        // The returned object is either the one supplied by the caller, with only the fields
        // present in the stream changed, or a freshly created and noted one.
        return instance;
    } // end method
    
    // writer for: Y4.InstPlayerVIP
    private static void Write(global::Y4.InstPlayerVIP instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. If a derived type is passed, its extra members would
        // have no field numbers in this layout, so it is rejected rather than written partially.
        if((((object)instance).GetType() != typeof(global::Y4.InstPlayerVIP)))
        {
            // Throws instead of continuing, so nothing is written for a mismatched type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstPlayerVIP), ((object)instance).GetType());
        }

        // Field 1 follows the protobuf default-value convention: a zero id is omitted entirely. A
        // reader of that output then leaves its id at the value it already had.
        int num_id = instance.id;
        if ( num_id != default(int))
        {
            // The header combines the field number and wire type as (field << 3) | wire type. For
            // field 1 as Variant that is (1 << 3) | 0 = 8, a single byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant , dest);
            // The value is encoded as a base-128 varint. For example, id 300 becomes the two bytes
            // 0xAC 0x02, while ids from 1 to 127 take one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(num_id, dest);
        }
        string s_pid = instance.pid;
        // Both null and the empty string are skipped, so the two cannot be told apart after a
        // round trip. Either one leaves the reader's member at its prior value.
        if(s_pid != null && s_pid != "")
        {
            // String fields use the length-delimited wire type. Field 2 gets the header (2 << 3) |
            // 2 = 18, followed by the UTF-8 byte length and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_pid, dest);
        }
        string s_userId = instance.userId;
        if(s_userId != null && s_userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_userId, dest);
        }
        string s_vipRewardId = instance.vipRewardId;
        if(s_vipRewardId != null && s_vipRewardId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_vipRewardId, dest);
        }
        string s_rechargeNum = instance.rechargeNum;
        if(s_rechargeNum != null && s_rechargeNum != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_rechargeNum, dest);
        }
        // Written last, after the known fields 1 to 5. Any unknown fields that the matching Read
        // stored on this object are emitted here, so they survive a read-then-write pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    } // end method

    // reader for: Y4.InstPlayerVIP
    private static global::Y4.InstPlayerVIP Read(global::Y4.InstPlayerVIP instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // This uses the same header loop as the other readers, with cases for fields 1 to 5 to
        // match the VIP writer above.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {                
                case 1:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    // This overwrites id whenever field 1 is present, including when its value is
                    // 0.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    string s_pid = source.ReadString();
                    // The non-null check leaves rechargeNum, vipRewardId and the other strings
                    // untouched when the reader gives no value. An empty string is still stored.
                    if(s_pid != null)
                        instance.pid = s_pid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    string s_userId = source.ReadString();
                    if(s_userId != null)
                        instance.userId = s_userId;
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    string s_vipRewardId = source.ReadString();
                    if(s_vipRewardId != null)
                        instance.vipRewardId = s_vipRewardId;
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    string s_rechargeNum = source.ReadString();
                    if(s_rechargeNum != null)
                        instance.rechargeNum = s_rechargeNum;
                    break;
                // Any field number above 5, or any other number not listed here, is routed to
                // extension storage, creating the object first if needed.
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;

            } // end switch

        } // end while
        // An empty VIP message still produces a new object here when the caller passed null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPlayerVIP(), source);
        }
        // The caller gets back either its own instance, updated in place, or the new one noted
        // with the reader.
        return instance;
    } // end method
    
    // writer for: Y4.InstPVPFightReport
    private static void Write(global::Y4.InstPVPFightReport instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Like the other writers, this refuses any runtime type other than exactly
        // InstPVPFightReport before any bytes are written.
        if((((object)instance).GetType() != typeof(global::Y4.InstPVPFightReport)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstPVPFightReport), ((object)instance).GetType());
        }

        // A zero id is not written. Every other field of this report is a string and is written
        // only when it is non-empty.
        int num_id = instance.id;
        if ( num_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant , dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_id, dest);
        }
        string s_pid = instance.pid;
        // Fields 2 to 16 follow the same pattern. The attacker's data takes numbers 3 to 8 and the
        // defender's data takes 9 to 14, so the two sides line up six numbers apart.
        if(s_pid != null && s_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_pid, dest);
        }
        string s_attackId = instance.attackId;
        if(s_attackId != null && s_attackId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackId, dest);
        }
        string s_attackName = instance.attackName;
        if(s_attackName != null && s_attackName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackName, dest);
        }
        string s_attackLevel = instance.attackLevel;
        if(s_attackLevel != null && s_attackLevel != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackLevel, dest);
        }
        string s_attackHeadId = instance.attackHeadId;
        if(s_attackHeadId != null && s_attackHeadId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackHeadId, dest);
        }
        string s_attackRankBefore = instance.attackRankBefore;
        if(s_attackRankBefore != null && s_attackRankBefore != "")
        {
            // Rank values are carried as strings. For example, a rank of "12" is written as a
            // 2-byte length-delimited field, not as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackRankBefore, dest);
        }
        string s_attackRankAfter = instance.attackRankAfter;
        if(s_attackRankAfter != null && s_attackRankAfter != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackRankAfter, dest);
        }
        string s_attackedId = instance.attackedId;
        if(s_attackedId != null && s_attackedId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedId, dest);
        }
        string s_attackedName = instance.attackedName;
        if(s_attackedName != null && s_attackedName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedName, dest);
        }
        string s_attackedLevel = instance.attackedLevel;
        if(s_attackedLevel != null && s_attackedLevel != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedLevel, dest);
        }
        string s_attackedHeadId = instance.attackedHeadId;
        if(s_attackedHeadId != null && s_attackedHeadId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedHeadId, dest);
        }
        string s_attackedRankBefore = instance.attackedRankBefore;
        if(s_attackedRankBefore != null && s_attackedRankBefore != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedRankBefore, dest);
        }
        string s_attackedRankAfter = instance.attackedRankAfter;
        if(s_attackedRankAfter != null && s_attackedRankAfter != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_attackedRankAfter, dest);
        }
        string s_fightResultId = instance.fightResultId;
        if(s_fightResultId != null && s_fightResultId != "")
        {
            // The header for field 15 is (15 << 3) | 2 = 122. This is the last header that still
            // fits in one varint byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_fightResultId, dest);
        }
        string s_fightTime = instance.fightTime;
        if(s_fightTime != null && s_fightTime != "")
        {
            // Field 16 gives (16 << 3) | 2 = 130, which exceeds 127, so the header takes two
            // varint bytes, 0x82 0x01. Field numbers from 16 upward cost one more byte per
            // occurrence.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_fightTime, dest);
        }
        // Any extension data captured by the matching Read is appended after field 16.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    } // end method

    // reader for: Y4.InstPVPFightReport
    private static global::Y4.InstPVPFightReport Read(global::Y4.InstPVPFightReport instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Reads until the end of the report message. The cases from 1 to 16 mirror the numbering
        // used by the writer above.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {                
                // Field 1 is the only integer in this record. All the other cases read strings.
                case 1:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_pid = source.ReadString();
                    if(s_pid != null)
                        instance.pid = s_pid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackId = source.ReadString();
                    if(s_attackId != null)
                        instance.attackId = s_attackId;
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackName = source.ReadString();
                    if(s_attackName != null)
                        instance.attackName = s_attackName;
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackLevel = source.ReadString();
                    if(s_attackLevel != null)
                        instance.attackLevel = s_attackLevel;
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackHeadId = source.ReadString();
                    if(s_attackHeadId != null)
                        instance.attackHeadId = s_attackHeadId;
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackRankBefore = source.ReadString();
                    if(s_attackRankBefore != null)
                        instance.attackRankBefore = s_attackRankBefore;
                    break;
                case 8:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackRankAfter = source.ReadString();
                    if(s_attackRankAfter != null)
                        instance.attackRankAfter = s_attackRankAfter;
                    break;
                case 9:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedId = source.ReadString();
                    if(s_attackedId != null)
                        instance.attackedId = s_attackedId;
                    break;
                case 10:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedName = source.ReadString();
                    if(s_attackedName != null)
                        instance.attackedName = s_attackedName;
                    break;
                case 11:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedLevel = source.ReadString();
                    if(s_attackedLevel != null)
                        instance.attackedLevel = s_attackedLevel;
                    break;
                case 12:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedHeadId = source.ReadString();
                    if(s_attackedHeadId != null)
                        instance.attackedHeadId = s_attackedHeadId;
                    break;
                case 13:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedRankBefore = source.ReadString();
                    if(s_attackedRankBefore != null)
                        instance.attackedRankBefore = s_attackedRankBefore;
                    break;
                case 14:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_attackedRankAfter = source.ReadString();
                    if(s_attackedRankAfter != null)
                        instance.attackedRankAfter = s_attackedRankAfter;
                    break;
                case 15:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    string s_fightResultId = source.ReadString();
                    if(s_fightResultId != null)
                        instance.fightResultId = s_fightResultId;
                    break;
                // Field 16 is the highest known number for this record. Its two-byte header is
                // decoded by ReadFieldHeader before the switch ever sees the number.
                case 16:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    // As in the other string cases, a null result leaves fightTime unchanged,
                    // while an empty string replaces it.
                    string s_fightTime = source.ReadString();
                    if(s_fightTime != null)
                        instance.fightTime = s_fightTime;
                    break;
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
                    }
                    // Field numbers outside 1 to 16 are stored as extension data and re-emitted by
                    // the writer's AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;

            } // end switch

        } // end while
        // When the stream carried no fields and the caller passed null, an empty report is still
        // returned.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPFightReport(), source);
        }
        return instance;
    } // end method
    
    // writer for: Y4.InstPVPTeam
    private static void Write(global::Y4.InstPVPTeam instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects anything that is not exactly InstPVPTeam, with the same check as the other
        // writers.
        if((((object)instance).GetType() != typeof(global::Y4.InstPVPTeam)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstPVPTeam), ((object)instance).GetType());
        }

        // The team record uses field numbers 1 to 9. Only field 1 is numeric; the rest are
        // strings, written when non-empty.
        int num_id = instance.id;
        if ( num_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant , dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_id, dest);
        }
        string s_pid = instance.pid;
        if(s_pid != null && s_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_pid, dest);
        }
        string s_userId = instance.userId;
        if(s_userId != null && s_userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_userId, dest);
        }
        string s_name = instance.name;
        if(s_name != null && s_name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_name, dest);
        }
        string s_level = instance.level;
        if(s_level != null && s_level != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_level, dest);
        }
        string s_teamFighting = instance.teamFighting;
        if(s_teamFighting != null && s_teamFighting != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_teamFighting, dest);
        }
        string s_headPhotoId = instance.headPhotoId;
        if(s_headPhotoId != null && s_headPhotoId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_headPhotoId, dest);
        }
        // isRobot is a string, so any non-empty text, such as "0", is written. The empty check
        // only skips null and "", not values that look false.
        string s_isRobot = instance.isRobot;
        if(s_isRobot != null && s_isRobot != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_isRobot, dest);
        }
        // robotId is written independently of isRobot. Each string is judged only on being null or
        // empty.
        string s_robotId = instance.robotId;
        if(s_robotId != null && s_robotId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_robotId, dest);
        }
        // Unknown fields kept from an earlier Read are emitted after field 9.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    } // end method

    // reader for: Y4.InstPVPTeam
    private static global::Y4.InstPVPTeam Read(global::Y4.InstPVPTeam instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Reads fields 1 to 9 for a team record. A repeated field number overwrites the member
        // with the last value seen.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {                
                case 1:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_pid = source.ReadString();
                    if(s_pid != null)
                        instance.pid = s_pid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_userId = source.ReadString();
                    if(s_userId != null)
                        instance.userId = s_userId;
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_name = source.ReadString();
                    if(s_name != null)
                        instance.name = s_name;
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_level = source.ReadString();
                    if(s_level != null)
                        instance.level = s_level;
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_teamFighting = source.ReadString();
                    if(s_teamFighting != null)
                        instance.teamFighting = s_teamFighting;
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_headPhotoId = source.ReadString();
                    if(s_headPhotoId != null)
                        instance.headPhotoId = s_headPhotoId;
                    break;
                case 8:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    // Stored as the raw string from the wire. No conversion is done, so "0" and
                    // "false" stay distinct values.
                    string s_isRobot = source.ReadString();
                    if(s_isRobot != null)
                        instance.isRobot = s_isRobot;
                    break;
                case 9:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    string s_robotId = source.ReadString();
                    if(s_robotId != null)
                        instance.robotId = s_robotId;
                    break;
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
                    }
                    // Numbers above 9 and any others not listed are preserved as extension data
                    // instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;

            } // end switch

        } // end while
        // Guarantees a non-null team even for an empty message.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstPVPTeam(), source);
        }
        return instance;
    } // end method
    
    // writer for: Y4.InstSevenDayLogin
    private static void Write(global::Y4.InstSevenDayLogin instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects anything that is not exactly InstSevenDayLogin, with the same check as the other
        // writers.
        if((((object)instance).GetType() != typeof(global::Y4.InstSevenDayLogin)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Y4.InstSevenDayLogin), ((object)instance).GetType());
        }

        // The seven-day-login record has fields 1 to 6. A zero id is omitted, as in the other
        // writers.
        int num_id = instance.id;
        if ( num_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant , dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_id, dest);
        }
        string s_pid = instance.pid;
        if(s_pid != null && s_pid != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_pid, dest);
        }
        string s_userId = instance.userId;
        if(s_userId != null && s_userId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_userId, dest);
        }
        string s_sevenDayLoginId = instance.sevenDayLoginId;
        if(s_sevenDayLoginId != null && s_sevenDayLoginId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_sevenDayLoginId, dest);
        }
        // lastTime is written as text exactly as stored. No date parsing or formatting happens
        // here.
        string s_lastTime = instance.lastTime;
        if(s_lastTime != null && s_lastTime != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_lastTime, dest);
        }
        // isFinish is a string, so a value such as "0" is non-empty and is written. Only null and
        // "" are skipped.
        string s_isFinish = instance.isFinish;
        if(s_isFinish != null && s_isFinish != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String , dest);
            global::ProtoBuf.ProtoWriter.WriteString(s_isFinish, dest);
        }
        // Ends the record with any extension data kept on the object.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    } // end method

    // reader for: Y4.InstSevenDayLogin
    private static global::Y4.InstSevenDayLogin Read(global::Y4.InstSevenDayLogin instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The header loop here matches fields 1 to 6 of the writer above.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {                
                // The id is read as a 32-bit integer, the same as field 1 in every other record in
                // this class.
                case 1:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    string s_pid = source.ReadString();
                    if(s_pid != null)
                        instance.pid = s_pid;
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    string s_userId = source.ReadString();
                    if(s_userId != null)
                        instance.userId = s_userId;
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    string s_sevenDayLoginId = source.ReadString();
                    if(s_sevenDayLoginId != null)
                        instance.sevenDayLoginId = s_sevenDayLoginId;
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    string s_lastTime = source.ReadString();
                    if(s_lastTime != null)
                        instance.lastTime = s_lastTime;
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    // A null read leaves isFinish unchanged. Any other value, including "",
                    // replaces it.
                    string s_isFinish = source.ReadString();
                    if(s_isFinish != null)
                        instance.isFinish = s_isFinish;
                    break;
                default:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
                    }
                    // Field numbers above 6, or any others not listed, go to extension storage on
                    // the instance.
                    source.AppendExtensionData(instance);
                    break;

            } // end switch

        } // end while
        // An empty message with no caller-supplied instance still yields a new, noted object.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Y4.InstSevenDayLogin(), source);
        }
        // Returns the filled object, never null.
        return instance;
    } // end method
}
