/*
 * One LiLian log line between userId and targetUserId: type, result, num and doTime, all held as
 * strings.
 */
namespace Y4
{
    public class InstFactionLiLianLog : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string targetUserId { get; set; }
        public string liLianType { get; set; }
        public string result { get; set; }
        public string num { get; set; }
        public string doTime { get; set; }
    }
}
