/*
 * Plain record for an activity fight-value entry; apart from the int id, every field, fightValue
 * included, is a string.
 */
namespace Y4
{
    public class ActivityFightValueItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string activityTypeId { get; set; }
        public string name { get; set; }
        public string indexOrder { get; set; }
        public string fightValue { get; set; }
    }
}
