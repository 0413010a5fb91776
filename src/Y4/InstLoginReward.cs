/*
 * A user's login reward mark for a loginMonth and loginDay, held as strings.
 */
namespace Y4
{
    public class InstLoginReward : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string loginMonth { get; set; }
        public string loginDay { get; set; }
    }
}
