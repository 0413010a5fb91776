/*
 * Protobuf record of one chat send: sender name, photo, VIP id and level, the message text, a
 * sendType and a targetUserId, all strings; the chat test round-trips one with several members
 * left null.
 */
namespace Y4
{
    public class RequestBodyChat : ProtoBuf.Extensible
    {
        public string serverKey { get; set; }
        public string userId { get; set; }
        public string bangPaiId { get; set; }
        public string playerName { get; set; }
        public string chatMsg { get; set; }
        public string headPhotoId { get; set; }
        public string vipId { get; set; }
        public string level { get; set; }
        public string sendType { get; set; }
        public string targetUserId { get; set; }
    }
}
