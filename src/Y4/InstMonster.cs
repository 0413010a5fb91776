/*
 * A monster assigned to a user with a randomPre value, all as strings.
 */
namespace Y4
{
    public class InstMonster : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string monsterId { get; set; }
        public string randomPre { get; set; }
    }
}
