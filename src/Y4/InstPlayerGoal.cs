/*
 * Unlike most records here, id, userId and the goal point fields are ints; only pid and doTime
 * stay strings.
 */
namespace Y4
{
    public class InstPlayerGoal : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public int userId { get; set; }
        public int goalPointId { get; set; }
        public int goalPointReward { get; set; }
        public string doTime { get; set; }
    }
}
