/*
 * Which hero a user puts at a position for one fightTypeId, each value held as a string.
 */
namespace Y4
{
    public class InstHeroFightPosition : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string fightTypeId { get; set; }
        public string position { get; set; }
        public string heroId { get; set; }
    }
}
