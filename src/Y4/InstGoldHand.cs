/*
 * A user's gold hand state: goldHandId, nowGettedGoldNum and doTime, all held as strings.
 */
namespace Y4
{
    public class InstGoldHand : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string goldHandId { get; set; }
        public string nowGettedGoldNum { get; set; }
        public string doTime { get; set; }
    }
}
