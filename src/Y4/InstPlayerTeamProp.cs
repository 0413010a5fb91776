/*
 * Protobuf record of a player's account counters: recruit states, purchase counts for coin,
 * physical, skill points, PVP fights and check points, reset and refresh counts, and a ladder
 * point value. Several members come in pairs, such as physicalBuyTimes next to
 * physicalHaveBuyTimes or lightTopResetTimes next to lightTopHaveResetTimes. Every member but id
 * is a string with no logic, so nothing relates one member of a pair to the other or checks a
 * count against a maximum.
 */
namespace Y4
{
    public class InstPlayerTeamProp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string recruitCoinFreeTimes { get; set; }
        public string firstRecruitCoin { get; set; }
        public string firstRecruitGold { get; set; }
        public string goldToCoinBuyTimes { get; set; }
        public string goldToCoinHaveBuyTimes { get; set; }
        public string physicalBuyTimes { get; set; }
        public string physicalHaveBuyTimes { get; set; }
        public string tongRen1Times { get; set; }
        public string tongRenMaxTimes { get; set; }
        public string rushTimes { get; set; }
        public string skillPointBuyTimes { get; set; }
        public string skillPointHaveBuyTimes { get; set; }
        public string pvpFightTimes { get; set; }
        public string pvpFightBuyTimes { get; set; }
        public string pvpFightHaveBuyTimes { get; set; }
        public string pvpFightMaxTimes { get; set; }
        /// <summary>
        /// physicalPush and canGetPhysicalPush are separate strings; no link between them is
        /// enforced here.
        /// </summary>
        public string physicalPush { get; set; }
        public string checkPointBuyTimes { get; set; }
        public string checkPointHaveBuyTimes { get; set; }
        public string kangJin2Times { get; set; }
        public string tongRen2Times { get; set; }
        public string lightTopResetTimes { get; set; }
        public string lightTopHaveResetTimes { get; set; }
        public string shopRefreshTimes { get; set; }
        public string shopPVPRefreshTimes { get; set; }
        public string shopLightTopRefreshTimes { get; set; }
        public string rushMaxTimes { get; set; }
        public string nameHaveChangeTimes { get; set; }
        /// <summary>
        /// Jewel recruiting keeps a count and a time side by side, both strings; this type fixes no
        /// format for the time.
        /// </summary>
        public string recruitJewelCount { get; set; }
        public string recruitJewelTime { get; set; }
        public string recruitHunYuCount { get; set; }
        public string soulFightTimes { get; set; }
        public string soulFightBuyTimes { get; set; }
        public string soulCoinTimes { get; set; }
        public string soulGlodTimes { get; set; }
        public string canGetPhysicalPush { get; set; }
        public string ladderPoint { get; set; }
    }
}
