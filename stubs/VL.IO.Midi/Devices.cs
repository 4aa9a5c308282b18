// Stand-in for VL.IO.Midi's devices (vvvv gamma): plain. No MIDI hardware here: one virtual input, "MIDI Mix", whose messages code pushes in.
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;

namespace VL.Lib.IO.Midi
{
    /// <summary>The MIDI inputs (a dynamic enum). Its entries are the virtual inputs offered here.</summary>
    public sealed class MidiInputDevice : IDynamicEnum, IEquatable<MidiInputDevice>
    {
        static readonly Dictionary<string, Subject<IMidiMessage>> inputs = new Dictionary<string, Subject<IMidiMessage>>
        {
            ["MIDI Mix"] = new Subject<IMidiMessage>(),
        };
        static readonly InputList definition = new InputList(new List<string>(inputs.Keys));

        public MidiInputDevice(string value) { Value = value; }

        public string Value { get; }
        public IDynamicEnumDefinition Definition => definition;

        /// <summary>The messages of this input; none when it is not one of the inputs offered.</summary>
        public IObservable<IMidiMessage> Messages => inputs.TryGetValue(Value ?? "", out var input) ? input : Observable.Never<IMidiMessage>();
        public bool IsOffered => inputs.ContainsKey(Value ?? "");

        /// <summary>Pushes a message into this input, as if the device had sent it.</summary>
        public void Push(IMidiMessage message)
        {
            if (inputs.TryGetValue(Value ?? "", out var input)) input.OnNext(message);
        }

        public bool Equals(MidiInputDevice other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as MidiInputDevice);
        public override int GetHashCode() => (Value ?? "").GetHashCode();
        public override string ToString() => Value;

        sealed class InputList : IDynamicEnumDefinition
        {
            public InputList(IReadOnlyList<string> entries) { Entries = entries; }
            public IReadOnlyList<string> Entries { get; }
        }
    }

    /// <summary>An opened MIDI input: keeps the device it is given and hands out that device's messages.</summary>
    public sealed class MidiIn : IDisposable
    {
        public MidiInputDevice Device { get; private set; }
        public IObservable<IMidiMessage> Messages { get; private set; } = Observable.Never<IMidiMessage>();
        public bool Enabled => Device != null && Device.IsOffered;

        public void Open(MidiInputDevice device)
        {
            if (Equals(device, Device)) return;
            Device = device;
            Messages = device?.Messages ?? Observable.Never<IMidiMessage>();
        }

        public void Dispose() => Open(null);
    }
}
