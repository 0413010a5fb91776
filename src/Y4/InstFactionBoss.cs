/*
 * A faction boss state: bossId, blood against maxBlood, isDead, nowLevel and factionId, all
 * strings, so health comparisons need parsing.
 */
namespace Y4
{
    public class InstFactionBoss : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string bossId { get; set; }
        public string blood { get; set; }
        public string maxBlood { get; set; }
        public string isDead { get; set; }
        public string nowLevel { get; set; }
        public string factionId { get; set; }
    }
}
