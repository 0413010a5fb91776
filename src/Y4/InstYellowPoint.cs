/*
 * Protobuf record of one hero's point counts: a restNum and three further counts, all strings;
 * nothing here checks that they add up to any total.
 */
namespace Y4
{
    public class InstYellowPoint : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string heroId { get; set; }
        public string restNum { get; set; }
        public string liLiangNum { get; set; }
        public string minJieNum { get; set; }
        public string zhiliNum { get; set; }
    }
}
