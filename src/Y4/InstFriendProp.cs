/*
 * Per-user friend counters: today's and all-time wins and streaks, phy gained today, fight and
 * game times; as strings, adding a win turns "4" into "5" only through a parse and write-back.
 */
namespace Y4
{
    public class InstFriendProp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string todayWinTimes { get; set; }
        public string todayContinuousWinTimes { get; set; }
        public string allWinTimes { get; set; }
        public string allContinuousWinTimes { get; set; }
        public string todayGetPhyNum { get; set; }
        public string friendFightTimes { get; set; }
        public string todayGameTimes { get; set; }
    }
}
