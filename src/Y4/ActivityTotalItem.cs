/*
 * Aggregate activity entry with name, type, value, status, description and dayIndex fields; only
 * id is an int and the rest are strings.
 */
namespace Y4
{
    public class ActivityTotalItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
        public string activityTypeId { get; set; }
        public string typeId { get; set; }
        public string value { get; set; }
        public string status { get; set; }
        public string description { get; set; }
        public string dayIndex { get; set; }
    }
}
