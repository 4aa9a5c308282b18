/*
 * Checks the player's global channel nodes against the reactive channel hub. Each test registers
 * typed channels under fresh keys, runs one node's Update and reads the channel values back. The
 * preset manager, the TC program reader-updater and the global send and receive that drive the
 * kill switch are checked the same way.
 */
using System;
using System.Diagnostics;
using _LorroZa4MLCMPlayerM1_1_;
using _LorroZa4MLCMPlayerM1_1_.Main;
using _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using Hub = _VL_Reactive_.Reactive.ChannelHub._Operations_;

public class ChannelTests
{
    /// <summary>
    /// A fresh Guid for every channel, so that no two tests touch the same channel in the hub.
    /// </summary>
    static string NewKey() => Guid.NewGuid().ToString();

    /// <summary>
    /// The type is given by its VL name, such as "Integer32" or "Boolean". A new Integer32 channel
    /// reads 0 until it is written, as the sender test shows.
    /// </summary>
    static IChannel<object> AddChannel(string key, string type)
    {
        Hub.TryAddChannel(null, key, type, out var channel, out _);
        return channel;
    }

    [Fact]
    public void SenderPutsTheValueOnTheNamedChannel()
    {
        var key = NewKey();
        var channel = AddChannel(key, "Integer32");
        var sender = globalChannelSender_PzobBnMJTr5Pemn5NC1n1o.Create(NodeContext.CurrentRoot);
        // While the last flag is false nothing is sent, so the channel keeps its 0. The call with
        // true then puts 7 on it.
        sender.Update(key, 5, false);
        Assert.Equal(0, channel.Value);
        sender.Update(key, 7, true);
        Assert.Equal(7, channel.Value);
    }

    [Fact]
    public void UpdaterWritesOnlyWhereSetValueIsSet()
    {
        string a = NewKey(), b = NewKey();
        AddChannel(a, "Integer32"); AddChannel(b, "Integer32");
        // The three spreads pair up by index: a gets 3 with false and is left alone, and b gets 4
        // with true and is written.
        GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1.Create(NodeContext.CurrentRoot)
            .Update(Spread.Create(a, b), Spread.Create(3, 4), Spread.Create(false, true));
        Hub.TryGetChannel(null, a, out var channelA, out _);
        Hub.TryGetChannel(null, b, out var channelB, out _);
        Assert.Equal(0, channelA.Value);
        Assert.Equal(4, channelB.Value);
    }

    [Fact]
    public void BoolUpdaterWritesItsFlags()
    {
        string a = NewKey(), b = NewKey();
        var channelA = AddChannel(a, "Boolean");
        var channelB = AddChannel(b, "Boolean");
        // Both set flags are true, so each channel takes its own value from the last spread: a
        // becomes true and b becomes false.
        BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.Create(NodeContext.CurrentRoot)
            .Update(Spread.Create(a, b), Spread.Create(true, true), Spread.Create(true, false));
        Assert.Equal(true, channelA.Value);
        Assert.Equal(false, channelB.Value);
    }

    [Fact]
    public void ReaderGivesChannelValuesOrTheDefault()
    {
        string number = NewKey(), text = NewKey(), missing = NewKey();
        AddChannel(number, "Integer32").Value = 42;
        AddChannel(text, "String").Value = "not a number";
        // 42 comes from the Integer32 channel. The String channel and the key that has no channel
        // both give the default, -1.
        GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<int>.Create(NodeContext.CurrentRoot)
            .Update<Spread<string>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(Spread.Create(number, text, missing), -1, out var values);
        Assert.Equal(new[] { 42, -1, -1 }, values);
    }

    [Fact]
    public void TupleReaderGivesPresetNamesAndValues()
    {
        string preset = NewKey(), missing = NewKey();
        var value = Tuple.Create("Intro", Spread.Create(1, 2));
        AddChannel(preset, "Tuple (2 Items)<String, Spread<Integer32>>").Value = value;
        // The tuple comes back as the same instance. The missing key still takes a slot, so there
        // are 2 results.
        GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki.Create(NodeContext.CurrentRoot).Update(new[] { preset, missing }, out var result);
        Assert.Same(value, result[0]);
        Assert.Equal(2, result.Count);
    }

    [Fact]
    public void PresetManagerAppliesTheValueToThePickedPreset()
    {
        var names = new string[12];
        for (int i = 0; i < names.Length; i++) names[i] = NewKey();
        // Only names[11] gets a channel: row 1 of the groups of ten, column 1, is 1 × 10 + 1 = 11.
        var picked = AddChannel(names[11], "Integer32");
        var manager = PresetManager_K9yUOgvTHutM4DXC0DVrUZ.Create(NodeContext.CurrentRoot);
        var presetNames = Spread<Spread<string>>.Empty;
        var presetValues = Spread<Spread<Spread<int>>>.Empty;
        // Column 1, row 1 of the names in groups of ten; the manager reads the names it was given the frame before.
        manager = manager.Update(presetNames, presetValues, 1, 1, Spread.Create(names), 9, false);
        // Here the names are already loaded, and the true flag writes 9 to the picked channel.
        manager = manager.Update(presetNames, presetValues, 1, 1, Spread.Create(names), 9, true);
        Assert.Equal(9, picked.Value);
    }

    [Fact]
    public void ChannelReaderUpdaterWritesAndReadsATcProgramByPath()
    {
        var model = TuModel_R.Create(NodeContext.CurrentRoot);
        var updater = ChannelReaderUpdater_TIOUh5OzFoiO0VorYQv2vB.Create(NodeContext.CurrentRoot);
        // With write on, 12 and 34 go to TCTrack3 and TCTrackGlobal under the TCprograms path and
        // come back as output.
        updater.Update(model, "TCprograms", Spread.Create("TCTrack3", "TCTrackGlobal"), Spread.Create(12, 34), true, false, out var written);
        Assert.Equal(new[] { 12, 34 }, written);
        // This call passes the same model with write off and reads 0, 0, so the write did not
        // change model.
        updater.Update(model, "TCprograms", Spread.Create("TCTrack3", "TCTrackGlobal"), Spread.Create(12, 34), false, false, out var read);
        Assert.Equal(new[] { 0, 0 }, read);
    }

    [Fact]
    public void KillSwitchKillsTheProcessWhoseIdItIsGiven()
    {
        // A real sleep process serves as the process to kill, so a sleep program must be on the
        // path.
        var child = Process.Start(new ProcessStartInfo("sleep", "30") { UseShellExecute = false });
        var kill = NewKey();
        // No value has been sent on the key yet, so the receive gives the default false and Kill
        // leaves the child running.
        _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(NodeContext.CurrentRoot, kill, false, true, out var received, out _);
        _CoreLibBasics_.System._Operations_.Kill(child.Id, received);
        Assert.False(child.HasExited);

        // After true is sent on the key, the receive gives true and Kill ends the child within 5
        // s.
        _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(NodeContext.CurrentRoot).Update(true, kill, out _);
        _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(NodeContext.CurrentRoot, kill, false, true, out received, out _);
        _CoreLibBasics_.System._Operations_.Kill(child.Id, received);
        Assert.True(child.WaitForExit(5000));
    }
}
