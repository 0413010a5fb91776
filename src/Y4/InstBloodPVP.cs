/*
 * Per-user blood PVP standing: fightCount, beforeGrade, gradeing, state and rewardGradeing as
 * strings; comparing two grades needs both parsed.
 */
namespace Y4
{
    public class InstBloodPVP : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string name { get; set; }
        public string fightCount { get; set; }
        public string beforeGrade { get; set; }
        public string gradeing { get; set; }
        public string state { get; set; }
        public string rewardGradeing { get; set; }
    }
}
