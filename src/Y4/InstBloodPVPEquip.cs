/*
 * Blood PVP equipment entry carrying attrId, equipId and magicLevel as strings.
 */
namespace Y4
{
    public class InstBloodPVPEquip : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string attrId { get; set; }
        public string equipId { get; set; }
        public string magicLevel { get; set; }
    }
}
