// Stand-in for VL.CoreLib's text nodes (vvvv gamma): real work. FontList, the dynamic enum of this machine's font families (through SkiaSharp's font manager), and its definition.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;

namespace VL.Lib.Text
{
    /// <summary>One font family by name; its entries are the font families of this machine.</summary>
    [Serializable]
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value ?? ""; }
        public string Value { get; }

        public static FontListDefinition Definition => FontListDefinition.Instance;

        public bool Equals(FontList other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as FontList);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;
    }

    /// <summary>The entries of FontList: the font families SkiaSharp's font manager finds, sorted by name.</summary>
    public sealed class FontListDefinition
    {
        public static readonly FontListDefinition Instance = new FontListDefinition();
        readonly Lazy<IReadOnlyList<string>> entries = new Lazy<IReadOnlyList<string>>(() =>
            SKFontManager.Default.FontFamilies.Distinct().OrderBy(name => name, StringComparer.Ordinal).ToArray());

        public IReadOnlyList<string> Entries => entries.Value;
    }
}

namespace _CoreLibBasics_.Text.FontList
{
    public static partial class _Operations_
    {
        /// <summary>The first font family of this machine.</summary>
        public static VL.Lib.Text.FontList CreateDefault() =>
            new VL.Lib.Text.FontList(VL.Lib.Text.FontList.Definition.Entries.FirstOrDefault());
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        public static void Definition(VL.Lib.Text.FontList input, out VL.Lib.Text.FontListDefinition definition) =>
            definition = VL.Lib.Text.FontList.Definition;
    }
}
