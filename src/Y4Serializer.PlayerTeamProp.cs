public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one InstPlayerTeamProp to the protobuf stream. It writes id as a varint in field 1,
    /// then each string property as a length-delimited field in ascending number order (2 to 10,
    /// then 13 to 42), then any stored extension fields. A property holding its empty value (0 for
    /// id, null or "" for strings) emits no bytes, so on read that property keeps whatever the
    /// target instance already holds. value must not be null, because GetType is called on it
    /// before any write.
    /// </summary>
    static void Write(Y4.InstPlayerTeamProp value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance could carry members this method does
        // not know about, so instead of writing a partial message, ThrowUnexpectedSubtype raises
        // an exception before any byte is written. A null value fails here too, with a
        // NullReferenceException from GetType.
        if ((object)((object)value).GetType() != (object)typeof(Y4.InstPlayerTeamProp))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerTeamProp), ((object)value).GetType());
        }
        // The id is read once into a local and written only when non-zero. For example, id 300
        // gives the header byte 0x08, which is (1 << 3) | 0 for field 1 with the varint wire type,
        // then the varint 0xAC 0x02 (0x2C with the continuation bit, then 300 >> 7 = 2). A
        // negative id is still written, and standard int32 varint encoding sign-extends it to ten
        // bytes.
        int id = value.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        else
        {
        }
        // Every string property uses the same three-way branch: null writes nothing, an empty
        // string writes nothing, and anything else writes a header followed by the text. The first
        // two cases emit identical output, so a reader cannot tell null from empty after a round
        // trip.
        string pid = value.pid;
        if (pid == null)
        {
        }
        else if (!(pid == ""))
        {
            // The header must come directly before its payload. WriteString emits the UTF-8 byte
            // length as a varint and then the bytes, so pid "ab" becomes 0x12 0x02 0x61 0x62. Here
            // 0x12 = (2 << 3) | 2, for field 2 with the length-delimited wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }
        else
        {
        }
        string userId = value.userId;
        if (userId == null)
        {
        }
        else if (!(userId == ""))
        {
            // Field 3 has the header byte 0x1A. A header depends only on the field number and wire
            // type, so renumbering a field here changes the bytes on the wire and has to be
            // mirrored in the matching branch of Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        else
        {
        }
        string recruitCoinFreeTimes = value.recruitCoinFreeTimes;
        if (recruitCoinFreeTimes == null)
        {
        }
        else if (!(recruitCoinFreeTimes == ""))
        {
            // The value goes out as text, not as a number. A property holding "5" costs three
            // bytes for field 4 (header 0x22, length 0x01, then 0x35), and no numeric check is
            // made on the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(recruitCoinFreeTimes, writer);
        }
        else
        {
        }
        string firstRecruitCoin = value.firstRecruitCoin;
        if (firstRecruitCoin == null)
        {
        }
        else if (!(firstRecruitCoin == ""))
        {
            // Field 5 has the header 0x2A. The length prefix counts UTF-8 bytes, not characters,
            // so for non-ASCII text the prefix can exceed the string's Length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(firstRecruitCoin, writer);
        }
        else
        {
        }
        string firstRecruitGold = value.firstRecruitGold;
        if (firstRecruitGold == null)
        {
        }
        else if (!(firstRecruitGold == ""))
        {
            // Field 6 has the header 0x32. Each property is tested on its own, so skipping an
            // empty firstRecruitGold has no effect on the fields before or after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(firstRecruitGold, writer);
        }
        else
        {
        }
        string goldToCoinBuyTimes = value.goldToCoinBuyTimes;
        if (goldToCoinBuyTimes == null)
        {
        }
        else if (!(goldToCoinBuyTimes == ""))
        {
            // Field 7 has the header 0x3A. Text of 128 UTF-8 bytes or more needs a two-byte length
            // prefix; for example, 200 bytes gives 0xC8 0x01 (200 & 0x7F = 0x48 with the
            // continuation bit, then 200 >> 7 = 1).
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(goldToCoinBuyTimes, writer);
        }
        else
        {
        }
        string goldToCoinHaveBuyTimes = value.goldToCoinHaveBuyTimes;
        if (goldToCoinHaveBuyTimes == null)
        {
        }
        else if (!(goldToCoinHaveBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(goldToCoinHaveBuyTimes, writer);
        }
        else
        {
        }
        string physicalBuyTimes = value.physicalBuyTimes;
        if (physicalBuyTimes == null)
        {
        }
        else if (!(physicalBuyTimes == ""))
        {
            // Field 9 has the header 0x4A, and field 10 below uses 0x52, the last number before
            // the gap in numbering.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(physicalBuyTimes, writer);
        }
        else
        {
        }
        string physicalHaveBuyTimes = value.physicalHaveBuyTimes;
        if (physicalHaveBuyTimes == null)
        {
        }
        else if (!(physicalHaveBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(physicalHaveBuyTimes, writer);
        }
        else
        {
        }
        // Field numbers jump from 10 to 13 here. Nothing writes 11 or 12 and Read has no branch
        // for them, so if such fields arrive they are kept as extension data and come back out
        // only through AppendExtensionData at the end. Field 13 has the header 0x6A, from (13 <<
        // 3) | 2 = 106.
        string tongRen1Times = value.tongRen1Times;
        if (tongRen1Times == null)
        {
        }
        else if (!(tongRen1Times == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tongRen1Times, writer);
        }
        else
        {
        }
        string tongRenMaxTimes = value.tongRenMaxTimes;
        if (tongRenMaxTimes == null)
        {
        }
        else if (!(tongRenMaxTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tongRenMaxTimes, writer);
        }
        else
        {
        }
        string rushTimes = value.rushTimes;
        if (rushTimes == null)
        {
        }
        else if (!(rushTimes == ""))
        {
            // Field 15 uses the header 0x7A (122). It is the last field number whose
            // length-delimited header fits in a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rushTimes, writer);
        }
        else
        {
        }
        string skillPointBuyTimes = value.skillPointBuyTimes;
        if (skillPointBuyTimes == null)
        {
        }
        else if (!(skillPointBuyTimes == ""))
        {
            // From field 16 on, every header takes two bytes: (16 << 3) | 2 = 130, which encodes
            // as the varint 0x82 0x01. So each non-empty string from here on costs one byte more
            // than the same text in fields 2 to 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillPointBuyTimes, writer);
        }
        else
        {
        }
        string skillPointHaveBuyTimes = value.skillPointHaveBuyTimes;
        if (skillPointHaveBuyTimes == null)
        {
        }
        else if (!(skillPointHaveBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(skillPointHaveBuyTimes, writer);
        }
        else
        {
        }
        string pvpFightTimes = value.pvpFightTimes;
        if (pvpFightTimes == null)
        {
        }
        else if (!(pvpFightTimes == ""))
        {
            // Field 18 gives (18 << 3) | 2 = 146, written as 0x92 0x01: the low seven bits 0x12
            // with the continuation bit set, then 146 >> 7 = 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pvpFightTimes, writer);
        }
        else
        {
        }
        string pvpFightBuyTimes = value.pvpFightBuyTimes;
        if (pvpFightBuyTimes == null)
        {
        }
        else if (!(pvpFightBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pvpFightBuyTimes, writer);
        }
        else
        {
        }
        string pvpFightHaveBuyTimes = value.pvpFightHaveBuyTimes;
        if (pvpFightHaveBuyTimes == null)
        {
        }
        else if (!(pvpFightHaveBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pvpFightHaveBuyTimes, writer);
        }
        else
        {
        }
        string pvpFightMaxTimes = value.pvpFightMaxTimes;
        if (pvpFightMaxTimes == null)
        {
        }
        else if (!(pvpFightMaxTimes == ""))
        {
            // Field 21 gives 170, written as 0xAA 0x01. The wire order follows the field number
            // alone, so related-looking properties such as the pvp group are simply adjacent
            // because their numbers are.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pvpFightMaxTimes, writer);
        }
        else
        {
        }
        string physicalPush = value.physicalPush;
        if (physicalPush == null)
        {
        }
        else if (!(physicalPush == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(physicalPush, writer);
        }
        else
        {
        }
        string checkPointBuyTimes = value.checkPointBuyTimes;
        if (checkPointBuyTimes == null)
        {
        }
        else if (!(checkPointBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(checkPointBuyTimes, writer);
        }
        else
        {
        }
        string checkPointHaveBuyTimes = value.checkPointHaveBuyTimes;
        if (checkPointHaveBuyTimes == null)
        {
        }
        else if (!(checkPointHaveBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(checkPointHaveBuyTimes, writer);
        }
        else
        {
        }
        string kangJin2Times = value.kangJin2Times;
        if (kangJin2Times == null)
        {
        }
        else if (!(kangJin2Times == ""))
        {
            // Field 25 gives 202, written as 0xCA 0x01. The field is skipped under the same
            // null-or-empty rule as every other string here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(kangJin2Times, writer);
        }
        else
        {
        }
        string tongRen2Times = value.tongRen2Times;
        if (tongRen2Times == null)
        {
        }
        else if (!(tongRen2Times == ""))
        {
            // tongRen2Times is field 26 while tongRen1Times is 13 and tongRenMaxTimes is 14.
            // Fields with similar names are therefore far apart in the output, because the output
            // is ordered by number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tongRen2Times, writer);
        }
        else
        {
        }
        string lightTopResetTimes = value.lightTopResetTimes;
        if (lightTopResetTimes == null)
        {
        }
        else if (!(lightTopResetTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lightTopResetTimes, writer);
        }
        else
        {
        }
        string lightTopHaveResetTimes = value.lightTopHaveResetTimes;
        if (lightTopHaveResetTimes == null)
        {
        }
        else if (!(lightTopHaveResetTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lightTopHaveResetTimes, writer);
        }
        else
        {
        }
        string shopRefreshTimes = value.shopRefreshTimes;
        if (shopRefreshTimes == null)
        {
        }
        else if (!(shopRefreshTimes == ""))
        {
            // Field 29 gives 234, written as 0xEA 0x01. The three refresh counters that follow
            // occupy fields 29 to 31 in sequence.
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(shopRefreshTimes, writer);
        }
        else
        {
        }
        string shopPVPRefreshTimes = value.shopPVPRefreshTimes;
        if (shopPVPRefreshTimes == null)
        {
        }
        else if (!(shopPVPRefreshTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(shopPVPRefreshTimes, writer);
        }
        else
        {
        }
        string shopLightTopRefreshTimes = value.shopLightTopRefreshTimes;
        if (shopLightTopRefreshTimes == null)
        {
        }
        else if (!(shopLightTopRefreshTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(shopLightTopRefreshTimes, writer);
        }
        else
        {
        }
        string rushMaxTimes = value.rushMaxTimes;
        if (rushMaxTimes == null)
        {
        }
        else if (!(rushMaxTimes == ""))
        {
            // rushMaxTimes is field 32, far from rushTimes at 15. Its header 258 is written as
            // 0x82 0x02, the first two-byte header whose second byte is 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rushMaxTimes, writer);
        }
        else
        {
        }
        string nameHaveChangeTimes = value.nameHaveChangeTimes;
        if (nameHaveChangeTimes == null)
        {
        }
        else if (!(nameHaveChangeTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameHaveChangeTimes, writer);
        }
        else
        {
        }
        string recruitJewelCount = value.recruitJewelCount;
        if (recruitJewelCount == null)
        {
        }
        else if (!(recruitJewelCount == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(recruitJewelCount, writer);
        }
        else
        {
        }
        string recruitJewelTime = value.recruitJewelTime;
        if (recruitJewelTime == null)
        {
        }
        else if (!(recruitJewelTime == ""))
        {
            // Field 35 gives 282, written as 0x9A 0x02 (282 & 0x7F = 0x1A with the continuation
            // bit, then 282 >> 7 = 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(recruitJewelTime, writer);
        }
        else
        {
        }
        string recruitHunYuCount = value.recruitHunYuCount;
        if (recruitHunYuCount == null)
        {
        }
        else if (!(recruitHunYuCount == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(recruitHunYuCount, writer);
        }
        else
        {
        }
        string soulFightTimes = value.soulFightTimes;
        if (soulFightTimes == null)
        {
        }
        else if (!(soulFightTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(soulFightTimes, writer);
        }
        else
        {
        }
        string soulFightBuyTimes = value.soulFightBuyTimes;
        if (soulFightBuyTimes == null)
        {
        }
        else if (!(soulFightBuyTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(soulFightBuyTimes, writer);
        }
        else
        {
        }
        string soulCoinTimes = value.soulCoinTimes;
        if (soulCoinTimes == null)
        {
        }
        else if (!(soulCoinTimes == ""))
        {
            // Field 39 gives 314, written as 0xBA 0x02. The value is sent exactly as the text it
            // holds; nothing is trimmed or parsed.
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(soulCoinTimes, writer);
        }
        else
        {
        }
        string soulGlodTimes = value.soulGlodTimes;
        if (soulGlodTimes == null)
        {
        }
        else if (!(soulGlodTimes == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(soulGlodTimes, writer);
        }
        else
        {
        }
        string canGetPhysicalPush = value.canGetPhysicalPush;
        if (canGetPhysicalPush == null)
        {
        }
        else if (!(canGetPhysicalPush == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(canGetPhysicalPush, writer);
        }
        else
        {
        }
        string ladderPoint = value.ladderPoint;
        if (ladderPoint == null)
        {
        }
        else if (!(ladderPoint == ""))
        {
            // Field 42 is the highest number written, with the header 338, written as 0xD2 0x02.
            // Read also has no branch above 42, so larger numbers from other writers go to
            // extension data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(ladderPoint, writer);
        }
        else
        {
        }
        // Writes back any fields that Read stored because it had no branch for them, after all the
        // known fields. Unknown fields therefore survive a read-write round trip, though they come
        // out after the known fields rather than at their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads one InstPlayerTeamProp from the current message and merges it into value, which may be
    /// null. A field present in the stream overwrites the matching property; an absent field leaves
    /// it as it was, so passing an existing instance updates it in place. When value is null, a new
    /// instance is made at the first field, or after the loop if the message has no fields, so the
    /// result is never null.
    /// </summary>
    static Y4.InstPlayerTeamProp Read(Y4.InstPlayerTeamProp value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader decodes the next tag and returns its field number, or 0 once the current
        // message ends, which stops the loop. For example, the bytes 0xD2 0x02 decode to 338, and
        // 338 >> 3 = 42 gives field 42, with wire type 338 & 7 = 2.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // intValue and text are scratch locals, reused by every branch on every pass of the
            // loop.
            int intValue;
            // Dispatch is a chain of tests, one per known field number, and each branch ends in
            // continue. A number that matches none of them falls through to the extension branch
            // at the bottom. Field 42 matches only after 39 failed tests. The order of fields in
            // the stream does not matter.
            if (fieldNumber != 1)
            {
            }
            else
            {
                // Creation sits inside each branch so that the instance exists before the first
                // assignment, whichever field arrives first. Once value is non-null, this test is
                // false for every later field.
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    // NoteObject registers the new instance with the reader once, right after
                    // construction and before any property is set. A caller-supplied value is
                    // never passed to NoteObject in this method.
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // ReadInt32 decodes the varint payload: 0xAC 0x02 gives 0x2C + (2 << 7) = 44 + 256
                // = 300. If field 1 appears twice, the second read overwrites the first, so the
                // last occurrence wins.
                intValue = reader.ReadInt32();
                value.id = intValue;
                continue;
            }
            string text;
            if (fieldNumber != 2)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // The text is assigned only when it is non-null, so a null result leaves the
                // existing pid unchanged. Any non-null result, including an empty one, replaces
                // it.
                text = reader.ReadString();
                if (text != null)
                {
                    value.pid = text;
                }
                continue;
            }
            if (fieldNumber != 3)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // With a caller-supplied instance, a stream that carries only field 3 changes
                    // userId and nothing else; every other property keeps its prior value.
                    value.userId = text;
                }
                continue;
            }
            if (fieldNumber != 4)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // Field 4 arrives under the header 0x22: 0x22 >> 3 = 4 selects this branch,
                    // and 0x22 & 7 = 2 is the length-delimited wire type.
                    value.recruitCoinFreeTimes = text;
                }
                continue;
            }
            if (fieldNumber != 5)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.firstRecruitCoin = text;
                }
                continue;
            }
            if (fieldNumber != 6)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.firstRecruitGold = text;
                }
                continue;
            }
            if (fieldNumber != 7)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // The property is a string, so text such as "7" is stored exactly as sent. Any
                    // numeric meaning is left to the code that uses the property.
                    value.goldToCoinBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 8)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.goldToCoinHaveBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 9)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.physicalBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 10)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.physicalHaveBuyTimes = text;
                }
                continue;
            }
            // Numbers 11 and 12 pass every test, including this one, and end in the extension
            // branch below. Field 13 arrives as the single byte 0x6A.
            if (fieldNumber != 13)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.tongRen1Times = text;
                }
                continue;
            }
            if (fieldNumber != 14)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.tongRenMaxTimes = text;
                }
                continue;
            }
            if (fieldNumber != 15)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.rushTimes = text;
                }
                continue;
            }
            if (fieldNumber != 16)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // Field 16 is the first whose header needs two bytes on input. ReadFieldHeader
                    // combines them, (0x82 & 0x7F) + (1 << 7) = 130, and 130 >> 3 = 16.
                    value.skillPointBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 17)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // Field 17 arrives as 0x8A 0x01: (0x8A & 0x7F) + 128 = 138, and 138 >> 3 = 17.
                    value.skillPointHaveBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 18)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.pvpFightTimes = text;
                }
                continue;
            }
            if (fieldNumber != 19)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.pvpFightBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 20)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.pvpFightHaveBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 21)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // A repeated field 21 overwrites pvpFightMaxTimes each time, so only its final
                    // occurrence in the stream remains.
                    value.pvpFightMaxTimes = text;
                }
                continue;
            }
            if (fieldNumber != 22)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.physicalPush = text;
                }
                continue;
            }
            if (fieldNumber != 23)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.checkPointBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 24)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.checkPointHaveBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 25)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.kangJin2Times = text;
                }
                continue;
            }
            if (fieldNumber != 26)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // tongRen2Times (26) is handled far from tongRen1Times (13); matching depends
                    // only on the number, never on the name.
                    value.tongRen2Times = text;
                }
                continue;
            }
            if (fieldNumber != 27)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.lightTopResetTimes = text;
                }
                continue;
            }
            if (fieldNumber != 28)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.lightTopHaveResetTimes = text;
                }
                continue;
            }
            if (fieldNumber != 29)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.shopRefreshTimes = text;
                }
                continue;
            }
            if (fieldNumber != 30)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.shopPVPRefreshTimes = text;
                }
                continue;
            }
            if (fieldNumber != 31)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.shopLightTopRefreshTimes = text;
                }
                continue;
            }
            if (fieldNumber != 32)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // rushMaxTimes is filled from field 32 independently of rushTimes from field
                    // 15. Either can be present without the other.
                    value.rushMaxTimes = text;
                }
                continue;
            }
            if (fieldNumber != 33)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.nameHaveChangeTimes = text;
                }
                continue;
            }
            if (fieldNumber != 34)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.recruitJewelCount = text;
                }
                continue;
            }
            if (fieldNumber != 35)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.recruitJewelTime = text;
                }
                continue;
            }
            if (fieldNumber != 36)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.recruitHunYuCount = text;
                }
                continue;
            }
            if (fieldNumber != 37)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.soulFightTimes = text;
                }
                continue;
            }
            if (fieldNumber != 38)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // Field 38 arrives as 0xB2 0x02: (0x32) + (2 << 7) = 306, and 306 >> 3 = 38.
                    value.soulFightBuyTimes = text;
                }
                continue;
            }
            if (fieldNumber != 39)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.soulCoinTimes = text;
                }
                continue;
            }
            if (fieldNumber != 40)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.soulGlodTimes = text;
                }
                continue;
            }
            if (fieldNumber != 41)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    value.canGetPhysicalPush = text;
                }
                continue;
            }
            if (fieldNumber != 42)
            {
            }
            else
            {
                if ((object)value == null)
                {
                    Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    // Field 42 is the last known number. A stream carrying only this field still
                    // creates the instance and sets only ladderPoint.
                    value.ladderPoint = text;
                }
                continue;
            }
            // Reached only for a field number with no branch above, such as 11, 12 or anything
            // above 42. The instance is created here as well, so unknown data is kept even when it
            // comes before every known field.
            if ((object)value == null)
            {
                Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                value = created;
            }
            // AppendExtensionData both consumes the field's payload and stores it in the
            // instance's extension object. If the payload were not consumed, the next
            // ReadFieldHeader would start in the middle of this field's data. The stored bytes are
            // what Write re-emits at its end.
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // Reached when the loop ended without reading any field, that is, an empty message with a
        // null value. Creating the instance here keeps the rule that the result is never null.
        if ((object)value == null)
        {
            Y4.InstPlayerTeamProp created = new Y4.InstPlayerTeamProp();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        // Returns the caller's own instance when value was non-null; otherwise it returns the
        // instance created at the first field or just above.
        return value;
    }
    /// <summary>
    /// Writes one InstPlayerThing in the same layout as InstPlayerTeamProp: id as a varint in field
    /// 1, eight string fields 2 to 9 in order, then extension data. Every header here fits in one
    /// byte, the highest being 0x4A for field 9. value must be non-null for the GetType check
    /// below.
    /// </summary>
    static void Write(Y4.InstPlayerThing value, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies here: a derived instance throws before anything is
        // written, and a null value raises a NullReferenceException from GetType.
        if ((object)((object)value).GetType() != (object)typeof(Y4.InstPlayerThing))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.InstPlayerThing), ((object)value).GetType());
        }
        // A zero id emits nothing, so an id of 0 and an absent field 1 produce the same bytes.
        int id = value.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        else
        {
        }
        // pid and userId use fields 2 and 3, as in InstPlayerTeamProp. The bytes do not name the
        // message type, so they only make sense when read back as InstPlayerThing.
        string pid = value.pid;
        if (pid == null)
        {
        }
        else if (!(pid == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }
        else
        {
        }
        string userId = value.userId;
        if (userId == null)
        {
        }
        else if (!(userId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        else
        {
        }
        // thingId is field 4, with the header 0x22. Null and empty are both skipped, as for the
        // other strings.
        string thingId = value.thingId;
        if (thingId == null)
        {
        }
        else if (!(thingId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(thingId, writer);
        }
        else
        {
        }
        // num is written as text, not as a varint: "12" becomes 0x2A 0x02 0x31 0x32, with header
        // 0x2A for field 5, then the length and two characters.
        string num = value.num;
        if (num == null)
        {
        }
        else if (!(num == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(num, writer);
        }
        else
        {
        }
        string thingPositionId = value.thingPositionId;
        if (thingPositionId == null)
        {
        }
        else if (!(thingPositionId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(thingPositionId, writer);
        }
        else
        {
        }
        // Field 7 has the header 0x3A. The value is copied to a local once and then tested, as
        // with every property here.
        string positionOnBody = value.positionOnBody;
        if (positionOnBody == null)
        {
        }
        else if (!(positionOnBody == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(positionOnBody, writer);
        }
        else
        {
        }
        string thingTypeId = value.thingTypeId;
        if (thingTypeId == null)
        {
        }
        else if (!(thingTypeId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(thingTypeId, writer);
        }
        else
        {
        }
        // thingQualityId is field 9, with the header 0x4A, the highest number this method writes.
        string thingQualityId = value.thingQualityId;
        if (thingQualityId == null)
        {
        }
        else if (!(thingQualityId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(thingQualityId, writer);
        }
        else
        {
        }
        // Re-emits any stored extension fields after field 9, so fields this method does not know
        // about survive if the instance was filled by a reader that kept them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
