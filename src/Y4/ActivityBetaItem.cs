/*
 * Plain record for one activity item: an int id plus pid, name, activity type, target and
 * description, each held as a string.
 */
namespace Y4
{
    /// <summary>
    /// Deriving from ProtoBuf.Extensible lets protobuf-net keep fields it does not map, so they
    /// survive a read and a later write.
    /// </summary>
    public class ActivityBetaItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
        public string activityTypeId { get; set; }
        public string targetType { get; set; }
        public string targetValue { get; set; }
        public string description { get; set; }
    }
}
