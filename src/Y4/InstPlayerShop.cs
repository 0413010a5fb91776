/*
 * Protobuf record of one shop slot for a player, matching InstPlayerPVPShop member for member plus
 * a trailing shopType string.
 */
namespace Y4
{
    public class InstPlayerShop : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string shopThingId { get; set; }
        public string indexOrder { get; set; }
        public string isSale { get; set; }
        /// <summary>
        /// The three condition members travel as separate strings; nothing here ties them together.
        /// </summary>
        public string conditionTypeId { get; set; }
        public string conditionObj { get; set; }
        public string conditionValue { get; set; }
        public string totalNum { get; set; }
        public string shopType { get; set; }
    }
}
