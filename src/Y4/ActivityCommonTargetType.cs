/*
 * Plain record pairing an int id with string pid and name.
 */
namespace Y4
{
    public class ActivityCommonTargetType : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
    }
}
