/*
 * Recharge activity entry; dayIndex and goldNum are strings, so totals over several entries must
 * parse each value first.
 */
namespace Y4
{
    public class ActivityRechargeItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string activityTypeId { get; set; }
        public string name { get; set; }
        public string dayIndex { get; set; }
        public string goldNum { get; set; }
    }
}
