/*
 * Stars a user earned on one check point of a chapter, with every field but id a string.
 */
namespace Y4
{
    public class InstPlayerCheckPointStar : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string chapterId { get; set; }
        public string checkPointId { get; set; }
        public string star { get; set; }
    }
}
