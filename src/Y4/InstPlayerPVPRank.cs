/*
 * Protobuf record of a player's PVP rank; rank and maxRank are strings, so comparing them compares
 * text, not numbers.
 */
namespace Y4
{
    public class InstPlayerPVPRank : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string rank { get; set; }
        public string maxRank { get; set; }
        public string isRobot { get; set; }
    }
}
