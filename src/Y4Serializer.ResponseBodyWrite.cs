public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ReponseBody into the protobuf writer. It emits the fields in ascending
    /// field-number order, 1 through 101, and then any extension data. Field 1 is an int32 varint,
    /// and fields 2, 8 and 55 are strings. Each of the other 97 fields is a list whose elements are
    /// written one by one as nested length-delimited messages, through the Write overload chosen by
    /// the element's static type. Scalars are omitted at their defaults (zero, null or zero
    /// length). Null or empty lists add no bytes, so an all-default body produces only its
    /// extension data, if any.
    /// </summary>
    private static void Write(Y4.ReponseBody @Y4_ReponseBody, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an object whose runtime type is exactly ReponseBody gets past this check; a
        // subclass instance is handed to ThrowUnexpectedSubtype before any field is written.
        // Calling GetType on a null argument throws NullReferenceException, so callers must pass a
        // non-null body.
        if (@Y4_ReponseBody.GetType() != typeof(Y4.ReponseBody))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Y4.ReponseBody), @Y4_ReponseBody.GetType());
        }

        // Zero is the default for flag and is left out entirely, so a reader cannot tell an
        // explicit 0 from an absent field 1.
        int num = @Y4_ReponseBody.flag;
        if (num != default(int))
        {
            // The header is (1 << 3) | 0 = 8. A flag of 5 is therefore written as the bytes 0x08
            // 0x05, and a flag of 300 as 0x08 0xAC 0x02, since 300 needs two varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Under standard protobuf int32 encoding a negative value is sign-extended to 64 bits,
            // so a flag of -1 takes ten bytes after its tag.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        // The local named flag holds the message string, not the integer above. A null or
        // zero-length message is skipped just as a zero flag is.
        string flag = @Y4_ReponseBody.message;
        if (flag != null && flag != "")
        {
            // The header byte is (2 << 3) | 2 = 18 (0x12). A message of "ok" becomes 0x12 0x02
            // 0x6F 0x6B: the tag, a length prefix, then the UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The length prefix counts encoded bytes, not characters. A message containing
            // multibyte characters therefore has a prefix larger than its Length.
            global::ProtoBuf.ProtoWriter.WriteString(flag, writer);
        }

        // This is the first repeated message field. A null list and an empty list both write
        // nothing, so a reader cannot tell them apart. Elements are written unpacked, each with
        // its own header, in the order the list enumerates them.
        var lstInstPlayerTeam = @Y4_ReponseBody.instPlayerTeam;
        if (lstInstPlayerTeam != null)
            foreach (var item in lstInstPlayerTeam)
            {
                // The tag for field 3 is 3 × 8 + 2 = 26 (0x1A), and it is repeated before every
                // element. A list of three items yields three separate records, each starting with
                // 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for this element and returns a
                // token that EndSubItem must receive later. Nested Write calls open their own
                // regions inside this one, so the pairs must nest strictly.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the Write for the element's compile-time type, and
                // that method walks the element's own fields. All of the element's bytes land
                // between the two sub-item calls.
                Y4Serializer.Write(item, writer);
                // Closing the region with this element's own token gives the element its length
                // once the body size is known. Every StartSubItem in these loops is matched by
                // exactly one EndSubItem.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // The list is read once into a local and enumerated once. A null reference skips the whole
        // block, and an empty list writes nothing.
        var lstInstHero = @Y4_ReponseBody.instHero;
        if (lstInstHero != null)
            foreach (var item in lstInstHero)
            {
                // The tag for field 4 is 4 × 8 + 2 = 34 (0x22). Wire type String is protobuf's
                // length-delimited type 2, which strings and nested messages share.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // Standard protobuf readers do not require ascending field order. Moving a block still
        // changes the byte output, even though the decoded values stay the same.
        var lstCondition = @Y4_ReponseBody.condition;
        if (lstCondition != null)
            foreach (var item in lstCondition)
            {
                // The tag for field 5 is 42 (0x2A). The number is the wire contract: renumbering
                // this list would make existing readers treat its elements as a different field or
                // as unknown data.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // A list of n items produces n records, each with its own header and length prefix. No
        // count is written; the reader learns the count only by seeing the records.
        var lstInstUser = @Y4_ReponseBody.instUser;
        if (lstInstUser != null)
            foreach (var item in lstInstUser)
            {
                // The tag for field 6 is 50 (0x32). An element whose nested Write emits no bytes
                // still appears as the tag plus a zero length: 0x32 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // The token is declared inside the loop body, so each element's region is closed
                // with the token from its own StartSubItem.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstSingleParam = @Y4_ReponseBody.singleParam;
        if (lstSingleParam != null)
            foreach (var item in lstSingleParam)
            {
                // The tag for field 7 is 58 (0x3A). Element order on the wire follows the
                // collection's enumeration order, and a reader that appends into a list rebuilds
                // that order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // exceptionFlg is a scalar string placed between list fields 7 and 9. Like message, a null
        // or zero-length value is dropped.
        string exceptionFlg = @Y4_ReponseBody.exceptionFlg;
        if (exceptionFlg != null && exceptionFlg != "")
        {
            // The tag for field 8 is 8 × 8 + 2 = 66 (0x42), which still fits in a single byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(exceptionFlg, writer);
        }

        var lstInstPlayerCheckPointStar = @Y4_ReponseBody.instPlayerCheckPointStar;
        if (lstInstPlayerCheckPointStar != null)
            foreach (var item in lstInstPlayerCheckPointStar)
            {
                // The tag for field 9 is 74 (0x4A). A nested body of 5 bytes costs 1 + 1 + 5 = 7
                // bytes here: the tag, a one-byte length and the body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Nothing in this method catches exceptions. A failure inside any nested Write
                // propagates to the caller, and the fields already emitted stay in the writer.
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerThing = @Y4_ReponseBody.instPlayerThing;
        if (lstInstPlayerThing != null)
            foreach (var item in lstInstPlayerThing)
            {
                // The tag for field 10 is 82 (0x52). Every list block that follows repeats the
                // same header, open, write and close sequence; only the field number and the list
                // differ.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstChapterStarFinish = @Y4_ReponseBody.chapterStarFinish;
        if (lstChapterStarFinish != null)
            foreach (var item in lstChapterStarFinish)
            {
                // The tag for field 11 is 90 (0x5A), one byte per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroSkill = @Y4_ReponseBody.instHeroSkill;
        if (lstInstHeroSkill != null)
            foreach (var item in lstInstHeroSkill)
            {
                // The tag for field 12 is 98 (0x62). Two elements of 4 bytes each cost 2 × (1 + 1
                // + 4) = 12 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstPropValue = @Y4_ReponseBody.propValue;
        if (lstPropValue != null)
            foreach (var item in lstPropValue)
            {
                // The tag for field 13 is 106 (0x6A).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstConditionProp = @Y4_ReponseBody.conditionProp;
        if (lstConditionProp != null)
            foreach (var item in lstConditionProp)
            {
                // The tag for field 14 is 114 (0x72).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstConditionRush = @Y4_ReponseBody.conditionRush;
        if (lstConditionRush != null)
            foreach (var item in lstConditionRush)
            {
                // The tag for field 15 is 122 (0x7A). This is the last field number whose tag fits
                // in one byte, because a single varint byte holds at most 127.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerShop = @Y4_ReponseBody.instPlayerShop;
        if (lstInstPlayerShop != null)
            foreach (var item in lstInstPlayerShop)
            {
                // The tag for field 16 is 130, which is above 127, so it is written as two bytes:
                // 0x82 0x01. From here through field 101 the first tag byte is 0x82 plus 8 × (n
                // mod 16) and the second is n / 16, so every element pays one more header byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstCoolingTime = @Y4_ReponseBody.coolingTime;
        if (lstCoolingTime != null)
            foreach (var item in lstCoolingTime)
            {
                // The tag for field 17 is 138 (0x8A 0x01). Lengths are varints too, so an element
                // body of 200 bytes needs a two-byte length prefix, 0xC8 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroEquip = @Y4_ReponseBody.instHeroEquip;
        if (lstInstHeroEquip != null)
            foreach (var item in lstInstHeroEquip)
            {
                // The tag for field 18 is 146 (0x92 0x01). An element whose nested write is empty
                // appears as 0x92 0x01 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstEquipMagic = @Y4_ReponseBody.instEquipMagic;
        if (lstInstEquipMagic != null)
            foreach (var item in lstInstEquipMagic)
            {
                // The tag for field 19 is 154 (0x9A 0x01). A body of exactly 128 bytes is the
                // first size to need the two-byte length 0x80 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstZhuanShu = @Y4_ReponseBody.instZhuanShu;
        if (lstInstZhuanShu != null)
            foreach (var item in lstInstZhuanShu)
            {
                // The tag for field 20 is 162 (0xA2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstYellowPoint = @Y4_ReponseBody.instYellowPoint;
        if (lstInstYellowPoint != null)
            foreach (var item in lstInstYellowPoint)
            {
                // The tag for field 21 is 170 (0xAA 0x01). Three elements of 10 bytes each cost 3
                // × (2 + 1 + 10) = 39 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerEveryDoActive = @Y4_ReponseBody.instPlayerEveryDoActive;
        if (lstInstPlayerEveryDoActive != null)
            foreach (var item in lstInstPlayerEveryDoActive)
            {
                // The tag for field 22 is 178 (0xB2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerTask = @Y4_ReponseBody.instPlayerTask;
        if (lstInstPlayerTask != null)
            foreach (var item in lstInstPlayerTask)
            {
                // The tag for field 23 is 186 (0xBA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerTeamProp = @Y4_ReponseBody.instPlayerTeamProp;
        if (lstInstPlayerTeamProp != null)
            foreach (var item in lstInstPlayerTeamProp)
            {
                // The tag for field 24 is 194 (0xC2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerMail = @Y4_ReponseBody.instPlayerMail;
        if (lstInstPlayerMail != null)
            foreach (var item in lstInstPlayerMail)
            {
                // The tag for field 25 is 202 (0xCA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstMail = @Y4_ReponseBody.instMail;
        if (lstInstMail != null)
            foreach (var item in lstInstMail)
            {
                // The tag for field 26 is 210 (0xD2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstMailReward = @Y4_ReponseBody.instMailReward;
        if (lstInstMailReward != null)
            foreach (var item in lstInstMailReward)
            {
                // The tag for field 27 is 218 (0xDA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // dictSpecialCp is enumerated like the other lists. Each item it yields is written as one
        // field-28 sub-message with tag 226 (0xE2 0x01).
        var lstDictSpecialCp = @Y4_ReponseBody.dictSpecialCp;
        if (lstDictSpecialCp != null)
            foreach (var item in lstDictSpecialCp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerPVPRank = @Y4_ReponseBody.instPlayerPVPRank;
        if (lstInstPlayerPVPRank != null)
            foreach (var item in lstInstPlayerPVPRank)
            {
                // The tag for field 29 is 234 (0xEA 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPVPTeam = @Y4_ReponseBody.instPVPTeam;
        if (lstInstPVPTeam != null)
            foreach (var item in lstInstPVPTeam)
            {
                // The tag for field 30 is 242 (0xF2 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroRobot = @Y4_ReponseBody.instHeroRobot;
        if (lstInstHeroRobot != null)
            foreach (var item in lstInstHeroRobot)
            {
                // The tag for field 31 is 250 (0xFA 0x01), the last tag whose second byte is 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstKaer = @Y4_ReponseBody.instKaer;
        if (lstInstKaer != null)
            foreach (var item in lstInstKaer)
            {
                // The tag for field 32 is 258, which passes 256, so the second tag byte rises to
                // 0x02: the bytes are 0x82 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstKaerElement = @Y4_ReponseBody.instKaerElement;
        if (lstInstKaerElement != null)
            foreach (var item in lstInstKaerElement)
            {
                // The tag for field 33 is 266 (0x8A 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPVPFightReport = @Y4_ReponseBody.instPVPFightReport;
        if (lstInstPVPFightReport != null)
            foreach (var item in lstInstPVPFightReport)
            {
                // The tag for field 34 is 274 (0x92 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerPVPShop = @Y4_ReponseBody.instPlayerPVPShop;
        if (lstInstPlayerPVPShop != null)
            foreach (var item in lstInstPlayerPVPShop)
            {
                // The tag for field 35 is 282 (0x9A 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerChapterProp = @Y4_ReponseBody.instPlayerChapterProp;
        if (lstInstPlayerChapterProp != null)
            foreach (var item in lstInstPlayerChapterProp)
            {
                // The tag for field 36 is 290 (0xA2 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstMonster = @Y4_ReponseBody.instMonster;
        if (lstInstMonster != null)
            foreach (var item in lstInstMonster)
            {
                // The tag for field 37 is 298 (0xAA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // retuenThings is written under field 38, with tag 306 (0xB2 0x02). Like every list here,
        // it adds nothing when null or empty.
        var lstRetuenThings = @Y4_ReponseBody.retuenThings;
        if (lstRetuenThings != null)
            foreach (var item in lstRetuenThings)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstKaerEquip = @Y4_ReponseBody.instKaerEquip;
        if (lstInstKaerEquip != null)
            foreach (var item in lstInstKaerEquip)
            {
                // The tag for field 39 is 314 (0xBA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstAbyss = @Y4_ReponseBody.instAbyss;
        if (lstInstAbyss != null)
            foreach (var item in lstInstAbyss)
            {
                // The tag for field 40 is 322 (0xC2 0x02). Two elements of 10 bytes each cost 2 ×
                // (2 + 1 + 10) = 26 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstSpaceVoidHero = @Y4_ReponseBody.instSpaceVoidHero;
        if (lstInstSpaceVoidHero != null)
            foreach (var item in lstInstSpaceVoidHero)
            {
                // The tag for field 41 is 330 (0xCA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstSpaceVoidPVE = @Y4_ReponseBody.instSpaceVoidPVE;
        if (lstInstSpaceVoidPVE != null)
            foreach (var item in lstInstSpaceVoidPVE)
            {
                // The tag for field 42 is 338 (0xD2 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstSpaceVoidPVP = @Y4_ReponseBody.instSpaceVoidPVP;
        if (lstInstSpaceVoidPVP != null)
            foreach (var item in lstInstSpaceVoidPVP)
            {
                // The tag for field 43 is 346 (0xDA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstSpaceVoidPVPReport = @Y4_ReponseBody.instSpaceVoidPVPReport;
        if (lstInstSpaceVoidPVPReport != null)
            foreach (var item in lstInstSpaceVoidPVPReport)
            {
                // The tag for field 44 is 354 (0xE2 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstBloodPVP = @Y4_ReponseBody.instBloodPVP;
        if (lstInstBloodPVP != null)
            foreach (var item in lstInstBloodPVP)
            {
                // The tag for field 45 is 362 (0xEA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstBloodPVPAttr = @Y4_ReponseBody.instBloodPVPAttr;
        if (lstInstBloodPVPAttr != null)
            foreach (var item in lstInstBloodPVPAttr)
            {
                // The tag for field 46 is 370 (0xF2 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstServerLoginModel = @Y4_ReponseBody.serverLoginModel;
        if (lstServerLoginModel != null)
            foreach (var item in lstServerLoginModel)
            {
                // The tag for field 47 is 378 (0xFA 0x02).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstServerLoginModelGroup = @Y4_ReponseBody.serverLoginModelGroup;
        if (lstServerLoginModelGroup != null)
            foreach (var item in lstServerLoginModelGroup)
            {
                // The tag for field 48 is 386, and its second byte steps to 0x03: the bytes are
                // 0x82 0x03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstAbyssShop = @Y4_ReponseBody.instAbyssShop;
        if (lstInstAbyssShop != null)
            foreach (var item in lstInstAbyssShop)
            {
                // The tag for field 49 is 394 (0x8A 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroFightPosition = @Y4_ReponseBody.instHeroFightPosition;
        if (lstInstHeroFightPosition != null)
            foreach (var item in lstInstHeroFightPosition)
            {
                // The tag for field 50 is 402 (0x92 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstBloodPVPEquip = @Y4_ReponseBody.instBloodPVPEquip;
        if (lstInstBloodPVPEquip != null)
            foreach (var item in lstInstBloodPVPEquip)
            {
                // The tag for field 51 is 410 (0x9A 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstBloodPVPSkill = @Y4_ReponseBody.instBloodPVPSkill;
        if (lstInstBloodPVPSkill != null)
            foreach (var item in lstInstBloodPVPSkill)
            {
                // The tag for field 52 is 418 (0xA2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstShopRefTimes = @Y4_ReponseBody.instShopRefTimes;
        if (lstInstShopRefTimes != null)
            foreach (var item in lstInstShopRefTimes)
            {
                // The tag for field 53 is 426 (0xAA 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstSevenDayLogin = @Y4_ReponseBody.instSevenDayLogin;
        if (lstInstSevenDayLogin != null)
            foreach (var item in lstInstSevenDayLogin)
            {
                // The tag for field 54 is 434 (0xB2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // exType is the third optional string and is the only scalar placed among the
        // higher-numbered lists. Under standard protobuf merging, if two serialized bodies are
        // concatenated, a reader keeps the later non-default exType while appending the lists from
        // both.
        string exType = @Y4_ReponseBody.exType;
        if (exType != null && exType != "")
        {
            // The tag for field 55 is 442 (0xBA 0x03). So an exType of "a" is written as 0xBA 0x03
            // 0x01 0x61.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(exType, writer);
        }

        var lstInstPlayerVIP = @Y4_ReponseBody.instPlayerVIP;
        if (lstInstPlayerVIP != null)
            foreach (var item in lstInstPlayerVIP)
            {
                // The tag for field 56 is 450 (0xC2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerFlag = @Y4_ReponseBody.instPlayerFlag;
        if (lstInstPlayerFlag != null)
            foreach (var item in lstInstPlayerFlag)
            {
                // The tag for field 57 is 458 (0xCA 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstLevelGift = @Y4_ReponseBody.instLevelGift;
        if (lstInstLevelGift != null)
            foreach (var item in lstInstLevelGift)
            {
                // The tag for field 58 is 466 (0xD2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstLoginReward = @Y4_ReponseBody.instLoginReward;
        if (lstInstLoginReward != null)
            foreach (var item in lstInstLoginReward)
            {
                // The tag for field 59 is 474 (0xDA 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityLogin = @Y4_ReponseBody.activityLogin;
        if (lstActivityLogin != null)
            foreach (var item in lstActivityLogin)
            {
                // The tag for field 60 is 482 (0xE2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstActivity = @Y4_ReponseBody.instActivity;
        if (lstInstActivity != null)
            foreach (var item in lstInstActivity)
            {
                // The tag for field 61 is 490 (0xEA 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityType = @Y4_ReponseBody.activityType;
        if (lstActivityType != null)
            foreach (var item in lstActivityType)
            {
                // The tag for field 62 is 498 (0xF2 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityFightValueItem = @Y4_ReponseBody.activityFightValueItem;
        if (lstActivityFightValueItem != null)
            foreach (var item in lstActivityFightValueItem)
            {
                // The tag for field 63 is 506 (0xFA 0x03).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityHeroScoreItem = @Y4_ReponseBody.activityHeroScoreItem;
        if (lstActivityHeroScoreItem != null)
            foreach (var item in lstActivityHeroScoreItem)
            {
                // The tag for field 64 is 514, which starts the next group of sixteen: the bytes
                // are 0x82 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityHeroStarItem = @Y4_ReponseBody.activityHeroStarItem;
        if (lstActivityHeroStarItem != null)
            foreach (var item in lstActivityHeroStarItem)
            {
                // The tag for field 65 is 522 (0x8A 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityLevelItem = @Y4_ReponseBody.activityLevelItem;
        if (lstActivityLevelItem != null)
            foreach (var item in lstActivityLevelItem)
            {
                // The tag for field 66 is 530 (0x92 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityRechargeItem = @Y4_ReponseBody.activityRechargeItem;
        if (lstActivityRechargeItem != null)
            foreach (var item in lstActivityRechargeItem)
            {
                // The tag for field 67 is 538 (0x9A 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityReward = @Y4_ReponseBody.activityReward;
        if (lstActivityReward != null)
            foreach (var item in lstActivityReward)
            {
                // The tag for field 68 is 546 (0xA2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityGoldRankItem = @Y4_ReponseBody.activityGoldRankItem;
        if (lstActivityGoldRankItem != null)
            foreach (var item in lstActivityGoldRankItem)
            {
                // The tag for field 69 is 554 (0xAA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityPVPRankItem = @Y4_ReponseBody.activityPVPRankItem;
        if (lstActivityPVPRankItem != null)
            foreach (var item in lstActivityPVPRankItem)
            {
                // The tag for field 70 is 562 (0xB2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstPlayerPVPHeroInfo = @Y4_ReponseBody.playerPVPHeroInfo;
        if (lstPlayerPVPHeroInfo != null)
            foreach (var item in lstPlayerPVPHeroInfo)
            {
                // The tag for field 71 is 570 (0xBA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFaction = @Y4_ReponseBody.instFaction;
        if (lstInstFaction != null)
            foreach (var item in lstInstFaction)
            {
                // The tag for field 72 is 578 (0xC2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionLog = @Y4_ReponseBody.instFactionLog;
        if (lstInstFactionLog != null)
            foreach (var item in lstInstFactionLog)
            {
                // The tag for field 73 is 586 (0xCA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionMember = @Y4_ReponseBody.instFactionMember;
        if (lstInstFactionMember != null)
            foreach (var item in lstInstFactionMember)
            {
                // The tag for field 74 is 594 (0xD2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionRequest = @Y4_ReponseBody.instFactionRequest;
        if (lstInstFactionRequest != null)
            foreach (var item in lstInstFactionRequest)
            {
                // The tag for field 75 is 602 (0xDA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstGoldHand = @Y4_ReponseBody.instGoldHand;
        if (lstInstGoldHand != null)
            foreach (var item in lstInstGoldHand)
            {
                // The tag for field 76 is 610 (0xE2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstMagicBook = @Y4_ReponseBody.instMagicBook;
        if (lstInstMagicBook != null)
            foreach (var item in lstInstMagicBook)
            {
                // The tag for field 77 is 618 (0xEA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstMonthCard = @Y4_ReponseBody.instMonthCard;
        if (lstInstMonthCard != null)
            foreach (var item in lstInstMonthCard)
            {
                // The tag for field 78 is 626 (0xF2 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityBetaItem = @Y4_ReponseBody.activityBetaItem;
        if (lstActivityBetaItem != null)
            foreach (var item in lstActivityBetaItem)
            {
                // The tag for field 79 is 634 (0xFA 0x04).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstLadder = @Y4_ReponseBody.instLadder;
        if (lstInstLadder != null)
            foreach (var item in lstInstLadder)
            {
                // The tag for field 80 is 642 (0x82 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstLadderRecord = @Y4_ReponseBody.instLadderRecord;
        if (lstInstLadderRecord != null)
            foreach (var item in lstInstLadderRecord)
            {
                // The tag for field 81 is 650 (0x8A 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionShield = @Y4_ReponseBody.instFactionShield;
        if (lstInstFactionShield != null)
            foreach (var item in lstInstFactionShield)
            {
                // The tag for field 82 is 658 (0x92 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionShieldTask = @Y4_ReponseBody.instFactionShieldTask;
        if (lstInstFactionShieldTask != null)
            foreach (var item in lstInstFactionShieldTask)
            {
                // The tag for field 83 is 666 (0x9A 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionLiLian = @Y4_ReponseBody.instFactionLiLian;
        if (lstInstFactionLiLian != null)
            foreach (var item in lstInstFactionLiLian)
            {
                // The tag for field 84 is 674 (0xA2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionLiLianLog = @Y4_ReponseBody.instFactionLiLianLog;
        if (lstInstFactionLiLianLog != null)
            foreach (var item in lstInstFactionLiLianLog)
            {
                // The tag for field 85 is 682 (0xAA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionBoss = @Y4_ReponseBody.instFactionBoss;
        if (lstInstFactionBoss != null)
            foreach (var item in lstInstFactionBoss)
            {
                // The tag for field 86 is 690 (0xB2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFactionBossHurt = @Y4_ReponseBody.instFactionBossHurt;
        if (lstInstFactionBossHurt != null)
            foreach (var item in lstInstFactionBossHurt)
            {
                // The tag for field 87 is 698 (0xBA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityTotalItem = @Y4_ReponseBody.activityTotalItem;
        if (lstActivityTotalItem != null)
            foreach (var item in lstActivityTotalItem)
            {
                // The tag for field 88 is 706 (0xC2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstOldYears = @Y4_ReponseBody.instOldYears;
        if (lstInstOldYears != null)
            foreach (var item in lstInstOldYears)
            {
                // The tag for field 89 is 714 (0xCA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstActivityCommonTargetType = @Y4_ReponseBody.activityCommonTargetType;
        if (lstActivityCommonTargetType != null)
            foreach (var item in lstActivityCommonTargetType)
            {
                // The tag for field 90 is 722 (0xD2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroAwaken = @Y4_ReponseBody.instHeroAwaken;
        if (lstInstHeroAwaken != null)
            foreach (var item in lstInstHeroAwaken)
            {
                // The tag for field 91 is 730 (0xDA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstHeroAwakenTask = @Y4_ReponseBody.instHeroAwakenTask;
        if (lstInstHeroAwakenTask != null)
            foreach (var item in lstInstHeroAwakenTask)
            {
                // The tag for field 92 is 738 (0xE2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFriend = @Y4_ReponseBody.instFriend;
        if (lstInstFriend != null)
            foreach (var item in lstInstFriend)
            {
                // The tag for field 93 is 746 (0xEA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFriendAchievement = @Y4_ReponseBody.instFriendAchievement;
        if (lstInstFriendAchievement != null)
            foreach (var item in lstInstFriendAchievement)
            {
                // The tag for field 94 is 754 (0xF2 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFriendLog = @Y4_ReponseBody.instFriendLog;
        if (lstInstFriendLog != null)
            foreach (var item in lstInstFriendLog)
            {
                // The tag for field 95 is 762 (0xFA 0x05).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstFriendProp = @Y4_ReponseBody.instFriendProp;
        if (lstInstFriendProp != null)
            foreach (var item in lstInstFriendProp)
            {
                // The tag for field 96 is 770 (0x82 0x06).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstNotice = @Y4_ReponseBody.instNotice;
        if (lstInstNotice != null)
            foreach (var item in lstInstNotice)
            {
                // The tag for field 97 is 778 (0x8A 0x06).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerFactionProp = @Y4_ReponseBody.instPlayerFactionProp;
        if (lstInstPlayerFactionProp != null)
            foreach (var item in lstInstPlayerFactionProp)
            {
                // The tag for field 98 is 786 (0x92 0x06).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerGoal = @Y4_ReponseBody.instPlayerGoal;
        if (lstInstPlayerGoal != null)
            foreach (var item in lstInstPlayerGoal)
            {
                // The tag for field 99 is 794 (0x9A 0x06).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        var lstInstPlayerJewel = @Y4_ReponseBody.instPlayerJewel;
        if (lstInstPlayerJewel != null)
            foreach (var item in lstInstPlayerJewel)
            {
                // The tag for field 100 is 802 (0xA2 0x06).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // This is the last known field. Numbers 1 through 101 are all taken in this method, so any
        // added field needs a number of 102 or higher to avoid clashing with an existing one.
        var lstInstPlayerJewelValue = @Y4_ReponseBody.instPlayerJewelValue;
        if (lstInstPlayerJewelValue != null)
            foreach (var item in lstInstPlayerJewelValue)
            {
                // The tag for field 101 is 810 (0xAA 0x06). Field numbers up to 2047 keep a
                // two-byte tag, since 2047 × 8 + 2 = 16378 is still under 16384.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Y4Serializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // For an object that keeps extension data through protobuf-net's IExtensible, this copies
        // the stored bytes after field 101. Fields that this writer does not know, kept from an
        // earlier read, are thus written back after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@Y4_ReponseBody, writer);
    }
}
