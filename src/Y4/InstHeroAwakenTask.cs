/*
 * A hero's progress on one awaken task: awakenTaskId, state and finishNum, each held as a string.
 */
namespace Y4
{
    public class InstHeroAwakenTask : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string awakenTaskId { get; set; }
        public string state { get; set; }
        public string finishNum { get; set; }
    }
}
