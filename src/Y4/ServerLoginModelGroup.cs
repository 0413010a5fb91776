/*
 * Protobuf record naming a server group; servers refer to it by id.
 */
namespace Y4
{
    public class ServerLoginModelGroup : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
    }
}
