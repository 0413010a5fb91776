/*
 * Protobuf record of a player's progress in this mode: maximum, current and today's level and a
 * times count, plus the player's name, level and head photo id, all as strings.
 */
namespace Y4
{
    public class InstSpaceVoidPVE : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string maxLevel { get; set; }
        public string nowLevel { get; set; }
        public string todayLevel { get; set; }
        public string times { get; set; }
        public string playerName { get; set; }
        public string playerLevel { get; set; }
        public string headPhotoId { get; set; }
    }
}
