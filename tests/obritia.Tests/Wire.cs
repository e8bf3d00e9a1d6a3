using System;
using System.IO;
using ProtoBuf;

namespace obritia.Tests
{
    // Writes and reads a contract the way a caller does, and turns hand-worked hex into bytes.
    internal static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));
    }
}
