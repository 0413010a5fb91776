/*
 * One faction member: dutyType, total contribution, last in time and the player's name, level, VIP
 * and head photo, as strings; sorting by totalContributeValue as text would place "100" before
 * "99", so parse first.
 */
namespace Y4
{
    public class InstFactionMember : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string factionId { get; set; }
        public string dutyType { get; set; }
        public string totalContributeValue { get; set; }
        public string lastInTime { get; set; }
        public string playerName { get; set; }
        public string playerLevel { get; set; }
        public string playerVIP { get; set; }
        public string playerHeadPhoto { get; set; }
    }
}
