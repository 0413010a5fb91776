/*
 * A user's magic book state: roundId, gettedRewardId, nowGettedGoldNum and doTime, each held as a
 * string.
 */
namespace Y4
{
    public class InstMagicBook : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string roundId { get; set; }
        public string gettedRewardId { get; set; }
        public string nowGettedGoldNum { get; set; }
        public string doTime { get; set; }
    }
}
