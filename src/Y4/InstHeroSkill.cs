/*
 * A skill on a user's hero: heroId, skillId and level, each as a string beside the int id.
 */
namespace Y4
{
    public class InstHeroSkill : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string skillId { get; set; }
        public string level { get; set; }
    }
}
