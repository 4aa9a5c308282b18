// Stand-in for VL.Collections' IReadOnlyList nodes (vvvv gamma): real work. The default (empty) read-only list.
namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static global::System.Collections.Generic.IReadOnlyList<T> CreateDefault<T>() => global::VL.Lib.Collections.Spread<T>.Empty;
    }
}
