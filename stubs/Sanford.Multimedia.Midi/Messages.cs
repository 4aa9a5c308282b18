// Stand-in for Sanford.Multimedia.Midi (the MIDI library vvvv's MIDI nodes use): real work. The MIDI messages and what a channel message carries.
namespace Sanford.Multimedia.Midi
{
    public interface IMidiMessage { }

    /// <summary>The command of a channel message (the high nibble of its status byte).</summary>
    public enum ChannelCommand
    {
        NoteOff = 0x80,
        NoteOn = 0x90,
        Controller = 0xB0,
    }

    /// <summary>A message for one MIDI channel (0..15): a command and two data bytes (0..127).</summary>
    public sealed class ChannelMessage : IMidiMessage
    {
        public ChannelMessage(ChannelCommand command, int midiChannel, int data1, int data2)
        {
            Command = command; MidiChannel = midiChannel; Data1 = data1; Data2 = data2;
        }

        public ChannelCommand Command { get; }
        public int MidiChannel { get; }
        public int Data1 { get; }
        public int Data2 { get; }
    }
}
