/*
 * A reward on a mail, keyed by mailId, using the same condition type, object and value triple as
 * Condition.
 */
namespace Y4
{
    public class InstMailReward : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string mailId { get; set; }
        public string conditionTypeId { get; set; }
        public string conditionObj { get; set; }
        public string conditionValue { get; set; }
    }
}
