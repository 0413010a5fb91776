/*
 * A condition triple of type id, object and value strings, keyed by an int id.
 */
namespace Y4
{
    public class Condition : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string conditionTypeId { get; set; }
        public string conditionObj { get; set; }
        public string conditionValue { get; set; }
    }
}
