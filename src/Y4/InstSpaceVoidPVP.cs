/*
 * Protobuf record of a player's entry in this PVP mode: level, remaining times, player name and
 * photo id, each a string.
 */
namespace Y4
{
    public class InstSpaceVoidPVP : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string inLevel { get; set; }
        public string remainTimes { get; set; }
        public string playerName { get; set; }
        public string heroPhotoId { get; set; }
    }
}
