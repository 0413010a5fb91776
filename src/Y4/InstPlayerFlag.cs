/*
 * Pairs a funstionId with a state string, keyed by an int id.
 */
namespace Y4
{
    public class InstPlayerFlag : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string funstionId { get; set; }
        public string state { get; set; }
    }
}
