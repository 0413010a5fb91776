/*
 * Protobuf record of one seven-day login entry: the sevenDayLoginId it refers to, a last time and
 * a finish flag, each a string.
 */
namespace Y4
{
    public class InstSevenDayLogin : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string sevenDayLoginId { get; set; }
        public string lastTime { get; set; }
        public string isFinish { get; set; }
    }
}
