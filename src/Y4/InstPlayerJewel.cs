/*
 * A jewel on a user's hero; every field but pid and doTime is an int, so level, typeId and the
 * isTrue and isSuit flags compare without parsing.
 */
namespace Y4
{
    public class InstPlayerJewel : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public int userId { get; set; }
        public int heroId { get; set; }
        public int level { get; set; }
        public int jewelId { get; set; }
        public int typeId { get; set; }
        public int rpId { get; set; }
        public int isTrue { get; set; }
        public int isSuit { get; set; }
        public string doTime { get; set; }
    }
}
