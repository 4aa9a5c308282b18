// Stand-in for VL.IO.OSC (vvvv gamma): real work. OSC 1.0 encoding and a UDP client that sends a message to its host and port.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    public interface IAdaptiveArgsToData<T> { }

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

    /// <summary>An OSC message: its address and its arguments' type tags and data.</summary>
    public sealed class OSCMessage_R
    {
        public OSCMessage_R(string address, SerializationContext_C arguments) { Address = address; Arguments = arguments; }
        public string Address { get; }
        public SerializationContext_C Arguments { get; }

        /// <summary>The OSC 1.0 packet: address, type tags, data; strings null-terminated and padded to four bytes.</summary>
        public byte[] ToBytes()
        {
            var bytes = new List<byte>();
            void AddString(string text)
            {
                bytes.AddRange(Encoding.ASCII.GetBytes(text));
                do bytes.Add(0); while (bytes.Count % 4 != 0);
            }
            AddString(Address);
            AddString(Arguments.TypeTags.ToString());
            bytes.AddRange(Arguments.Data);
            return bytes.ToArray();
        }
    }

    /// <summary>Sends its value to its address at its host and port when either changes.</summary>
    public sealed class OSCClient_C : IDisposable
    {
        UdpClient udp;
        string lastAddress;
        int? lastValue;

        public static OSCClient_C Create(global::VL.Core.NodeContext nodeContext) => new OSCClient_C();
        public static OSCClient_C CreateDefault() => new OSCClient_C();

        public OSCClient_C Update(string address, int value, string host, int port, int bufferSize, bool enabled,
            out IObservable<Spread<OSCMessage_R>> input, out bool messagesWaiting, out bool disposed)
        {
            if (enabled && address != null && (address != lastAddress || value != lastValue))
            {
                _Operations_.ArgsToData(new SerializationContext_C(), value, out var arguments);
                var packet = new OSCMessage_R(address, arguments).ToBytes();
                udp ??= new UdpClient();
                udp.Send(packet, packet.Length, host, port);
                lastAddress = address; lastValue = value;
            }
            input = System.Reactive.Linq.Observable.Empty<Spread<OSCMessage_R>>();
            messagesWaiting = false;
            disposed = udp == null;
            return this;
        }

        public void Dispose() => udp?.Dispose();
    }
}
