/*
 * Drives the MIDI manager by pushing channel messages into the device named "MIDI Mix" and running
 * one Update per frame through Run. Learned builds a manager in which macro 2 and preset 5 hold
 * learned pairs. Other tests start from that state to check live controller and note values and
 * the loading of saved pairs. The context menu's learn toggle is checked by reading the MidiLearn
 * channel.
 */
using System.Linq;
using _LorroZa4MLCMPlayerM1_1_.Main;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;
using Hub = _VL_Reactive_.Reactive.ChannelHub._Operations_;
using Menu = _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenu_OzedqJe1rvbPJOst1TBsQv<object>;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;

public class MidiTests
{
    /// <summary>
    /// All messages go to the device named "MIDI Mix", the only input the manager lists.
    /// </summary>
    static void Push(ChannelCommand command, int channel, int number, int value) =>
        new MidiInputDevice("MIDI Mix").Push(new ChannelMessage(command, channel, number, value));

    /// <summary>
    /// Gives count pairs of (0, 0), with (channel, number) at index at. For example, Pairs(8, 0, 4,
    /// 9) starts with (4, 9). With at = -1 all pairs stay zero.
    /// </summary>
    static Spread<Spread<int>> Pairs(int count, int at = -1, int channel = 0, int number = 0) =>
        Enumerable.Range(0, count).Select(i => i == at ? Spread.Create(channel, number) : Spread.Create(0, 0)).ToSpread();

    static (Spread<string> inputs, Spread<float> controllers, Spread<Spread<int>> macros, Spread<bool> notes, Spread<Spread<int>> notePairs)
        Run(MidiManager_AWjblqt0J7wPXLVdlkWlX0 midi, int macro = 0, int overed = -1, bool load = false, int input = 0, Spread<Spread<int>> savedMacros = null, Spread<Spread<int>> savedNotes = null)
    {
        // Thirty presets, with only index overed hovered. The default of -1 hovers none.
        var overedPresets = Enumerable.Range(0, 30).Select(i => i == overed).ToSpread();
        // Saved pairs default to all zeros: 8 for the macros and 30 for the notes.
        midi.Update(true, input, macro, load, savedMacros ?? Pairs(8), savedNotes ?? Pairs(30), overedPresets,
            out var inputs, out var controllers, out _, out var macros, out var notes, out _, out var notePairs);
        return (inputs, controllers, macros, notes, notePairs);
    }

    // Macro 2 learns channel 1 number 20, preset 5 channel 2 number 40: the sniffer takes the pair of a NoteOff.
    static MidiManager_AWjblqt0J7wPXLVdlkWlX0 Learned()
    {
        var midi = MidiManager_AWjblqt0J7wPXLVdlkWlX0.Create(NodeContext.CurrentRoot);
        Run(midi);
        // A Controller message is not learned, so macro 3 stays (0, 0) even while it is selected.
        Push(ChannelCommand.Controller, 3, 7, 64);
        Assert.Equal(new[] { 0, 0 }, Run(midi, macro: 3).macros[3]);
        Push(ChannelCommand.NoteOff, 1, 20, 0);
        // The NoteOff pushed before this frame goes to the macro selected in it, 2, which takes
        // (1, 20).
        Run(midi, macro: 2);
        Push(ChannelCommand.NoteOff, 2, 40, 0);
        // With no macro picked and preset 5 hovered, the next NoteOff goes to that preset as (2,
        // 40).
        Run(midi, overed: 5);
        return midi;
    }

    [Fact]
    public void ListsTheInputsAndHearsOnlyTheSelectedOne()
    {
        var midi = MidiManager_AWjblqt0J7wPXLVdlkWlX0.Create(NodeContext.CurrentRoot);
        // With input 1 selected, the pushed NoteOff does not reach the learner, so macro 2 keeps
        // (0, 0).
        Assert.Equal(new[] { "MIDI Mix" }, Run(midi, input: 1).inputs);
        Push(ChannelCommand.NoteOff, 1, 20, 0);
        Assert.Equal(new[] { 0, 0 }, Run(midi, macro: 2, input: 1).macros[2]);
    }

    [Fact]
    public void LearnsMacroAndPresetPairsFromNoteOff()
    {
        var frame = Run(Learned());
        Assert.Equal(new[] { 1, 20 }, frame.macros[2]);
        Assert.Equal(new[] { 2, 40 }, frame.notePairs[5]);
        Assert.Equal(new[] { 0, 0 }, frame.macros[3]);
    }

    [Fact]
    public void LearnedPairsShowLiveControllerAndNoteValues()
    {
        var midi = Learned();
        // A controller value of 127 on the learned pair (1, 20) shows as 1 for macro 2, and macro
        // 3 has no pair and reads 0. A NoteOn on channel 3 does not match preset 5's (2, 40); the
        // one on channel 2 does.
        Push(ChannelCommand.Controller, 1, 20, 127);
        Push(ChannelCommand.NoteOn, 3, 40, 100);
        var frame = Run(midi);
        Assert.Equal(1f, frame.controllers[2]);
        Assert.Equal(0f, frame.controllers[3]);
        Assert.False(frame.notes[5]);
        Push(ChannelCommand.NoteOn, 2, 40, 100);
        Assert.True(Run(midi).notes[5]);
    }

    [Fact]
    public void LoadReplacesTheLivePairsWithTheSavedOnes()
    {
        var midi = Learned();
        // One frame with load on puts the saved pairs in place of the learned ones, and the next
        // frame shows them.
        Run(midi, load: true, savedMacros: Pairs(8, 0, 4, 9), savedNotes: Pairs(30, 1, 5, 60));
        var frame = Run(midi);
        Assert.Equal(Pairs(8, 0, 4, 9), frame.macros);
        Assert.Equal(Pairs(30, 1, 5, 60), frame.notePairs);
    }

    [Fact]
    public void LearnToggleSendsItsValueOnMidiLearn()
    {
        var menu = ContextMenuMidi_SvMkatnwBBwOMQBI5yRlWB.Create(NodeContext.CurrentRoot);
        menu.Update(out var task);
        // The menu's task is the context menu itself, and its content is the learn toggle.
        var toggle = (Toggle)((Menu)task).Content;
        foreach (var value in new[] { true, false })
        {
            toggle.Value = value;
            // Both true and false are tried, so a value left over on MidiLearn cannot pass.
            menu.Update(out _);
            Hub.TryGetChannel(null, "MidiLearn", out var channel, out _);
            Assert.Equal(value, channel.Object);
        }
    }
}
