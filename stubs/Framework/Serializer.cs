// Stand-in for the framework's binary row serializer (Ice.Utility.Serializer): the values a row
// writes, each read back in the same order. Strings and byte arrays carry their length first,
// -1 for null; a stream that ends before a value is whole throws EndOfStreamException.
namespace Ice.Utility
{
    using System;
    using System.IO;
    using System.Text;

    public static class Serializer
    {
        public static void Serialize(byte[] value, Stream stream)
        {
            Serialize(value == null ? -1 : value.Length, stream);
            if (value != null)
            {
                stream.Write(value, 0, value.Length);
            }
        }

        public static void Serialize(string value, Stream stream)
        {
            Serialize(value == null ? null : Encoding.UTF8.GetBytes(value), stream);
        }

        public static void Serialize(int value, Stream stream)
        {
            stream.Write(BitConverter.GetBytes(value), 0, 4);
        }

        public static void Serialize(bool value, Stream stream)
        {
            stream.WriteByte(value ? (byte)1 : (byte)0);
        }

        public static void Serialize(Guid value, Stream stream)
        {
            stream.Write(value.ToByteArray(), 0, 16);
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            int length = DeserializeInt32(stream);
            return length < 0 ? null : Read(stream, length);
        }

        public static string DeserializeString(Stream stream)
        {
            byte[] bytes = DeserializeBytes(stream);
            return bytes == null ? null : Encoding.UTF8.GetString(bytes);
        }

        public static int DeserializeInt32(Stream stream)
        {
            return BitConverter.ToInt32(Read(stream, 4), 0);
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            return Read(stream, 1)[0] != 0;
        }

        public static Guid DeserializeGuid(Stream stream)
        {
            return new Guid(Read(stream, 16));
        }

        private static byte[] Read(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            int read;
            while (done < count && (read = stream.Read(buffer, done, count - done)) > 0)
            {
                done += read;
            }
            if (done < count)
            {
                throw new EndOfStreamException();
            }
            return buffer;
        }
    }
}
