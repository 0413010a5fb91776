/*
 * Protobuf record of one server choice: name, key, state and the serverGroupId string that refers
 * to a ServerLoginModelGroup.
 */
namespace Y4
{
    public class ServerLoginModel : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string serverName { get; set; }
        public string serverKey { get; set; }
        public string serverState { get; set; }
        public string serverGroupId { get; set; }
    }
}
