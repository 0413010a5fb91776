/*
 * Per-user progress on an activity item: the type and item ids, a state and a finishNum, all
 * strings.
 */
namespace Y4
{
    public class InstActivity : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string activityTypeId { get; set; }
        public string activityItemId { get; set; }
        public string state { get; set; }
        public string finishNum { get; set; }
    }
}
