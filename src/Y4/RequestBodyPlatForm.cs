/*
 * Protobuf record for platform calls carrying ids, time, sign, payment values, mac, user id and
 * commandType, all strings; the login test leaves payment members null and they read back null.
 */
namespace Y4
{
    public class RequestBodyPlatForm : ProtoBuf.Extensible
    {
        public string platformUserId { get; set; }
        public string serverId { get; set; }
        public string time { get; set; }
        public string platformId { get; set; }
        public string sign { get; set; }
        public string payNum { get; set; }
        public string payGold { get; set; }
        public string payMoney { get; set; }
        public string payTime { get; set; }
        public string mac { get; set; }
        public string userId { get; set; }
        public string commandType { get; set; }
    }
}
