/*
 * One faction log line: the acting user name, the target user name, the operationType, doTime and
 * a description, all strings.
 */
namespace Y4
{
    public class InstFactionLog : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string factionId { get; set; }
        public string doUserName { get; set; }
        public string toUserName { get; set; }
        public string operationType { get; set; }
        public string doTime { get; set; }
        public string description { get; set; }
    }
}
