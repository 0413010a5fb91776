/*
 * Protobuf record of a player's main profile: name, photo, currencies, experience, level, check
 * point progress, PVP, VIP and login values. Apart from the int id, every member is a string, so
 * counts such as gold or level travel as text and these plain auto-properties do no parsing or
 * range checks.
 */
namespace Y4
{
    public class InstPlayerTeam : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string name { get; set; }
        public string headPhotoId { get; set; }
        public string gold { get; set; }
        public string coin { get; set; }
        public string exp { get; set; }
        public string level { get; set; }
        /// <summary>
        /// Normal progress is an id plus a separate ...Order member, as are the elite and hero
        /// pairs below; nothing here keeps each pair in step.
        /// </summary>
        public string lastFinishCheckPointId { get; set; }
        public string teamFighting { get; set; }
        public string maxExp { get; set; }
        public string physical { get; set; }
        public string skillPoint { get; set; }
        public string lastFinishEliteCheckPointId { get; set; }
        public string lastFinishCheckPointIdOrder { get; set; }
        public string lastFinishEliteCheckPointIdOrder { get; set; }
        public string pvpMedal { get; set; }
        public string hufu { get; set; }
        public string vipId { get; set; }
        public string vipScore { get; set; }
        public string lastFinishHeroCheckPointId { get; set; }
        public string lastFinishHeroCheckPointIdOrder { get; set; }
        public string loginFlg { get; set; }
        public string magicPower { get; set; }
        public string firstLoginTime { get; set; }
        public string playerIdentity { get; set; }
    }
}
