/*
 * Protobuf record placing one hero at a position id, tagged by a type string; all members but id
 * are strings.
 */
namespace Y4
{
    public class InstSpaceVoidHero : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string type { get; set; }
        public string heroId { get; set; }
        public string positionId { get; set; }
    }
}
