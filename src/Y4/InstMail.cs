/*
 * One mail with title, content, author, doTime and mailType, all strings; InstMailReward rows
 * carry a mailId string.
 */
namespace Y4
{
    public class InstMail : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public string author { get; set; }
        public string doTime { get; set; }
        public string mailType { get; set; }
    }
}
