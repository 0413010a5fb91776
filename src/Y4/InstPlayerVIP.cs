/*
 * Protobuf record of a player's VIP reward id and recharge amount, both held as strings.
 */
namespace Y4
{
    public class InstPlayerVIP : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string userId { get; set; }
        public string vipRewardId { get; set; }
        public string rechargeNum { get; set; }
    }
}
