/*
 * One shop slot for a user: shopThingId, its indexOrder and an isSale flag, all strings.
 */
namespace Y4
{
    public class InstAbyssShop : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string shopThingId { get; set; }
        public string indexOrder { get; set; }
        public string isSale { get; set; }
    }
}
