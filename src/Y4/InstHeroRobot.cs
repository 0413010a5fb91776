/*
 * Hero entry with a subset of InstHero fields (heroId, rpId, star, level, position) plus an
 * isRobot flag, all held as strings.
 */
namespace Y4
{
    public class InstHeroRobot : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string rpId { get; set; }
        public string star { get; set; }
        public string level { get; set; }
        public string position { get; set; }
        public string isRobot { get; set; }
    }
}
