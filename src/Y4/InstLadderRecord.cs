/*
 * Names the user who holds a ladderRankId, with all three values as strings.
 */
namespace Y4
{
    public class InstLadderRecord : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string ladderRankId { get; set; }
        public string userId { get; set; }
        public string name { get; set; }
    }
}
