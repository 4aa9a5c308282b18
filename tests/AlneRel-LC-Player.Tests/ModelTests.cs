/*
 * Checks two records. The save folder record gives its folder and logo files from the personal
 * folder. The TC program model holds eight track values and a global one, all 0 by default.
 */
using System;
using System.IO;
using System.Linq;
using _LorroZa4MLCMPlayerM1_1_.Main;
using _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc;
using VL.Core;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SystemFolderGivesTheSaveFolderAndItsLogoFiles()
    {
        var home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        // No file is written unless the personal folder lies under the temp path.
        Assert.StartsWith(Path.GetTempPath(), home);
        var logo = Directory.CreateDirectory(Path.Combine(home, "WelmeRix", "LC", "Logo")).FullName;
        File.WriteAllText(Path.Combine(logo, "a.png"), "");
        File.WriteAllText(Path.Combine(logo, "b.png"), "");
        // The save folder is <home>/WelmeRix/LC, and the files of its Logo folder come in the
        // order a.png, b.png.
        SystemFolder_R.Create(NodeContext.CurrentRoot).Split(out var saveFolder, out var files);
        Assert.Equal(Path.Combine(home, "WelmeRix", "LC"), saveFolder.ToString());
        Assert.Equal(new[] { Path.Combine(logo, "a.png"), Path.Combine(logo, "b.png") }, files.Select(f => f.ToString()));
    }

    [Fact]
    public void TcProgramModelHoldsNineValues()
    {
        TuModel_R.CreateDefault().Split(out var defaults);
        defaults.Split(out var a0, out var a1, out var a2, out var a3, out var a4, out var a5, out var a6, out var a7, out var aGlobal);
        Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, new[] { a0, a1, a2, a3, a4, a5, a6, a7, aGlobal });

        // The eight track values come first, then the global one.
        TCPrograms_R.Create(NodeContext.CurrentRoot, 1, 2, 3, 4, 5, 6, 7, 8, 9)
            .Split(out var b0, out var b1, out var b2, out var b3, out var b4, out var b5, out var b6, out var b7, out var bGlobal);
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, new[] { b0, b1, b2, b3, b4, b5, b6, b7, bGlobal });
    }
}
