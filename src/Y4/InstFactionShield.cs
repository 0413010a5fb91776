/*
 * Faction shield record: factionId, state, level and exp as strings beside the int id.
 */
namespace Y4
{
    public class InstFactionShield : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string factionId { get; set; }
        public string state { get; set; }
        public string level { get; set; }
        public string exp { get; set; }
    }
}
