/*
 * Equipment slot on a user's hero: heroId, equipId and exp, all strings beside the int id.
 */
namespace Y4
{
    public class InstHeroEquip : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string equipId { get; set; }
        public string exp { get; set; }
    }
}
