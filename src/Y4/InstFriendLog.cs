/*
 * Log of friendly value added for a user, naming the player, thingId and addFriendlyValue, all
 * strings.
 */
namespace Y4
{
    public class InstFriendLog : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string playerName { get; set; }
        public string thingId { get; set; }
        public string addFriendlyValue { get; set; }
    }
}
