/*
 * Protobuf record holding one report for a user as a single free-text contentStr.
 */
namespace Y4
{
    public class InstSpaceVoidPVPReport : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string contentStr { get; set; }
    }
}
