/*
 * Marks a level gift itemId for a user, both as strings.
 */
namespace Y4
{
    public class InstLevelGift : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string itemId { get; set; }
    }
}
