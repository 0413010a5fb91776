/*
 * One notice with its type, playerName, content, doTime and description, each held as a string.
 */
namespace Y4
{
    public class InstNotice : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string noticeTypeId { get; set; }
        public string playerName { get; set; }
        public string content { get; set; }
        public string doTime { get; set; }
        public string description { get; set; }
    }
}
