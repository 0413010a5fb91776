/*
 * Pairs a user with a nowLevel string under an int id and pid.
 */
namespace Y4
{
    public class InstKaer : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string nowLevel { get; set; }
    }
}
