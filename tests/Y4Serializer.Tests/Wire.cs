using System.IO;
using System.Linq;

/// <summary>Writes and reads through a new Y4Serializer, as a caller does.</summary>
static class Wire
{
    public static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        new Y4Serializer().Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes) => (T)new Y4Serializer().Deserialize(new MemoryStream(bytes), null, typeof(T));

    public static byte[] Concat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();
}
