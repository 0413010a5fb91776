/*
 * Turns a protobuf wire stream into a Y4.ReponseBody by reading field headers one at a time and
 * sending each field number to its own handler. Scalar fields (1, 2, 8, 55) are read in place.
 * Most other numbers from 3 to 101 are length-delimited sub-messages that go through ReadRepeated,
 * which brackets each element with StartSubItem/EndSubItem and calls back into the Read overload
 * for that element type. Unknown numbers are kept as extension data on the body. The body object
 * is created lazily and registered with the reader before any nested read runs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class Y4Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the passed body, or a new one if it is null, from the reader's current message. It
    /// returns when ReadFieldHeader yields 0, which marks the end of the enclosing message or
    /// sub-item. The result is never null: an empty message still gives a fresh, registered
    /// instance.
    /// </summary>
    private static Y4.ReponseBody Read(Y4.ReponseBody body, ProtoReader reader)
    {
        int field;
        // Fields can come in any order and may repeat. A later scalar value overwrites an earlier
        // one, while repeated list fields keep appending.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The body is created on the first header rather than up front, so a caller-supplied
            // instance is filled in place and only a null argument causes allocation.
            if (body == null)
            {
                body = new Y4.ReponseBody();
                // NoteObject registers the new instance with the reader before any child objects
                // are read, so reference tracking during nested reads can resolve back to this
                // body.
                ProtoReader.NoteObject(body, reader);
            }

            // Shared scratch variable for the string cases below.
            string text;
            switch (field)
            {
                case 1:
                    // Read as a plain Int32 varint. If field 1 appears twice, the second value
                    // wins.
                    body.flag = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // The null check keeps the existing message value when ReadString gives null,
                    // rather than clearing it.
                    if (text != null) body.message = text;
                    break;
                // Every list case follows the same pattern. The element reader is passed null, so
                // each element is a new object and nothing from an earlier element is reused.
                case 3: ReadRepeated(body.instPlayerTeam, reader, r => Read((Y4.InstPlayerTeam)null, r)); break;
                case 4: ReadRepeated(body.instHero, reader, r => Read((Y4.InstHero)null, r)); break;
                case 5: ReadRepeated(body.condition, reader, r => Read((Y4.Condition)null, r)); break;
                case 6: ReadRepeated(body.instUser, reader, r => Read((Y4.InstUser)null, r)); break;
                case 7: ReadRepeated(body.singleParam, reader, r => Read((Y4.SingleParam)null, r)); break;
                case 8:
                    text = reader.ReadString();
                    // Same null-preserving rule as field 2.
                    if (text != null) body.exceptionFlg = text;
                    break;
                case 9: ReadRepeated(body.instPlayerCheckPointStar, reader, r => Read((Y4.InstPlayerCheckPointStar)null, r)); break;
                case 10: ReadRepeated(body.instPlayerThing, reader, r => Read((Y4.InstPlayerThing)null, r)); break;
                case 11: ReadRepeated(body.chapterStarFinish, reader, r => Read((Y4.ChapterStarFinish)null, r)); break;
                case 12: ReadRepeated(body.instHeroSkill, reader, r => Read((Y4.InstHeroSkill)null, r)); break;
                case 13: ReadRepeated(body.propValue, reader, r => Read((Y4.PropValue)null, r)); break;
                case 14: ReadRepeated(body.conditionProp, reader, r => Read((Y4.ConditionProp)null, r)); break;
                case 15: ReadRepeated(body.conditionRush, reader, r => Read((Y4.ConditionRush)null, r)); break;
                case 16: ReadRepeated(body.instPlayerShop, reader, r => Read((Y4.InstPlayerShop)null, r)); break;
                case 17: ReadRepeated(body.coolingTime, reader, r => Read((Y4.CoolingTime)null, r)); break;
                case 18: ReadRepeated(body.instHeroEquip, reader, r => Read((Y4.InstHeroEquip)null, r)); break;
                case 19: ReadRepeated(body.instEquipMagic, reader, r => Read((Y4.InstEquipMagic)null, r)); break;
                case 20: ReadRepeated(body.instZhuanShu, reader, r => Read((Y4.InstZhuanShu)null, r)); break;
                case 21: ReadRepeated(body.instYellowPoint, reader, r => Read((Y4.InstYellowPoint)null, r)); break;
                case 22: ReadRepeated(body.instPlayerEveryDoActive, reader, r => Read((Y4.InstPlayerEveryDoActive)null, r)); break;
                case 23: ReadRepeated(body.instPlayerTask, reader, r => Read((Y4.InstPlayerTask)null, r)); break;
                case 24: ReadRepeated(body.instPlayerTeamProp, reader, r => Read((Y4.InstPlayerTeamProp)null, r)); break;
                case 25: ReadRepeated(body.instPlayerMail, reader, r => Read((Y4.InstPlayerMail)null, r)); break;
                case 26: ReadRepeated(body.instMail, reader, r => Read((Y4.InstMail)null, r)); break;
                case 27: ReadRepeated(body.instMailReward, reader, r => Read((Y4.InstMailReward)null, r)); break;
                case 28: ReadRepeated(body.dictSpecialCp, reader, r => Read((Y4.DictSpecialCp)null, r)); break;
                case 29: ReadRepeated(body.instPlayerPVPRank, reader, r => Read((Y4.InstPlayerPVPRank)null, r)); break;
                case 30: ReadRepeated(body.instPVPTeam, reader, r => Read((Y4.InstPVPTeam)null, r)); break;
                case 31: ReadRepeated(body.instHeroRobot, reader, r => Read((Y4.InstHeroRobot)null, r)); break;
                case 32: ReadRepeated(body.instKaer, reader, r => Read((Y4.InstKaer)null, r)); break;
                case 33: ReadRepeated(body.instKaerElement, reader, r => Read((Y4.InstKaerElement)null, r)); break;
                case 34: ReadRepeated(body.instPVPFightReport, reader, r => Read((Y4.InstPVPFightReport)null, r)); break;
                case 35: ReadRepeated(body.instPlayerPVPShop, reader, r => Read((Y4.InstPlayerPVPShop)null, r)); break;
                case 36: ReadRepeated(body.instPlayerChapterProp, reader, r => Read((Y4.InstPlayerChapterProp)null, r)); break;
                case 37: ReadRepeated(body.instMonster, reader, r => Read((Y4.InstMonster)null, r)); break;
                case 38: ReadRepeated(body.retuenThings, reader, r => Read((Y4.RetuenThings)null, r)); break;
                case 39: ReadRepeated(body.instKaerEquip, reader, r => Read((Y4.InstKaerEquip)null, r)); break;
                case 40: ReadRepeated(body.instAbyss, reader, r => Read((Y4.InstAbyss)null, r)); break;
                case 41: ReadRepeated(body.instSpaceVoidHero, reader, r => Read((Y4.InstSpaceVoidHero)null, r)); break;
                case 42: ReadRepeated(body.instSpaceVoidPVE, reader, r => Read((Y4.InstSpaceVoidPVE)null, r)); break;
                case 43: ReadRepeated(body.instSpaceVoidPVP, reader, r => Read((Y4.InstSpaceVoidPVP)null, r)); break;
                case 44: ReadRepeated(body.instSpaceVoidPVPReport, reader, r => Read((Y4.InstSpaceVoidPVPReport)null, r)); break;
                case 45: ReadRepeated(body.instBloodPVP, reader, r => Read((Y4.InstBloodPVP)null, r)); break;
                case 46: ReadRepeated(body.instBloodPVPAttr, reader, r => Read((Y4.InstBloodPVPAttr)null, r)); break;
                case 47: ReadRepeated(body.serverLoginModel, reader, r => Read((Y4.ServerLoginModel)null, r)); break;
                case 48: ReadRepeated(body.serverLoginModelGroup, reader, r => Read((Y4.ServerLoginModelGroup)null, r)); break;
                case 49: ReadRepeated(body.instAbyssShop, reader, r => Read((Y4.InstAbyssShop)null, r)); break;
                case 50: ReadRepeated(body.instHeroFightPosition, reader, r => Read((Y4.InstHeroFightPosition)null, r)); break;
                case 51: ReadRepeated(body.instBloodPVPEquip, reader, r => Read((Y4.InstBloodPVPEquip)null, r)); break;
                case 52: ReadRepeated(body.instBloodPVPSkill, reader, r => Read((Y4.InstBloodPVPSkill)null, r)); break;
                case 53: ReadRepeated(body.instShopRefTimes, reader, r => Read((Y4.InstShopRefTimes)null, r)); break;
                case 54: ReadRepeated(body.instSevenDayLogin, reader, r => Read((Y4.InstSevenDayLogin)null, r)); break;
                case 55:
                    text = reader.ReadString();
                    // Field 55 is a scalar string placed among the list fields. Like fields 2 and
                    // 8, it is read directly and not through ReadRepeated.
                    if (text != null) body.exType = text;
                    break;
                case 56: ReadRepeated(body.instPlayerVIP, reader, r => Read((Y4.InstPlayerVIP)null, r)); break;
                case 57: ReadRepeated(body.instPlayerFlag, reader, r => Read((Y4.InstPlayerFlag)null, r)); break;
                case 58: ReadRepeated(body.instLevelGift, reader, r => Read((Y4.InstLevelGift)null, r)); break;
                case 59: ReadRepeated(body.instLoginReward, reader, r => Read((Y4.InstLoginReward)null, r)); break;
                case 60: ReadRepeated(body.activityLogin, reader, r => Read((Y4.ActivityLogin)null, r)); break;
                case 61: ReadRepeated(body.instActivity, reader, r => Read((Y4.InstActivity)null, r)); break;
                case 62: ReadRepeated(body.activityType, reader, r => Read((Y4.ActivityType)null, r)); break;
                case 63: ReadRepeated(body.activityFightValueItem, reader, r => Read((Y4.ActivityFightValueItem)null, r)); break;
                case 64: ReadRepeated(body.activityHeroScoreItem, reader, r => Read((Y4.ActivityHeroScoreItem)null, r)); break;
                case 65: ReadRepeated(body.activityHeroStarItem, reader, r => Read((Y4.ActivityHeroStarItem)null, r)); break;
                case 66: ReadRepeated(body.activityLevelItem, reader, r => Read((Y4.ActivityLevelItem)null, r)); break;
                case 67: ReadRepeated(body.activityRechargeItem, reader, r => Read((Y4.ActivityRechargeItem)null, r)); break;
                case 68: ReadRepeated(body.activityReward, reader, r => Read((Y4.ActivityReward)null, r)); break;
                case 69: ReadRepeated(body.activityGoldRankItem, reader, r => Read((Y4.ActivityGoldRankItem)null, r)); break;
                case 70: ReadRepeated(body.activityPVPRankItem, reader, r => Read((Y4.ActivityPVPRankItem)null, r)); break;
                case 71: ReadRepeated(body.playerPVPHeroInfo, reader, r => Read((Y4.PlayerPVPHeroInfo)null, r)); break;
                case 72: ReadRepeated(body.instFaction, reader, r => Read((Y4.InstFaction)null, r)); break;
                case 73: ReadRepeated(body.instFactionLog, reader, r => Read((Y4.InstFactionLog)null, r)); break;
                case 74: ReadRepeated(body.instFactionMember, reader, r => Read((Y4.InstFactionMember)null, r)); break;
                case 75: ReadRepeated(body.instFactionRequest, reader, r => Read((Y4.InstFactionRequest)null, r)); break;
                case 76: ReadRepeated(body.instGoldHand, reader, r => Read((Y4.InstGoldHand)null, r)); break;
                case 77: ReadRepeated(body.instMagicBook, reader, r => Read((Y4.InstMagicBook)null, r)); break;
                case 78: ReadRepeated(body.instMonthCard, reader, r => Read((Y4.InstMonthCard)null, r)); break;
                case 79: ReadRepeated(body.activityBetaItem, reader, r => Read((Y4.ActivityBetaItem)null, r)); break;
                case 80: ReadRepeated(body.instLadder, reader, r => Read((Y4.InstLadder)null, r)); break;
                case 81: ReadRepeated(body.instLadderRecord, reader, r => Read((Y4.InstLadderRecord)null, r)); break;
                case 82: ReadRepeated(body.instFactionShield, reader, r => Read((Y4.InstFactionShield)null, r)); break;
                case 83: ReadRepeated(body.instFactionShieldTask, reader, r => Read((Y4.InstFactionShieldTask)null, r)); break;
                case 84: ReadRepeated(body.instFactionLiLian, reader, r => Read((Y4.InstFactionLiLian)null, r)); break;
                case 85: ReadRepeated(body.instFactionLiLianLog, reader, r => Read((Y4.InstFactionLiLianLog)null, r)); break;
                case 86: ReadRepeated(body.instFactionBoss, reader, r => Read((Y4.InstFactionBoss)null, r)); break;
                case 87: ReadRepeated(body.instFactionBossHurt, reader, r => Read((Y4.InstFactionBossHurt)null, r)); break;
                case 88: ReadRepeated(body.activityTotalItem, reader, r => Read((Y4.ActivityTotalItem)null, r)); break;
                case 89: ReadRepeated(body.instOldYears, reader, r => Read((Y4.InstOldYears)null, r)); break;
                case 90: ReadRepeated(body.activityCommonTargetType, reader, r => Read((Y4.ActivityCommonTargetType)null, r)); break;
                case 91: ReadRepeated(body.instHeroAwaken, reader, r => Read((Y4.InstHeroAwaken)null, r)); break;
                case 92: ReadRepeated(body.instHeroAwakenTask, reader, r => Read((Y4.InstHeroAwakenTask)null, r)); break;
                case 93: ReadRepeated(body.instFriend, reader, r => Read((Y4.InstFriend)null, r)); break;
                case 94: ReadRepeated(body.instFriendAchievement, reader, r => Read((Y4.InstFriendAchievement)null, r)); break;
                case 95: ReadRepeated(body.instFriendLog, reader, r => Read((Y4.InstFriendLog)null, r)); break;
                case 96: ReadRepeated(body.instFriendProp, reader, r => Read((Y4.InstFriendProp)null, r)); break;
                case 97: ReadRepeated(body.instNotice, reader, r => Read((Y4.InstNotice)null, r)); break;
                case 98: ReadRepeated(body.instPlayerFactionProp, reader, r => Read((Y4.InstPlayerFactionProp)null, r)); break;
                case 99: ReadRepeated(body.instPlayerGoal, reader, r => Read((Y4.InstPlayerGoal)null, r)); break;
                case 100: ReadRepeated(body.instPlayerJewel, reader, r => Read((Y4.InstPlayerJewel)null, r)); break;
                case 101: ReadRepeated(body.instPlayerJewelValue, reader, r => Read((Y4.InstPlayerJewelValue)null, r)); break;
                default:
                    // Unrecognised field numbers, such as 102 or higher or 0-less gaps, are stored
                    // on the body as extension data instead of being dropped. This keeps newer
                    // fields in the payload even though this reader does not know them.
                    reader.AppendExtensionData(body);
                    break;
            }
        }

        // Reached only when the message had no fields at all, for example a zero-length sub-item.
        // The same creation and registration as above then still gives the caller a usable
        // instance.
        if (body == null)
        {
            body = new Y4.ReponseBody();
            ProtoReader.NoteObject(body, reader);
        }
        return body;
    }

    /// <summary>
    /// Reads one run of adjacent same-numbered sub-message fields into a list. The caller has
    /// already consumed the first header, so the loop must read an element before it checks for the
    /// next header, which is why it is a do-while.
    /// </summary>
    private static void ReadRepeated<T>(List<T> list, ProtoReader reader, Func<ProtoReader, T> readItem)
    {
        if (list == null)
        {
            list = new List<T>();
        }
        // Captured before the loop because TryReadFieldHeader changes the reader's current field
        // when it advances.
        int fieldNumber = reader.FieldNumber;
        do
        {
            // StartSubItem reads the length prefix and limits the reader to that element's bytes.
            // Inside readItem, ReadFieldHeader therefore returns 0 at the element's end and not at
            // the end of the outer body.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // readItem is one of the typed Read overloads, which returns a new element instance.
            T item = readItem(reader);
            // EndSubItem restores the outer limit and checks that the element was read to its end.
            // The order Start, read, End must be kept for every element.
            ProtoReader.EndSubItem(token, reader);
            // For a stream whose fields run 3, 3, 4, 3: the first call adds two elements to
            // instPlayerTeam and stops on the field-4 header. The last field 3 starts a second
            // call that appends a third element to the same list.
            list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
    }
}
