/*
 * Single-string protobuf record; the tests expect param written as field 1, length-delimited.
 */
namespace Y4
{
    public class Param : ProtoBuf.Extensible
    {
        public string param { get; set; }
    }
}
