/*
 * Login-activity record with day, month and vipId values, all strings beside the int id.
 */
namespace Y4
{
    public class ActivityLogin : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string day { get; set; }
        public string month { get; set; }
        public string vipId { get; set; }
        /// <summary>
        /// conditionTypeId, conditionObj and conditionValue form the same triple that Condition,
        /// ConditionRush, ActivityReward and InstMailReward carry.
        /// </summary>
        public string conditionTypeId { get; set; }
        public string conditionObj { get; set; }
        public string conditionValue { get; set; }
        public string description { get; set; }
    }
}
