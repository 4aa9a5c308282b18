// Stand-in for VL.Collections' nodes (vvvv gamma): real work. Spread and sequence operations as the generated code calls them.
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;
    }
}
