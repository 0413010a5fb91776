/*
 * Per-player abyss record: question finished and correct counts, hit count, kill and buy flags,
 * finish time, name and fight value, all strings beside the int id; a correct rate of "7" out of
 * "10" gives 0.7 only once both are parsed.
 */
namespace Y4
{
    public class InstAbyss : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string questionFinishNum { get; set; }
        public string questionCorrectNum { get; set; }
        public string abyssTypeId { get; set; }
        public string hitNum { get; set; }
        public string isKill { get; set; }
        public string finishTime { get; set; }
        public string name { get; set; }
        public string fightValue { get; set; }
        public string isBuy { get; set; }
    }
}
