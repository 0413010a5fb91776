/*
 * Activity entry tied to a hero star and a needNum count; both, like every field but id, are
 * strings to be parsed before comparing.
 */
namespace Y4
{
    public class ActivityHeroStarItem : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string activityTypeId { get; set; }
        public string name { get; set; }
        public string indexOrder { get; set; }
        public string heroStar { get; set; }
        public string needNum { get; set; }
    }
}
