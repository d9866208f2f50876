using System;
using System.IO;
using System.Linq;
using Fun;
using ProtoBuf;

namespace Messages.Tests
{
    // Encodes and decodes as the network framework does: the class for a payload comes from its code.
    static class Wire
    {
        public static byte[] Encode(object message)
        {
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(MessageType code, byte[] payload)
            => (T)Serializer.NonGeneric.Deserialize(MessageTable.GetType(code), new MemoryStream(payload));

        public static byte[] Bytes(string hex)
            => hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
    }
}
