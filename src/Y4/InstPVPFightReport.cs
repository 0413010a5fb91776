/*
 * One PVP fight report: matching attack and attacked fields (id, name, level, head id, rank before
 * and after), then fightResultId and fightTime, all strings; attackRankBefore "12" and
 * attackRankAfter "8" show a rise of 4 only once parsed.
 */
namespace Y4
{
    public class InstPVPFightReport : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string attackId { get; set; }
        public string attackName { get; set; }
        public string attackLevel { get; set; }
        public string attackHeadId { get; set; }
        public string attackRankBefore { get; set; }
        public string attackRankAfter { get; set; }
        public string attackedId { get; set; }
        public string attackedName { get; set; }
        public string attackedLevel { get; set; }
        public string attackedHeadId { get; set; }
        public string attackedRankBefore { get; set; }
        public string attackedRankAfter { get; set; }
        public string fightResultId { get; set; }
        public string fightTime { get; set; }
    }
}
