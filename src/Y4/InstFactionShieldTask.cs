/*
 * A user's progress on a shield task: shieldTaskId, finishNum and state, all held as strings.
 */
namespace Y4
{
    public class InstFactionShieldTask : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string shieldTaskId { get; set; }
        public string finishNum { get; set; }
        public string state { get; set; }
    }
}
