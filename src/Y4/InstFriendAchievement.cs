/*
 * A user's state on one friend achievement, by achievementId, with every field but id a string.
 */
namespace Y4
{
    public class InstFriendAchievement : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string achievementId { get; set; }
        public string state { get; set; }
    }
}
