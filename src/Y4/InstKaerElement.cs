/*
 * One element held by a user: elementId, typeId, level, num, position and exp, all strings, so
 * adding num values needs parsing.
 */
namespace Y4
{
    public class InstKaerElement : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string elementId { get; set; }
        public string typeId { get; set; }
        public string level { get; set; }
        public string num { get; set; }
        public string position { get; set; }
        public string exp { get; set; }
    }
}
