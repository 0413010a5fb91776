/*
 * One user's damage to a faction boss: hurtNum and hurtPre with the player's name and level, all
 * strings keyed by factionId, bossId and userId.
 */
namespace Y4
{
    public class InstFactionBossHurt : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string factionId { get; set; }
        public string bossId { get; set; }
        public string userId { get; set; }
        public string hurtNum { get; set; }
        public string hurtPre { get; set; }
        public string playerName { get; set; }
        public string playerLevel { get; set; }
    }
}
