/*
 * Protobuf record carrying one indexOrder string, used as the element of a ReponseBody list.
 */
namespace Y4
{
    public class SingleParam : ProtoBuf.Extensible
    {
        public string indexOrder { get; set; }
    }
}
