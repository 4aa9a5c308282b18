// Stand-in for VL.Skia (vvvv gamma's 2D renderer): plain. Layers keep what they are given; nothing is drawn.
namespace VL.Skia
{
    public interface ILayer { }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static partial class _Operations_
    {
        public static VL.Skia.ILayer CreateDefault() => null;
    }
}
