/*
 * Protobuf record pairing a shop type id with a refresh count, both strings.
 */
namespace Y4
{
    public class InstShopRefTimes : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string shopTypeId { get; set; }
        public string refTimes { get; set; }
    }
}
