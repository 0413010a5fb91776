/*
 * Holds a user's selfContribute value as a string beside an int id and pid.
 */
namespace Y4
{
    public class InstPlayerFactionProp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string selfContribute { get; set; }
    }
}
