// Stand-in for VL.Skia's text nodes (vvvv gamma's 2D renderer): plain. Font settings go onto the paint as given; no text is measured or broken into lines.
#pragma warning disable CS0618 // SkiaSharp marks the typeface style and shadow mode types obsolete; src/ passes them.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.Skia
{
    public enum VerticalTextAlignment { Top, Center, Bottom }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    /// <summary>Gives the input paint with the font family, style, size, colour and alignments.</summary>
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN
    {
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext nodeContext) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R input, VL.Lib.Text.FontList family, SKTypefaceStyle style, float size, Color4 color,
            float scale, SKTextAlign horizontalAlignment, VL.Skia.VerticalTextAlignment verticalAlignment, bool subpixel, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.CopyOf(input);
            output.Font = family; output.FontStyle = style; output.TextSize = size; output.Color = color;
            output.TextAlign = horizontalAlignment; output.VerticalAlignment = verticalAlignment;
            return this;
        }
    }

    /// <summary>Gives the text back as it is: every line of it, all of it fitting.</summary>
    public sealed class BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w
    {
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Create(NodeContext nodeContext) => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w CreateDefault() => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();

        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Update(string text, float width, bool breakWords, bool trim, SkiaPaint_R paint,
            out string output, out string brokenText, out string fittingText)
        {
            output = brokenText = fittingText = text;
            return this;
        }
    }
}
