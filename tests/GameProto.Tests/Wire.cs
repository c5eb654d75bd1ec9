using System.IO;
using ProtoBuf;

namespace GameProto.Tests
{
  /// <summary>
  /// Writes and reads messages with ProtoBuf.Serializer through a stream, as a caller does.
  /// </summary>
  static class Wire
  {
    public static byte[] Write<T>(T message)
    {
      using (var stream = new MemoryStream())
      {
        Serializer.Serialize(stream, message);
        return stream.ToArray();
      }
    }

    public static T Read<T>(byte[] bytes)
    {
      using (var stream = new MemoryStream(bytes))
        return Serializer.Deserialize<T>(stream);
    }

    public static T RoundTrip<T>(T message) => Read<T>(Write(message));
  }
}
