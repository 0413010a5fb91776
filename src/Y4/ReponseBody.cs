/*
 * Protobuf envelope for server replies: an int flag, a message, two exception strings and many
 * get-only lists, one per record kind. A reply fills only the lists it needs; default scalars are
 * not written, and a repeated field with no entries puts nothing on the wire. The tests show each
 * list keeps its entry order and that entries for one list split across separate runs of the field
 * are gathered into that one list. Because the class derives from ProtoBuf.Extensible, fields it
 * does not declare are kept when read and written back out, both on the body and inside nested
 * records.
 */
using System.Collections.Generic;

namespace Y4
{
    public class ReponseBody : ProtoBuf.Extensible
    {
        /// <summary>
        /// flag and the record ids are the only ints here; 0 is the default and is not written, so
        /// a reply with flag 0 carries no flag field and reads back as 0.
        /// </summary>
        public int flag { get; set; }
        /// <summary>
        /// An empty or null message is not written; reading a reply without one leaves the property
        /// at null.
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// Every list from here on is get-only and created empty with the object, so
        /// deserialization can only append: reading into an existing ReponseBody adds to the
        /// entries it already holds, as the merge test shows for RequestBody.param.
        /// </summary>
        public List<InstPlayerTeam> instPlayerTeam { get; } = new List<InstPlayerTeam>();
        public List<InstHero> instHero { get; } = new List<InstHero>();
        public List<Condition> condition { get; } = new List<Condition>();
        /// <summary>
        /// The unknown-field test wraps its user record in this list; unknown data on an InstUser
        /// entry stays with that entry rather than moving to the body.
        /// </summary>
        public List<InstUser> instUser { get; } = new List<InstUser>();
        public List<SingleParam> singleParam { get; } = new List<SingleParam>();
        /// <summary>
        /// exceptionFlg and exType are strings separate from the int flag; the records-in-order
        /// test sets all four to non-default values and reads each one back.
        /// </summary>
        public string exceptionFlg { get; set; }
        public List<InstPlayerCheckPointStar> instPlayerCheckPointStar { get; } = new List<InstPlayerCheckPointStar>();
        /// <summary>
        /// Things appear here and also nested inside each RetuenThings entry; after reading these
        /// are separate objects, so changing one does not change the other.
        /// </summary>
        public List<InstPlayerThing> instPlayerThing { get; } = new List<InstPlayerThing>();
        public List<ChapterStarFinish> chapterStarFinish { get; } = new List<ChapterStarFinish>();
        /// <summary>
        /// This top-level skill list is separate from the per-hero skill lists nested in each
        /// PlayerPVPHeroInfo entry, and the same holds for the equipment, equipment magic and
        /// yellow point lists below.
        /// </summary>
        public List<InstHeroSkill> instHeroSkill { get; } = new List<InstHeroSkill>();
        public List<PropValue> propValue { get; } = new List<PropValue>();
        public List<ConditionProp> conditionProp { get; } = new List<ConditionProp>();
        public List<ConditionRush> conditionRush { get; } = new List<ConditionRush>();
        /// <summary>
        /// The shop and PVP shop slots use two different record types and two lists, so one reply
        /// can carry both without mixing them.
        /// </summary>
        public List<InstPlayerShop> instPlayerShop { get; } = new List<InstPlayerShop>();
        public List<CoolingTime> coolingTime { get; } = new List<CoolingTime>();
        public List<InstHeroEquip> instHeroEquip { get; } = new List<InstHeroEquip>();
        public List<InstEquipMagic> instEquipMagic { get; } = new List<InstEquipMagic>();
        public List<InstZhuanShu> instZhuanShu { get; } = new List<InstZhuanShu>();
        public List<InstYellowPoint> instYellowPoint { get; } = new List<InstYellowPoint>();
        public List<InstPlayerEveryDoActive> instPlayerEveryDoActive { get; } = new List<InstPlayerEveryDoActive>();
        public List<InstPlayerTask> instPlayerTask { get; } = new List<InstPlayerTask>();
        public List<InstPlayerTeamProp> instPlayerTeamProp { get; } = new List<InstPlayerTeamProp>();
        public List<InstPlayerMail> instPlayerMail { get; } = new List<InstPlayerMail>();
        public List<InstMail> instMail { get; } = new List<InstMail>();
        public List<InstMailReward> instMailReward { get; } = new List<InstMailReward>();
        public List<DictSpecialCp> dictSpecialCp { get; } = new List<DictSpecialCp>();
        public List<InstPlayerPVPRank> instPlayerPVPRank { get; } = new List<InstPlayerPVPRank>();
        public List<InstPVPTeam> instPVPTeam { get; } = new List<InstPVPTeam>();
        public List<InstHeroRobot> instHeroRobot { get; } = new List<InstHeroRobot>();
        public List<InstKaer> instKaer { get; } = new List<InstKaer>();
        public List<InstKaerElement> instKaerElement { get; } = new List<InstKaerElement>();
        public List<InstPVPFightReport> instPVPFightReport { get; } = new List<InstPVPFightReport>();
        public List<InstPlayerPVPShop> instPlayerPVPShop { get; } = new List<InstPlayerPVPShop>();
        public List<InstPlayerChapterProp> instPlayerChapterProp { get; } = new List<InstPlayerChapterProp>();
        public List<InstMonster> instMonster { get; } = new List<InstMonster>();
        /// <summary>
        /// Each entry may carry a nested InstPlayerThing; the response test round-trips one with id
        /// 6 beside a top-level thing with id 4, so a mix-up between the two lists would show.
        /// </summary>
        public List<RetuenThings> retuenThings { get; } = new List<RetuenThings>();
        public List<InstKaerEquip> instKaerEquip { get; } = new List<InstKaerEquip>();
        public List<InstAbyss> instAbyss { get; } = new List<InstAbyss>();
        public List<InstSpaceVoidHero> instSpaceVoidHero { get; } = new List<InstSpaceVoidHero>();
        public List<InstSpaceVoidPVE> instSpaceVoidPVE { get; } = new List<InstSpaceVoidPVE>();
        public List<InstSpaceVoidPVP> instSpaceVoidPVP { get; } = new List<InstSpaceVoidPVP>();
        public List<InstSpaceVoidPVPReport> instSpaceVoidPVPReport { get; } = new List<InstSpaceVoidPVPReport>();
        public List<InstBloodPVP> instBloodPVP { get; } = new List<InstBloodPVP>();
        public List<InstBloodPVPAttr> instBloodPVPAttr { get; } = new List<InstBloodPVPAttr>();
        /// <summary>
        /// Servers and groups come back as two flat lists; a server names its group through the
        /// serverGroupId string, and nothing here checks that it matches an id in
        /// serverLoginModelGroup (the test pairs "1" with group id 1).
        /// </summary>
        public List<ServerLoginModel> serverLoginModel { get; } = new List<ServerLoginModel>();
        public List<ServerLoginModelGroup> serverLoginModelGroup { get; } = new List<ServerLoginModelGroup>();
        public List<InstAbyssShop> instAbyssShop { get; } = new List<InstAbyssShop>();
        public List<InstHeroFightPosition> instHeroFightPosition { get; } = new List<InstHeroFightPosition>();
        public List<InstBloodPVPEquip> instBloodPVPEquip { get; } = new List<InstBloodPVPEquip>();
        public List<InstBloodPVPSkill> instBloodPVPSkill { get; } = new List<InstBloodPVPSkill>();
        public List<InstShopRefTimes> instShopRefTimes { get; } = new List<InstShopRefTimes>();
        public List<InstSevenDayLogin> instSevenDayLogin { get; } = new List<InstSevenDayLogin>();
        /// <summary>
        /// exType sits among the lists in the declaration, yet round-trips like the other scalars.
        /// </summary>
        public string exType { get; set; }
        public List<InstPlayerVIP> instPlayerVIP { get; } = new List<InstPlayerVIP>();
        public List<InstPlayerFlag> instPlayerFlag { get; } = new List<InstPlayerFlag>();
        public List<InstLevelGift> instLevelGift { get; } = new List<InstLevelGift>();
        public List<InstLoginReward> instLoginReward { get; } = new List<InstLoginReward>();
        public List<ActivityLogin> activityLogin { get; } = new List<ActivityLogin>();
        public List<InstActivity> instActivity { get; } = new List<InstActivity>();
        public List<ActivityType> activityType { get; } = new List<ActivityType>();
        public List<ActivityFightValueItem> activityFightValueItem { get; } = new List<ActivityFightValueItem>();
        public List<ActivityHeroScoreItem> activityHeroScoreItem { get; } = new List<ActivityHeroScoreItem>();
        public List<ActivityHeroStarItem> activityHeroStarItem { get; } = new List<ActivityHeroStarItem>();
        public List<ActivityLevelItem> activityLevelItem { get; } = new List<ActivityLevelItem>();
        public List<ActivityRechargeItem> activityRechargeItem { get; } = new List<ActivityRechargeItem>();
        public List<ActivityReward> activityReward { get; } = new List<ActivityReward>();
        public List<ActivityGoldRankItem> activityGoldRankItem { get; } = new List<ActivityGoldRankItem>();
        public List<ActivityPVPRankItem> activityPVPRankItem { get; } = new List<ActivityPVPRankItem>();
        /// <summary>
        /// Each entry carries its own nested skill, equipment, magic and yellow point lists, filled
        /// independently of the top-level lists of the same element types.
        /// </summary>
        public List<PlayerPVPHeroInfo> playerPVPHeroInfo { get; } = new List<PlayerPVPHeroInfo>();
        public List<InstFaction> instFaction { get; } = new List<InstFaction>();
        public List<InstFactionLog> instFactionLog { get; } = new List<InstFactionLog>();
        public List<InstFactionMember> instFactionMember { get; } = new List<InstFactionMember>();
        public List<InstFactionRequest> instFactionRequest { get; } = new List<InstFactionRequest>();
        public List<InstGoldHand> instGoldHand { get; } = new List<InstGoldHand>();
        public List<InstMagicBook> instMagicBook { get; } = new List<InstMagicBook>();
        public List<InstMonthCard> instMonthCard { get; } = new List<InstMonthCard>();
        public List<ActivityBetaItem> activityBetaItem { get; } = new List<ActivityBetaItem>();
        public List<InstLadder> instLadder { get; } = new List<InstLadder>();
        public List<InstLadderRecord> instLadderRecord { get; } = new List<InstLadderRecord>();
        public List<InstFactionShield> instFactionShield { get; } = new List<InstFactionShield>();
        public List<InstFactionShieldTask> instFactionShieldTask { get; } = new List<InstFactionShieldTask>();
        public List<InstFactionLiLian> instFactionLiLian { get; } = new List<InstFactionLiLian>();
        public List<InstFactionLiLianLog> instFactionLiLianLog { get; } = new List<InstFactionLiLianLog>();
        public List<InstFactionBoss> instFactionBoss { get; } = new List<InstFactionBoss>();
        public List<InstFactionBossHurt> instFactionBossHurt { get; } = new List<InstFactionBossHurt>();
        public List<ActivityTotalItem> activityTotalItem { get; } = new List<ActivityTotalItem>();
        public List<InstOldYears> instOldYears { get; } = new List<InstOldYears>();
        public List<ActivityCommonTargetType> activityCommonTargetType { get; } = new List<ActivityCommonTargetType>();
        public List<InstHeroAwaken> instHeroAwaken { get; } = new List<InstHeroAwaken>();
        public List<InstHeroAwakenTask> instHeroAwakenTask { get; } = new List<InstHeroAwakenTask>();
        public List<InstFriend> instFriend { get; } = new List<InstFriend>();
        public List<InstFriendAchievement> instFriendAchievement { get; } = new List<InstFriendAchievement>();
        public List<InstFriendLog> instFriendLog { get; } = new List<InstFriendLog>();
        public List<InstFriendProp> instFriendProp { get; } = new List<InstFriendProp>();
        public List<InstNotice> instNotice { get; } = new List<InstNotice>();
        public List<InstPlayerFactionProp> instPlayerFactionProp { get; } = new List<InstPlayerFactionProp>();
        public List<InstPlayerGoal> instPlayerGoal { get; } = new List<InstPlayerGoal>();
        public List<InstPlayerJewel> instPlayerJewel { get; } = new List<InstPlayerJewel>();
        public List<InstPlayerJewelValue> instPlayerJewelValue { get; } = new List<InstPlayerJewelValue>();
    }
}
