/*
 * Rank entry for an activity; id is an int, while indexOrder and rank are strings, so an ordinal
 * sort would put "10" before "9" unless they are parsed first.
 */
namespace Y4
{
    public class ActivityGoldRankItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string activityTypeId { get; set; }
        public string indexOrder { get; set; }
        public string rank { get; set; }
        public string description { get; set; }
    }
}
