/*
 * Protobuf record of one held item: thing id, count, position, body slot, type and quality ids,
 * all strings besides the int id.
 */
namespace Y4
{
    public class InstPlayerThing : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string thingId { get; set; }
        public string num { get; set; }
        public string thingPositionId { get; set; }
        public string positionOnBody { get; set; }
        public string thingTypeId { get; set; }
        public string thingQualityId { get; set; }
    }
}
