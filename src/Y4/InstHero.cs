/*
 * One hero owned by a user: heroId, rpId, star, exp and maxExp, level, team flag, position,
 * recruit time, zhuanShuLevel and isAwaken, all strings; exp "150" of maxExp "300" is 0.5 once
 * both are parsed.
 */
namespace Y4
{
    public class InstHero : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string rpId { get; set; }
        public string star { get; set; }
        public string exp { get; set; }
        public string level { get; set; }
        public string isTeam { get; set; }
        public string recruitTime { get; set; }
        public string position { get; set; }
        public string maxExp { get; set; }
        public string zhuanShuLevel { get; set; }
        public string isAwaken { get; set; }
    }
}
