/*
 * One value row for a player jewel: id, playerJewelId, fightPrid, type and userId are ints, while
 * fightPrValue, pid and doTime are strings.
 */
namespace Y4
{
    public class InstPlayerJewelValue : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public int playerJewelId { get; set; }
        public int fightPrid { get; set; }
        public string fightPrValue { get; set; }
        public int type { get; set; }
        public string doTime { get; set; }
        public int userId { get; set; }
    }
}
