/*
 * A request from a user to a faction, with state, doTime, the player's name, level, VIP and rank,
 * all strings beside the int id.
 */
namespace Y4
{
    public class InstFactionRequest : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string factionId { get; set; }
        public string state { get; set; }
        public string doTime { get; set; }
        public string playerName { get; set; }
        public string playerLevel { get; set; }
        public string playerVIP { get; set; }
        public string rank { get; set; }
    }
}
