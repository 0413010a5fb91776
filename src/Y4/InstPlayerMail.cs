/*
 * Protobuf record of one player's mail entry; apart from the int id, every member, read state
 * included, is a string.
 */
namespace Y4
{
    public class InstPlayerMail : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string mailId { get; set; }
        public string isRead { get; set; }
        public string rewardTime { get; set; }
    }
}
