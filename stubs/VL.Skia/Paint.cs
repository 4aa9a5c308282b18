// Stand-in for VL.Skia's paints (vvvv gamma's 2D renderer): plain. A paint record, a drop shadow that keeps its settings and passes the paint on, text alignments.
#pragma warning disable CS0618 // SkiaSharp marks the shadow mode and typeface style obsolete; src/ passes them.
using SkiaSharp;
using Color4 = global::Stride.Core.Mathematics.Color4;
using Vector2 = global::Stride.Core.Mathematics.Vector2;

namespace VL.Skia
{
    public enum VerticalTextAlignment { Top, Center, Bottom }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class SkiaPaint_R
    {
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2
    {
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(global::VL.Core.NodeContext nodeContext) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public Vector2 Offset { get; private set; }
        public Vector2 Amount { get; private set; }
        public Color4 Color { get; private set; }
        public SKDropShadowImageFilterShadowMode Mode { get; private set; }

        /// <summary>Keeps the shadow's settings and gives back the paint it is given.</summary>
        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 amount, Color4 color, SKDropShadowImageFilterShadowMode mode, out SkiaPaint_R output)
        {
            Offset = offset; Amount = amount; Color = color; Mode = mode;
            output = input;
            return this;
        }
    }
}
