/*
 * One chat message with sender details (name, head photo, vip, level, userId), the text, a
 * bangPaiId, a timeMillion value and sendType, all strings besides the int id.
 */
namespace Y4
{
    public class ChatMessage : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string serverKey { get; set; }
        public string playerName { get; set; }
        public string chatMsg { get; set; }
        public string bangPaiId { get; set; }
        public string timeMillion { get; set; }
        public string headPhotoId { get; set; }
        public string vipId { get; set; }
        public string level { get; set; }
        public string userId { get; set; }
        public string sendType { get; set; }
    }
}
