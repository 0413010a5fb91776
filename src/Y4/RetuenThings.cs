/*
 * Protobuf record tying an instThingId and type to a nested InstPlayerThing that may be null.
 */
namespace Y4
{
    public class RetuenThings : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string instThingId { get; set; }
        public string type { get; set; }
        public InstPlayerThing instPlayerThing { get; set; }
    }
}
