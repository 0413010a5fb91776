/*
 * A user's month card: monthCardId, toTime and getDate, all strings, so date checks need parsing
 * first.
 */
namespace Y4
{
    public class InstMonthCard : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string monthCardId { get; set; }
        public string toTime { get; set; }
        public string getDate { get; set; }
    }
}
