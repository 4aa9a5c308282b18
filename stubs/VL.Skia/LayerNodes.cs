// Stand-in for VL.Skia's layer nodes (vvvv gamma's 2D renderer): plain. Each node is its own layer and keeps what it is given; nothing is drawn.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : ILayer
    {
        public Spread<ILayer> Input;
        public bool Enabled;

        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext nodeContext) => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            Input = input; Enabled = enabled;
            output = this;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : ILayer
    {
        public Vector2 Position, Size;
        public RectangleAnchor Anchor;
        public SkiaPaint_R Paint;
        public bool Enabled;

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext nodeContext) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            Position = position; Size = size; Anchor = anchor; Paint = paint; Enabled = enabled;
            output = this;
            return this;
        }
    }

    public sealed class RoundRectangle_Bounds_C : ILayer
    {
        public RectangleF Bounds;
        public Vector2 Radius;
        public SkiaPaint_R Paint;
        public bool Enabled;

        public static RoundRectangle_Bounds_C Create(NodeContext nodeContext) => new RoundRectangle_Bounds_C();

        public RoundRectangle_Bounds_C Update(RectangleF bounds, Vector2 radius, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            Bounds = bounds; Radius = radius; Paint = paint; Enabled = enabled;
            output = this;
            return this;
        }
    }

    public sealed class Line_C : ILayer
    {
        public Vector2 From, To;
        public SkiaPaint_R Paint;
        public bool Enabled;

        public static Line_C Create(NodeContext nodeContext) => new Line_C();

        public Line_C Update(Vector2 from, Vector2 to, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            From = from; To = to; Paint = paint; Enabled = enabled;
            output = this;
            return this;
        }
    }

    public sealed class ClipRect_GlOIyEaUbHsMosVV0w15Lj : ILayer
    {
        public ILayer Input;
        public RectangleF Rect;

        public static ClipRect_GlOIyEaUbHsMosVV0w15Lj Create(NodeContext nodeContext) => new ClipRect_GlOIyEaUbHsMosVV0w15Lj();

        /// <summary>
        /// The antialias and difference arguments are ignored here. VL.Skia's clip node uses them
        /// to anti-alias the clip edge and to keep what lies outside the rectangle rather than
        /// inside.
        /// </summary>
        public ClipRect_GlOIyEaUbHsMosVV0w15Lj Update(ILayer input, RectangleF rect, bool antialias, bool difference, out ILayer output)
        {
            Input = input; Rect = rect;
            output = this;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb : ILayer
    {
        public Vector2 Position, Size;
        public RectangleAnchor Anchor;
        public string Text;
        public SkiaPaint_R Paint;
        public bool Enabled;

        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(NodeContext nodeContext) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        /// <summary>Gives itself as layer; no text is measured, so the bounds stay empty.</summary>
        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out RectangleF textBounds)
        {
            Position = position; Size = size; Anchor = anchor; Text = text; Paint = paint; Enabled = enabled;
            output = this;
            textBounds = default;
            return this;
        }
    }

    public sealed class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : ILayer
    {
        public RectangleF Bounds;
        public string Text;
        public SkiaPaint_R Paint;
        public bool Enabled;

        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Create(NodeContext nodeContext) => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4();

        /// <summary>Gives itself as layer; no text is laid out, so there are no glyph positions.</summary>
        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF bounds, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> glyphPositions)
        {
            Bounds = bounds; Text = text; Paint = paint; Enabled = enabled;
            output = this;
            glyphPositions = Spread<Vector2>.Empty;
            return this;
        }
    }
}
