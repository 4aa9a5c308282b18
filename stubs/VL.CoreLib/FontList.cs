// Stand-in for VL.CoreLib's FontList (vvvv gamma): real work. The font family a text style names (a dynamic enum entry, made from its name).
using System;

namespace VL.Lib.Text
{
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value; }
        public string Value { get; }
        public bool Equals(FontList other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as FontList);
        public override int GetHashCode() => (Value ?? "").GetHashCode();
        public override string ToString() => Value;
    }
}
