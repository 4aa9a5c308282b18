/*
 * Runs the generated touch panel the way the host app does and checks what it produces. InApp
 * makes a new AppHost current, creates the panel, runs one test and disposes the window node
 * afterwards. Frames steps the panel by calling Update with a default model, and keeps the
 * instance that Update returns. Tests set node values, or widget components, directly. They then
 * read the results from ChannelHub channels through Channel, from panel properties, from a saved
 * file or from a UDP socket.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using _LorroZa4MLCMPlayerM1_1_.Main;
using _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc;
using Sanford.Multimedia.Midi;
using SkiaSharp;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;
using Hub = _VL_Reactive_.Reactive.ChannelHub._Operations_;
using Panel = _LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3;

/// <summary>The panel as the app runs it: Create, then Update frames, each test in an app of its own.</summary>
public class PanelTests
{
    // The renderer opens a real window: without a display, the tests start an Xvfb of their own.
    static PanelTests()
    {
        // An existing display is used as it is, and no server is started.
        if (Environment.GetEnvironmentVariable("DISPLAY") != null) return;
        // The display number falls in 90..189 and depends on the process id, so concurrent test
        // processes mostly get different displays. For example, pid 1234 gives 90 + 34 = 124.
        var display = 90 + Process.GetCurrentProcess().Id % 100;
        var xvfb = Process.Start(new ProcessStartInfo("Xvfb", $":{display} -nolisten tcp") { UseShellExecute = false, RedirectStandardError = true });
        // Killing Xvfb when the process exits keeps the server from outliving the test run.
        AppDomain.CurrentDomain.ProcessExit += (s, e) => xvfb.Kill();
        // This waits at most 100 × 50 ms = 5 s for the server's socket file, then goes on even if
        // the file never appeared.
        for (int i = 0; i < 100 && !File.Exists($"/tmp/.X11-unix/X{display}"); i++) System.Threading.Thread.Sleep(50);
        // DISPLAY is set only after the wait, so the renderer's window goes to the new server.
        Environment.SetEnvironmentVariable("DISPLAY", $":{display}");
    }

    /// <summary>
    /// This yields null when no channel has the key, because the out value is then null and `?.`
    /// short-circuits.
    /// </summary>
    static object Channel(string key)
    {
        Hub.TryGetChannel(null, key, out var channel, out _);
        return channel?.Value;
    }

    /// <summary>
    /// Update returns the panel to use next, so the loop reassigns it. Each frame gets a fresh
    /// default model.
    /// </summary>
    static Panel Frames(Panel panel, int count = 1)
    {
        for (int i = 0; i < count; i++)
            panel = panel.Update(TuModel_R.CreateDefault(), SystemFolder_R.Create(NodeContext.CurrentRoot), out _);
        return panel;
    }

    static void InApp(Action<Panel> test)
    {
        // The using block limits the AppHost's time as the current app to this one test.
        using (new AppHost().MakeCurrent())
        {
            var panel = Panel.Create(NodeContext.CurrentRoot);
            // The window node is disposed even when an assertion in the test throws.
            try { test(panel); }
            finally { panel.__p_GcRfcW1tFz3QX63Z2Hch7C.Dispose(); }
        }
    }

    [Fact]
    public void CreateAndCreateDefaultSetEveryManagedField()
    {
        // Both construction paths are checked, and every managed node must be non-null after each.
        InApp(created =>
        {
            // The nodes (__p_ fields): the loops and regions are Update's.
            var managed = typeof(Panel).GetFields().Where(f => f.Name.StartsWith("__p_") && f.GetCustomAttribute<VL.AppServices.CompilerServices.ElementAttribute>()?.IsManaged == true).ToList();
            // The count is pinned, so adding or removing a managed node fails this test until the
            // number is updated.
            Assert.Equal(135, managed.Count);
            // Joining the names of the null fields gives an empty string only when none is null,
            // and on failure the message names them.
            foreach (var panel in new[] { created, Panel.CreateDefault() })
                Assert.Equal("", string.Join(" ", managed.Where(f => f.GetValue(panel) == null).Select(f => f.Name)));
        });
    }

    [Fact]
    public void WithGivesTheSameInstanceUnlessAValueChanges()
    {
        InApp(_ =>
        {
            // With an immutable context, With must return the same instance for an empty change
            // set, and a new instance when a value differs.
            var context = NodeContext.CurrentRoot.WithIsImmutable(true);
            var panel = new Panel(context, PatchedObject.NewIdentity()).__Create__(context);
            Assert.Same(panel, panel.With(new Dictionary<string, object>()));
            var changed = (Panel)panel.With(new Dictionary<string, object> { ["ShowLogo1"] = true });
            Assert.NotSame(panel, changed);
            Assert.True(changed.ShowLogo1);
            Assert.False(panel.ShowLogo1);
        });
    }

    [Fact]
    public void APresetTakesItsNameAndTheTracksAndIsAppliedByItsRow()
    {
        InApp(panel =>
        {
            // One frame runs first, so the nodes have run once before their values are set.
            panel = Frames(panel);
            panel.__p_GoV2YCZD3ydPvbHoH4mriC.Value = "Intro";
            panel.__p_EAxnCCkfVDuNKTZ55ce3uk.Value = 12;
            Hub.TryGetChannel(null, "TCTrack3", out var track, out _);
            track.Value = 5;
            // Setting the trigger after the name, the number and track 3 stores all three in the
            // same frame.
            panel.__p_PkgNIUR3AkxOvw0i2x6Czu.Value = true;
            panel = Frames(panel);
            // The stored tuple holds the name and nine track values, with track 3 at index 3.
            var preset = (Tuple<string, Spread<int>>)Channel("PresetB2");
            Assert.Equal("Intro", preset.Item1);
            Assert.Equal(new[] { 0, 0, 0, 5, 0, 0, 0, 0, 0 }, preset.Item2);

            // Clearing the trigger and moving track 3 to 9 means a later 5 can only come from
            // applying the preset.
            panel.__p_PkgNIUR3AkxOvw0i2x6Czu.Value = false;
            track.Value = 9;
            panel = Frames(panel, 2);
            Assert.Equal("Intro", panel.PresetNamesValues[1][2]);
            // Selecting row 2's widget applies the preset stored under "Intro", taking TCTrack3
            // from 9 back to 5.
            Component<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>(panel.__cp_CXqE7VoSXHoLhmdvqaXPJd[2]).Selected = true;
            Frames(panel);
            Assert.Equal(5, Channel("TCTrack3"));
        });
    }

    [Fact]
    public void APatternChoiceAndAMacroTurnGoToTheirTracks()
    {
        InApp(panel =>
        {
            // The radio group at index 8 sets the global pattern, and the single rotary in stack 2
            // sets the macro for track 2.
            panel = Frames(panel);
            ((_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs)panel.__cp_NSaGHLipyNkOVtcHrH6iNB[8]).Value = 42;
            ((_VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB)panel.__cp_CjMROJJ4RWHLL0pkjxHpx0[2]).Input
                .OfType<_VL_Elementa_Widget_Rotary_.Elementa.Widget.Rotary_OS9cM88z5LOOjvQAM0Kjc6>().Single().Value = 0.5f;
            panel = Frames(panel, 2);
            Assert.Equal(42, Channel("TCTrackGlobal"));
            // A rotary value of 0.5 is expected to appear as 63 on TCTrack2.
            Assert.Equal(63, Channel("TCTrack2"));
            Assert.Equal(42, panel.ActualPaternsValues[8]);
        });
    }

    [Fact]
    public void MidiLearnBindsAPushedNoteToTheHoveredPreset()
    {
        InApp(panel =>
        {
            panel = Frames(panel);
            // Learn mode is switched on, and preset widget 4 is marked hovered, so the next note
            // binds to it.
            panel.__p_OmToezkuaD1OqbbuGVyeUv.Value = true;
            Component<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(panel.__cp_GsyVLQOrhc1LPk1dNJowl1[4]).Hovered = true;
            panel = Frames(panel);
            // A NoteOff on channel 3, note 60, is pushed through the input named "MIDI Mix".
            new MidiInputDevice("MIDI Mix").Push(new ChannelMessage(ChannelCommand.NoteOff, 3, 60, 0));
            panel = Frames(panel, 2);
            // The learned binding is stored as a two-element [channel, note] spread.
            Assert.Equal(new[] { 3, 60 }, panel.MidiNoteSpreadLive[24]);
        });
    }

    [Fact]
    public void SaveWritesTheProjectAndTheNextStartLoadsItBack()
    {
        // The project file is deleted first, so File.Exists afterwards proves that this run wrote
        // it.
        var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WelmeRix", "LC", "Default.xml");
        File.Delete(file);
        InApp(panel =>
        {
            panel = Frames(panel);
            panel.__p_GoV2YCZD3ydPvbHoH4mriC.Value = "Outro";
            panel.__p_EAxnCCkfVDuNKTZ55ce3uk.Value = 29;
            panel.__p_MakKUg40NE7QNKHV0R6kg9.Value = "Saved text";
            panel.__p_PkgNIUR3AkxOvw0i2x6Czu.Value = true;
            panel = Frames(panel, 3);
        });
        // Checked after the first app is disposed, so the file came from the frames of that app.
        Assert.True(File.Exists(file));
        InApp(panel =>
        {
            var watch = Stopwatch.StartNew();
            while (panel.__p_MakKUg40NE7QNKHV0R6kg9.Value != "Saved text" && watch.Elapsed.TotalSeconds < 10) panel = Frames(panel);
            Assert.Equal("Saved text", panel.__p_MakKUg40NE7QNKHV0R6kg9.Value);
            panel = Frames(panel);
            // The preset saved with the name "Outro" comes back after the restart, on the PresetC9
            // channel.
            Assert.Equal("Outro", ((Tuple<string, Spread<int>>)Channel("PresetC9")).Item1);
        });
    }

    [Fact]
    public void AChosenLogoShowsInItsImage()
    {
        // A blank 12×8 PNG in the temp folder gives known dimensions to check.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        using (var bitmap = new SKBitmap(12, 8))
        using (var data = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Png, 100))
            File.WriteAllBytes(file, data.ToArray());
        InApp(panel =>
        {
            panel.__p_K4JEndEJ4iPMhx9TbA1uU1.Value = new VL.Lib.IO.Path(file);
            panel = Frames(panel);
            // No image is shown until the show flag is set, even though a path is already chosen.
            Assert.Null(panel.__p_DLMs2w3HbhhOueNEwbjtdH.Value);
            panel.__p_CFcrK3vhFqFOuVzPNACPGO.Value = true;
            panel = Frames(panel);
            Assert.Equal((12, 8), (panel.__p_DLMs2w3HbhhOueNEwbjtdH.Value.Width, panel.__p_DLMs2w3HbhhOueNEwbjtdH.Value.Height));
        });
    }

    [Fact]
    public void TheTextFieldsTextReachesTheTextAnimator()
    {
        InApp(panel =>
        {
            panel.__p_MakKUg40NE7QNKHV0R6kg9.Value = "Hello";
            panel = Frames(panel);
            Assert.Equal("Hello", panel.__p_EZNHldeKCnYQcW56gBwKFB.__slot_LjtJibmDHqXO5z9DHQqU8L);
        });
    }

    [Fact]
    public void ATurnedTextSpeedAndMasterReachTheirChannels()
    {
        InApp(panel =>
        {
            // The channels are added as Float32 before the first frame, so the panel writes into
            // existing channels.
            Hub.TryAddChannel(null, "TextSpeed", "Float32", out _, out _);
            Hub.TryAddChannel(null, "Master", "Float32", out _, out _);
            panel = Frames(panel);
            panel.__p_ACwQORVSmvrLGEM5R1TKNk.Value = 0.25f;
            panel.__p_ABHs4fpIt6QPqVuX8CC861.Value = 0.75f;
            panel = Frames(panel);
            Assert.Equal((0.25f, 0.75f), ((float)Channel("TextSpeed"), (float)Channel("Master")));
        });
    }

    [Fact]
    public void TheOscClientsSendToThisMachine()
    {
        // The socket binds to loopback port 9000 before the app starts, so the first packet is not
        // missed. Receive throws once the 5 s timeout passes without data.
        using (var receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, 9000)))
        {
            receiver.Client.ReceiveTimeout = 5000;
            InApp(panel => Frames(panel));
            var from = new IPEndPoint(IPAddress.Any, 0);
            var packet = receiver.Receive(ref from);
            Assert.StartsWith("/LorroZa4/TCTrackGlobal\0", Encoding.ASCII.GetString(packet).Replace("\0", "\\0"));
            // The OSC address is 23 characters plus a NUL, 24 bytes in all. Next come the ",i"
            // type tag padded to 4 bytes and a 4-byte int32 of 0, and nothing follows.
            Assert.Equal(new byte[] { (byte)',', (byte)'i', 0, 0, 0, 0, 0, 0 }, packet.Skip(24).ToArray());
        }
    }

    [Fact]
    public void ClosingTheWindowPutsTrueOnKillvvv()
    {
        InApp(panel =>
        {
            panel = Frames(panel);
            // Killvvv reads false while the window is open. Closing the form and running one more
            // frame sets it to true.
            Assert.Equal(false, Channel("Killvvv"));
            panel.__p_GcRfcW1tFz3QX63Z2Hch7C.Form.Close();
            Frames(panel);
            Assert.Equal(true, Channel("Killvvv"));
        });
    }

    // A component of a widget, to set what a click or a pointer would.
    static T Component<T>(object widget) =>
        ((dynamic)widget).ExternalComponents is Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> components ? components.OfType<T>().Single() : default;
}
