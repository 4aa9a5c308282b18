/*
 * Drives a VL node one frame at a time to check that it saves a five-part state tuple to an XML
 * file in a folder and reads it back. Each test makes a fresh temp folder and node, calls Frame
 * with read and save flags, and compares the returned tuple with a fixed sample or the all-empty
 * tuple. Output depends on earlier frames run on the same node instance.
 */
using System;
using System.IO;
using _LorroZa4MLCMPlayerM1_1_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using State = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>;

public class ProjectFileTests
{
    /// <summary>
    /// The sample holds XML markup characters, an empty inner spread, an empty string, a negative
    /// int, a tiny float and fractional alphas, and the round trip must keep each of them exactly.
    /// </summary>
    static readonly State Panel = Tuple.Create(
        Spread.Create(Spread.Create("Intro", "<A & B>"), Spread.Create("Outro")),
        Spread.Create(Spread.Create(Spread.Create(1, 2), Spread<int>.Empty), Spread.Create(Spread.Create(-3))),
        Spread.Create("text", ""),
        Spread.Create(0.1f, 1e-7f, -2.5f),
        Spread.Create(new Color4(1, 0.5f, 0, 1), new Color4(0.2f, 0.3f, 0.4f, 0.6f)));

    static readonly State Empty = Tuple.Create(Spread<Spread<string>>.Empty, Spread<Spread<Spread<int>>>.Empty,
        Spread<string>.Empty, Spread<float>.Empty, Spread<Color4>.Empty);

    /// <summary>
    /// The GUID name keeps tests from sharing a file, and the folder is not created here.
    /// </summary>
    static string NewFolder() => Path.Combine(Path.GetTempPath(), "alnerel-lc-" + Guid.NewGuid());

    // One frame of the node as TouchUI runs it; the project name is written Windows-style, as the patch's default "\Default".
    static State Frame(ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN node, string folder, bool read, bool save, State toSave, out VL.Lib.IO.Path actual)
    {
        // With the name "\Show", the tests expect the file at folder\Show.xml.
        node.Update(read, new VL.Lib.IO.Path(folder), "\\Show", save, toSave, out var output, out actual, out _);
        return output;
    }

    [Fact]
    public void SaveWritesTheProjectFileAndReadsItBackOnce()
    {
        var folder = NewFolder();
        var node = ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN.Create(NodeContext.CurrentRoot);
        // The first save frame still returns Empty, so the output lags the write by one frame.
        Assert.Equal(Empty, Frame(node, folder, false, true, Panel, out _));
        Assert.True(File.Exists(Path.Combine(folder, "Show.xml")));
        // The frame after a save reads the file back; later frames do not read again.
        Assert.Equal(Panel, Frame(node, folder, false, true, Panel, out _));
        File.Delete(Path.Combine(folder, "Show.xml"));
        // Save stays true, yet the file is not written again, and the output is the state held
        // from the earlier read.
        Assert.Equal(Panel, Frame(node, folder, false, true, Panel, out _));
        Assert.False(File.Exists(Path.Combine(folder, "Show.xml")));
    }

    [Fact]
    public void ReadGivesBackTheSavedState()
    {
        var folder = NewFolder();
        Frame(ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN.Create(NodeContext.CurrentRoot), folder, false, true, Panel, out _);
        var reader = ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN.Create(NodeContext.CurrentRoot);
        // toSave can be null here because save is false.
        Assert.Equal(Panel, Frame(reader, folder, true, false, null, out var actual));
        // GetFullPath normalises actual before the comparison.
        Assert.Equal(Path.Combine(folder, "Show.xml"), Path.GetFullPath(actual.ToString()));
    }

    [Fact]
    public void ReadOfAMissingOrBrokenFileGivesAnEmptyState()
    {
        var folder = NewFolder();
        var node = ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN.Create(NodeContext.CurrentRoot);
        // With no folder at all, the read returns Empty instead of throwing.
        Assert.Equal(Empty, Frame(node, folder, true, false, null, out _));
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "Show.xml"), "not xml");
        // Content that cannot be parsed also gives Empty.
        Assert.Equal(Empty, Frame(node, folder, true, false, null, out _));
    }
}
