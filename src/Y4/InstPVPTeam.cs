/*
 * A PVP team entry with the player's name, level, team fighting value and head photo, plus isRobot
 * and robotId, all as strings.
 */
namespace Y4
{
    public class InstPVPTeam : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string name { get; set; }
        public string level { get; set; }
        public string teamFighting { get; set; }
        public string headPhotoId { get; set; }
        public string isRobot { get; set; }
        public string robotId { get; set; }
    }
}
