/*
 * Per-user faction LiLian state: counters, type and level, finish time, defending and guarding
 * hero ids, a robot flag and profile fields (name, head id, level, fight value), all strings
 * beside the int id.
 */
namespace Y4
{
    public class InstFactionLiLian : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string playerLevel { get; set; }
        public string state { get; set; }
        /// <summary>
        /// The counters here are strings; raising refTimes from "2" to "3" means parse, add one and
        /// write the text back.
        /// </summary>
        public string refTimes { get; set; }
        public string liLianType { get; set; }
        public string liLianLevel { get; set; }
        public string finishTime { get; set; }
        public string qiangJieTimes { get; set; }
        public string defHeroIds { get; set; }
        public string isRobot { get; set; }
        public string name { get; set; }
        public string headId { get; set; }
        public string level { get; set; }
        public string fightValue { get; set; }
        public string guardHeroIds { get; set; }
        public string todayTimes { get; set; }
        public string quickFinishTimes { get; set; }
        public string qiangJieState { get; set; }
    }
}
