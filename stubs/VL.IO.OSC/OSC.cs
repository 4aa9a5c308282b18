// Stand-in for VL.IO.OSC (vvvv gamma): real work. OSC 1.0 argument encoding.
using System;
using System.Collections.Generic;
using System.Text;

namespace _VL_IO_OSC_.IO.OSC
{
    public interface IAdaptiveArgsToData<T> { void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out); }

    /// <summary>The arguments of an OSC message being written: type tags and big-endian data.</summary>
    public sealed class SerializationContext_C
    {
        public readonly StringBuilder TypeTags = new StringBuilder(",");
        public readonly List<byte> Data = new List<byte>();

        internal SerializationContext_C Add(char tag, byte[] bigEndian)
        {
            TypeTags.Append(tag);
            Data.AddRange(bigEndian);
            return this;
        }

        internal static byte[] BigEndian(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            return bytes;
        }
    }

    public static partial class _Operations_
    {
        public static void ArgsToData(SerializationContext_C context, int args, out SerializationContext_C output) =>
            output = context.Add('i', SerializationContext_C.BigEndian(BitConverter.GetBytes(args)));

        public static void ArgsToData(SerializationContext_C context, float args, out SerializationContext_C output) =>
            output = context.Add('f', SerializationContext_C.BigEndian(BitConverter.GetBytes(args)));
    }
}
