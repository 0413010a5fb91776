/*
 * One friend link from userId to targetUserId with its state, friendly level and exp, gift flags
 * both ways, and the friend's name, head photo, VIP, level, fight value, faction, online flag and
 * fight times; all are strings, so flags such as isOnline are tested by their text.
 */
namespace Y4
{
    public class InstFriend : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string targetUserId { get; set; }
        public string state { get; set; }
        public string friendlyLevel { get; set; }
        public string friendlyExp { get; set; }
        public string isGiveGift { get; set; }
        public string headPhotoId { get; set; }
        public string name { get; set; }
        public string vipId { get; set; }
        public string level { get; set; }
        public string fightValue { get; set; }
        public string factionName { get; set; }
        public string isOnline { get; set; }
        public string isBeGivenGift { get; set; }
        public string fightTimes { get; set; }
    }
}
