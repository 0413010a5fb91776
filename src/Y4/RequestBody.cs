/*
 * Protobuf envelope for a client command: server key, command id, user id, login flag, and an
 * ordered, get-only list of Param values that reading appends to.
 */
using System.Collections.Generic;

namespace Y4
{
    public class RequestBody : ProtoBuf.Extensible
    {
        public string serverkey { get; set; }
        public string commandId { get; set; }
        public List<Param> param { get; } = new List<Param>();
        public string userId { get; set; }
        public string loginFlg { get; set; }
    }
}
