/*
 * Per-user chapter counters: two zhengBa times and time values under one zhengBaMaxTimes, plus
 * monsterTimes and soulBuyTimes, all strings; tries left such as "5" minus "3" give 2 once parsed.
 */
namespace Y4
{
    public class InstPlayerChapterProp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string zhengBa1Times { get; set; }
        public string zhengBa2Times { get; set; }
        public string zhengBaMaxTimes { get; set; }
        public string zhengBa1Time { get; set; }
        public string zhengBa2Time { get; set; }
        public string monsterTimes { get; set; }
        public string soulBuyTimes { get; set; }
    }
}
