/*
 * A user's oldYearsId entry with state, type and startTime, all strings beside the int id.
 */
namespace Y4
{
    public class InstOldYears : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string oldYearsId { get; set; }
        public string state { get; set; }
        public string type { get; set; }
        public string startTime { get; set; }
    }
}
