/*
 * Per-user ladder standing: ladder times, in and do times, score, current and best rank ids, total
 * wins and name, level and head id, all strings; updating maxRankId from nowRankId needs both
 * parsed to compare.
 */
namespace Y4
{
    public class InstLadder : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string ladderTimes { get; set; }
        public string inTime { get; set; }
        public string doTime { get; set; }
        public string score { get; set; }
        public string maxRankId { get; set; }
        public string nowRankId { get; set; }
        public string allWinTimes { get; set; }
        public string name { get; set; }
        public string level { get; set; }
        public string headId { get; set; }
    }
}
