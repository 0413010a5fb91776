/*
 * A user's equipment entry: equipId, level and rpId, all held as strings beside the int id.
 */
namespace Y4
{
    public class InstKaerEquip : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string equipId { get; set; }
        public string level { get; set; }
        public string rpId { get; set; }
    }
}
