/*
 * Protobuf record of a login account: mac, platform ids, user name and password, server, account
 * state, login times and a multi-server flag. Unlike most records here it has no pid member.
 */
namespace Y4
{
    public class InstUser : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string userId { get; set; }
        public string mac { get; set; }
        public string platformUserId { get; set; }
        public string platformId { get; set; }
        public string userName { get; set; }
        public string passWord { get; set; }
        public string serverId { get; set; }
        public string userAccountStateId { get; set; }
        public string firstLoginTime { get; set; }
        public string lastLoginTime { get; set; }
        public string isMulServerUser { get; set; }
    }
}
