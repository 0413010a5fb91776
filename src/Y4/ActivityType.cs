/*
 * Describes one activity type with an int id and ten string fields covering its name, kind,
 * description, show types, image, title and time text.
 */
namespace Y4
{
    public class ActivityType : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string pid { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string timeShowType { get; set; }
        public string itemShowType { get; set; }
        public string imageId { get; set; }
        public string titleName { get; set; }
        /// <summary>
        /// timeStr is plain text; nothing in this class converts it to a time value.
        /// </summary>
        public string timeStr { get; set; }
        public string functionId_Name { get; set; }
    }
}
