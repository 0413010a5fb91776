/*
 * Protobuf record of one prop's fight value for a user's hero, all four members strings.
 */
namespace Y4
{
    public class PropValue : ProtoBuf.Extensible
    {
        public string userId { get; set; }
        public string heroId { get; set; }
        public string propId { get; set; }
        public string fightValue { get; set; }
    }
}
