/*
 * One faction as a player sees it: identity, name, owner, member counts, level, exp with maxExp,
 * head photo, apply settings and description, all strings.
 */
namespace Y4
{
    public class InstFaction : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string identity { get; set; }
        public string factionName { get; set; }
        public string ownerName { get; set; }
        public string nowMemberNum { get; set; }
        /// <summary>
        /// Free places such as maxMemberNum "30" minus nowMemberNum "28" give 2 only after both
        /// strings are parsed.
        /// </summary>
        public string maxMemberNum { get; set; }
        public string factionLevel { get; set; }
        public string factionExp { get; set; }
        public string headPhotoId { get; set; }
        public string applyType { get; set; }
        public string applyLevelId { get; set; }
        public string description { get; set; }
        public string maxExp { get; set; }
    }
}
