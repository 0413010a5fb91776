/*
 * Star progress for one chapter in three modes (common, elite, hero), each with total, finished
 * and reward strings, plus chapterId.
 */
namespace Y4
{
    public class ChapterStarFinish : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string totalStarCommon { get; set; }
        /// <summary>
        /// Counts are strings: a ratio such as finishStarCommon "12" of totalStarCommon "30" needs
        /// both parsed to give 0.4.
        /// </summary>
        public string finishStarCommon { get; set; }
        public string totalStarElite { get; set; }
        public string finishStarElite { get; set; }
        public string starCommonReward { get; set; }
        public string starEliteReward { get; set; }
        public string totalStarHero { get; set; }
        public string finishStarHero { get; set; }
        public string starHeroReward { get; set; }
        public string chapterId { get; set; }
    }
}
