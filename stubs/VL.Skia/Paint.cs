// Stand-in for VL.Skia's paints and shaders (vvvv gamma's 2D renderer): plain. A paint keeps the colour, shader, filter and font it is given; nothing is drawn.
#pragma warning disable CS0618 // SkiaSharp marks the typeface style and shadow mode types obsolete; src/ passes them.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: what the paint nodes set on it.</summary>
    public sealed class SkiaPaint_R
    {
        public Color4 Color;
        public object Shader;
        public object ImageFilter;
        public VL.Lib.Text.FontList Font;
        public SKTypefaceStyle FontStyle;
        public float TextSize;
        public SKTextAlign TextAlign;
        public VL.Skia.VerticalTextAlignment VerticalAlignment;

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        /// <summary>A copy of this paint (of the default paint when null).</summary>
        public static SkiaPaint_R CopyOf(SkiaPaint_R paint) => (SkiaPaint_R)(paint ?? new SkiaPaint_R()).MemberwiseClone();
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    /// <summary>Gives the input paint with the colour and shader.</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC
    {
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext nodeContext) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, object shader, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.CopyOf(input);
            output.Color = color;
            output.Shader = shader;
            return this;
        }
    }

    /// <summary>Gives the input paint with itself as image filter; keeps the shadow's offset, blur, colour and mode.</summary>
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2
    {
        public Vector2 Offset, Blur;
        public Color4 Color;
        public SKDropShadowImageFilterShadowMode Mode;

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(NodeContext nodeContext) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 blur, Color4 color, SKDropShadowImageFilterShadowMode mode, out SkiaPaint_R output)
        {
            Offset = offset; Blur = blur; Color = color; Mode = mode;
            output = SkiaPaint_R.CopyOf(input);
            output.ImageFilter = this;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    /// <summary>A linear gradient shader: keeps its points, colours, colour positions, transform and tile mode.</summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz
    {
        public Vector2 From, To;
        public Spread<Color4> Colors;
        public Spread<float> ColorPositions;
        public Matrix Transform;
        public SKShaderTileMode TileMode;

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext nodeContext) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 from, Vector2 to, Spread<Color4> colors, Spread<float> colorPositions, Matrix transform, SKShaderTileMode tileMode, out object shader)
        {
            From = from; To = to; Colors = colors; ColorPositions = colorPositions; Transform = transform; TileMode = tileMode;
            shader = this;
            return this;
        }
    }
}
