/*
 * Skill on a blood PVP entry: attrId, skillId, skillTypeId and skillLevel, all strings beside the
 * int id.
 */
namespace Y4
{
    public class InstBloodPVPSkill : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string attrId { get; set; }
        public string skillId { get; set; }
        public string skillTypeId { get; set; }
        public string skillLevel { get; set; }
    }
}
