/*
 * Awaken progress for one hero of a user: thingState and two checkpoint states, A and B, all
 * strings.
 */
namespace Y4
{
    public class InstHeroAwaken : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string thingState { get; set; }
        public string checkPointAState { get; set; }
        public string checkPointBState { get; set; }
    }
}
