// Stand-in for VL.CoreLib's 2D vector nodes (vvvv gamma): real work. The default vector.
namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector2 CreateDefault() => global::Stride.Core.Mathematics.Vector2.Zero;
    }
}
