/*
 * Reward row linking an activity type and an activity item, by string ids, to a conditionTypeId,
 * conditionObj and conditionValue triple.
 */
namespace Y4
{
    public class ActivityReward : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string activityTypeId { get; set; }
        public string activityItemId { get; set; }
        public string conditionTypeId { get; set; }
        public string conditionObj { get; set; }
        public string conditionValue { get; set; }
    }
}
