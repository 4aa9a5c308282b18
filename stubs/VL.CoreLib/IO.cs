// Stand-in for VL.CoreLib's IO nodes (vvvv gamma): real work. Paths, special folders and directory listings through System.IO.
using System;
using System.IO;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Lib.IO
{
    public enum SpecialFolder
    {
        Personal = Environment.SpecialFolder.Personal,
    }

    /// <summary>A file or folder path. The project writes Windows separators; they become this OS's separator.</summary>
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");
        readonly string path;
        public Path(string path) { this.path = (path ?? "").Replace('\\', global::System.IO.Path.DirectorySeparatorChar); }
        public bool Equals(Path other) => other != null && other.path == path;
        public override bool Equals(object obj) => Equals(obj as Path);
        public override int GetHashCode() => path.GetHashCode();
        public override string ToString() => path;
    }
}

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        public static void SystemFolder(VL.Lib.IO.SpecialFolder folder, out VL.Lib.IO.Path path) =>
            path = new VL.Lib.IO.Path(Environment.GetFolderPath((Environment.SpecialFolder)folder));

        public static void ToPath(string input, out VL.Lib.IO.Path output) => output = new VL.Lib.IO.Path(input);
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        public static VL.Lib.IO.Path CreateDefault() => VL.Lib.IO.Path.Default;
        public static void ToString(VL.Lib.IO.Path input, out string output) => output = input?.ToString() ?? "";
        public static void Exists(VL.Lib.IO.Path input, out bool exists)
        {
            var text = input?.ToString() ?? "";
            exists = File.Exists(text) || Directory.Exists(text);
        }
    }

    /// <summary>Lists the files of a directory.</summary>
    public sealed class Dir_MpDjcJT8vHtN0yoPM6imee
    {
        Spread<VL.Lib.IO.Path> files = Spread<VL.Lib.IO.Path>.Empty;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext nodeContext) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        public Dir_MpDjcJT8vHtN0yoPM6imee Update(VL.Lib.IO.Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool update, out Spread<VL.Lib.IO.Path> files)
        {
            if (update)
            {
                var folder = directory?.ToString() ?? "";
                this.files = !Directory.Exists(folder) ? Spread<VL.Lib.IO.Path>.Empty :
                    Directory.GetFiles(folder, searchPattern, includeSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                        .Where(f => includeHidden || !global::System.IO.Path.GetFileName(f).StartsWith("."))
                        .OrderBy(f => f, StringComparer.Ordinal)
                        .Select(f => new VL.Lib.IO.Path(f)).ToSpread();
            }
            files = this.files;
            return this;
        }
    }
}
