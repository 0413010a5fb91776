/*
 * Protobuf record of one task entry for a player: task item, type, order, reward flag and reward
 * time, all stored as strings.
 */
namespace Y4
{
    public class InstPlayerTask : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string taskItemId { get; set; }
        public string taskTypeId { get; set; }
        public string indexOrder { get; set; }
        public string isCanReward { get; set; }
        public string rewardTime { get; set; }
    }
}
