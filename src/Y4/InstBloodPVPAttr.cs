/*
 * Battle snapshot of one hero in blood PVP: blood, magic, full blood, position, star, hero and
 * team levels, team data and stat fields, with isDie and isSelf flags, all strings beside the int
 * id.
 */
namespace Y4
{
    public class InstBloodPVPAttr : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string isDie { get; set; }
        public string blood { get; set; }
        public string magic { get; set; }
        public string position { get; set; }
        public string isSelf { get; set; }
        public string star { get; set; }
        public string teamLevel { get; set; }
        public string teamName { get; set; }
        public string rpId { get; set; }
        public string liLiang { get; set; }
        public string mingJie { get; set; }
        public string zhiLi { get; set; }
        public string zhuanShu { get; set; }
        public string heroLevel { get; set; }
        public string teamFight { get; set; }
        /// <summary>
        /// blood and bloodFull are separate strings; a health fraction such as "450" of "900" is
        /// 0.5 once both are parsed.
        /// </summary>
        public string bloodFull { get; set; }
    }
}
