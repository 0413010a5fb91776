/*
 * Pairs an int id with remainTime, held as a string.
 */
namespace Y4
{
    public class CoolingTime : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string remainTime { get; set; }
    }
}
