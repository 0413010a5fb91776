/*
 * Entry with a cpTypeId, name, openCondition, isOpen flag and indexOrder; isOpen is a string, so a
 * check compares text, not a bool.
 */
namespace Y4
{
    public class DictSpecialCp : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string cpTypeId { get; set; }
        public string name { get; set; }
        public string openCondition { get; set; }
        public string isOpen { get; set; }
        public string indexOrder { get; set; }
    }
}
