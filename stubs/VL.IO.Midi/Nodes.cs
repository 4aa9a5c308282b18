// Stand-in for VL.IO.Midi's nodes (vvvv gamma): real work. Opening an input, and decoding its messages: Monitor, ControllerState, NoteState, ChannelFilter.
using System;
using System.Reactive.Linq;
using Sanford.Multimedia.Midi;
using VL.Core;
using Device = global::VL.Lib.IO.Midi.MidiInputDevice;
using Input = global::VL.Lib.IO.Midi.MidiIn;

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext nodeContext, string value, out Device output) => output = new Device(value);

        /// <summary>The first input offered.</summary>
        public static Device CreateDefault() => new Device(new Device("").Definition.Entries[0]);
    }
}

namespace _VL_IO_Midi_.IO.Midi.MidiIn
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext nodeContext, out Input output) => output = new Input();

        /// <summary>Opens the device (again only when it changes) and gives its messages.</summary>
        public static void Update(Input input, Device device, out Input output, out IObservable<IMidiMessage> messages, out bool enabled)
        {
            output = input ?? new Input();
            output.Open(device);
            messages = output.Messages;
            enabled = output.Enabled;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>Listens to a message stream (again when it changes) and hands each channel message to the node, under a lock.</summary>
    public abstract class ChannelMessageListener : IDisposable
    {
        IObservable<IMidiMessage> source;
        IDisposable subscription;

        protected void Listen(IObservable<IMidiMessage> messages)
        {
            if (ReferenceEquals(messages, source)) return;
            subscription?.Dispose();
            source = messages;
            subscription = messages?.Subscribe(m => { if (m is ChannelMessage c) lock (this) Receive(c); });
        }

        protected abstract void Receive(ChannelMessage message);

        public void Dispose() => Listen(null);
    }

    /// <summary>The latest channel message as text ("Command Channel c Data1 d1 Data2 d2"), its type, its bytes in hex, and how many came.</summary>
    public sealed class Monitor_PetuCfg1qCzORHB3B7tpqE : ChannelMessageListener
    {
        string text = "", type = "", bytes = "";
        int count;

        public static Monitor_PetuCfg1qCzORHB3B7tpqE Create(NodeContext nodeContext) => new Monitor_PetuCfg1qCzORHB3B7tpqE();

        protected override void Receive(ChannelMessage m)
        {
            text = $"{m.Command} Channel {m.MidiChannel} Data1 {m.Data1} Data2 {m.Data2}";
            type = nameof(ChannelMessage);
            bytes = $"{(int)m.Command | m.MidiChannel:X2} {m.Data1:X2} {m.Data2:X2}";
            count++;
        }

        public Monitor_PetuCfg1qCzORHB3B7tpqE Update(IObservable<IMidiMessage> messages, out string message, out string messageType, out string data, out string messageCount)
        {
            Listen(messages);
            lock (this) { message = text; messageType = type; data = bytes; messageCount = count.ToString(); }
            return this;
        }
    }

    /// <summary>The value (0..1) of one controller on one channel, and whether a new one came since the last update.</summary>
    public sealed class ControllerState_BXZ28TOqW83MaXQOhViVkB : ChannelMessageListener
    {
        int channel, controller;
        float latest;
        bool received;

        public static ControllerState_BXZ28TOqW83MaXQOhViVkB Create(NodeContext nodeContext) => new ControllerState_BXZ28TOqW83MaXQOhViVkB();

        protected override void Receive(ChannelMessage m)
        {
            if (m.Command != ChannelCommand.Controller || m.MidiChannel != channel || m.Data1 != controller) return;
            latest = m.Data2 / 127f;
            received = true;
        }

        public ControllerState_BXZ28TOqW83MaXQOhViVkB Update(IObservable<IMidiMessage> messages, int channel, int controller, ref float value, ref bool onData)
        {
            lock (this) { this.channel = channel; this.controller = controller; }
            Listen(messages);
            lock (this) { value = latest; onData = received; received = false; }
            return this;
        }
    }

    /// <summary>Whether one note is held (NoteOn with a velocity; NoteOff or velocity 0 release it), its velocity (0..1), and whether it changed since the last update.</summary>
    public sealed class NoteState_CkSjNWCbabVO0nRLW064q7 : ChannelMessageListener
    {
        int note;
        bool held, received;
        float velocity;

        public static NoteState_CkSjNWCbabVO0nRLW064q7 Create(NodeContext nodeContext) => new NoteState_CkSjNWCbabVO0nRLW064q7();

        protected override void Receive(ChannelMessage m)
        {
            if ((m.Command != ChannelCommand.NoteOn && m.Command != ChannelCommand.NoteOff) || m.Data1 != note) return;
            held = m.Command == ChannelCommand.NoteOn && m.Data2 > 0;
            velocity = held ? m.Data2 / 127f : 0f;
            received = true;
        }

        public NoteState_CkSjNWCbabVO0nRLW064q7 Update(IObservable<IMidiMessage> messages, int noteNumber, out bool value, out float velocity, out bool onData)
        {
            lock (this) note = noteNumber;
            Listen(messages);
            lock (this) { value = held; velocity = this.velocity; onData = received; received = false; }
            return this;
        }
    }
}

namespace _VL_IO_Midi_.IO.Midi.MessageFilter
{
    /// <summary>The channel messages of one channel.</summary>
    public sealed class ChannelFilter_JDwybunU4vvLJS7iN9VWSd
    {
        IObservable<IMidiMessage> source;
        IObservable<ChannelMessage> filtered;
        volatile int channel;

        public static ChannelFilter_JDwybunU4vvLJS7iN9VWSd Create(NodeContext nodeContext) => new ChannelFilter_JDwybunU4vvLJS7iN9VWSd();

        public ChannelFilter_JDwybunU4vvLJS7iN9VWSd Update(IObservable<IMidiMessage> messages, int channel, out IObservable<ChannelMessage> output)
        {
            this.channel = channel;
            if (!ReferenceEquals(messages, source))
            {
                source = messages;
                filtered = messages?.OfType<ChannelMessage>().Where(m => m.MidiChannel == this.channel);
            }
            output = filtered;
            return this;
        }
    }
}
