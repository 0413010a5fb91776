/*
 * Magic state of one equipment piece on a hero: heroId, equipId, exp and level, all strings.
 */
namespace Y4
{
    public class InstEquipMagic : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string heroId { get; set; }
        public string equipId { get; set; }
        public string exp { get; set; }
        public string level { get; set; }
    }
}
