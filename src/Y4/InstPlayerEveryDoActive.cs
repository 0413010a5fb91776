/*
 * A user's progress on one everyDoActive item: finishTimes, the isCanReward flag and rewardTime,
 * each held as a string.
 */
namespace Y4
{
    public class InstPlayerEveryDoActive : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string everyDoActiveItemId { get; set; }
        public string finishTimes { get; set; }
        public string isCanReward { get; set; }
        public string rewardTime { get; set; }
    }
}
