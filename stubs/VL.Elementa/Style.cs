// Stand-in for VL.Elementa's styles (vvvv gamma's UI toolkit): plain. Style rules keep the values their setters are given; a local style keeps its rules.
#pragma warning disable CS0618 // SkiaSharp marks the shadow mode and typeface style obsolete; src/ passes them.
using System;
using System.Collections.Generic;
using SkiaSharp;
using VL.Lib.Collections;
using Color4 = global::Stride.Core.Mathematics.Color4;
using Element = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R;
using Selector = global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>A style rule: the elements it selects and the values it sets on them.</summary>
    public sealed class StyleRule_Spectral_R
    {
        public StyleRule_Spectral_R(Selector selector, params object[] values) { Selector = selector; Values = values; }
        public static StyleRule_Spectral_R CreateDefault() => new StyleRule_Spectral_R(null);
        public Selector Selector { get; }
        public IReadOnlyList<object> Values { get; }
    }

    /// <summary>A component that carries style rules to the element it is given to.</summary>
    public sealed class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(global::VL.Core.NodeContext nodeContext) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public Spread<StyleRule_Spectral_R> Rules { get; private set; } = Spread<StyleRule_Spectral_R>.Empty;

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> rules) { Rules = rules; return this; }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out global::_VL_Elementa_Core_.Elementa.Component.IComponent_I component)
        {
            component = this;
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
    {
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(global::VL.Core.NodeContext nodeContext) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Selector selector, bool enabled, Paint paint, Color4 color, Color4 accentColor, Spread<float> padding,
            bool strokeEnabled, Paint strokePaint, Color4 strokeColor, out StyleRule_Spectral_R rule)
        {
            rule = new StyleRule_Spectral_R(selector, enabled, paint, color, accentColor, padding, strokeEnabled, strokePaint, strokeColor);
            return this;
        }
    }

    public sealed class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
    {
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(global::VL.Core.NodeContext nodeContext) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Selector selector, bool enabled, Paint paint, Color4 color, Spread<float> padding,
            bool strokeEnabled, Paint strokePaint, Color4 strokeColor, out StyleRule_Spectral_R rule)
        {
            rule = new StyleRule_Spectral_R(selector, enabled, paint, color, padding, strokeEnabled, strokePaint, strokeColor);
            return this;
        }
    }

    public sealed class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
    {
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(global::VL.Core.NodeContext nodeContext) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Selector selector, bool enabled, global::VL.Lib.Text.FontList familyName, SKTypefaceStyle style, float size,
            Color4 color, float lineSpacing, SKTextAlign horizontalAlignment, global::VL.Skia.VerticalTextAlignment verticalAlignment, Spread<float> textPadding, out StyleRule_Spectral_R rule)
        {
            rule = new StyleRule_Spectral_R(selector, enabled, familyName, style, size, color, lineSpacing, horizontalAlignment, verticalAlignment, textPadding);
            return this;
        }
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    public static partial class _Operations_
    {
        /// <summary>Whether the element is in the named state (hovered, pressed...): nothing is tracked here, so the default validation; the element is given back.</summary>
        public static Element InState(Element input, string state, out Validation_R validation)
        {
            validation = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            return input;
        }
    }
}
