// Stand-in for VL.Elementa's style queries (vvvv gamma's UI toolkit): plain. Style properties are kept as given; the style getters give default paints, as no property sets them here.
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public sealed class Property_M_R { }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public sealed class Styleable_C : IComponent_I { }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public static partial class _Operations_
    {
        /// <summary>The style factory's properties: none here.</summary>
        public static void GetStyleFactoryProperties(out ImmutableDictionary<string, Property_M_R> properties) => properties = ImmutableDictionary<string, Property_M_R>.Empty;
        public static void BackgroundPropertyKeys(out Spread<string> keys) => keys = Spread<string>.Empty;
        public static void ForegroundPropertyKeys(out Spread<string> keys) => keys = Spread<string>.Empty;
        public static void TextPropertyKeys(out Spread<string> keys) => keys = Spread<string>.Empty;

        /// <summary>The properties under the given keys, and for each key whether there was one.</summary>
        public static void SelectProperties(ImmutableDictionary<string, Property_M_R> properties, Spread<string> keys,
            out ImmutableDictionary<string, Property_M_R> selected, out Spread<bool> found)
        {
            var all = properties ?? ImmutableDictionary<string, Property_M_R>.Empty;
            var wanted = keys ?? Spread<string>.Empty;
            selected = all.Where(p => wanted.Contains(p.Key)).ToImmutableDictionary();
            found = wanted.Select(all.ContainsKey).ToSpread();
        }
    }

    /// <summary>Gives the widget properties it was created with.</summary>
    public sealed class GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG
    {
        readonly ImmutableDictionary<string, Property_M_R> properties;
        GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG(ImmutableDictionary<string, Property_M_R> properties) { this.properties = properties; }

        public static GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG Create(NodeContext nodeContext, ImmutableDictionary<string, Property_M_R> properties) =>
            new GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG(properties);

        public GetWidgetProperties_IJrdb4eqJ7NMElJ9vlpfZG Update(ImmutableDictionary<string, IComponent_I> components,
            out ImmutableDictionary<string, Property_M_R> properties, out ImmutableDictionary<string, Property_M_R> ownProperties, out bool hasStyle, out Styleable_C styleable)
        {
            properties = ownProperties = this.properties;
            hasStyle = ElementumComponents.TryFind(components, out styleable);
            if (!hasStyle) styleable = new Styleable_C();
            return this;
        }
    }

    public sealed class GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J
    {
        public static GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J Create(NodeContext nodeContext) => new GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J();

        public GetBackgroundStyle_EHXocWU61b2MIkDZkyWU4J Update(ImmutableDictionary<string, Property_M_R> properties,
            out Vector4 cornerRadius, out SkiaPaint_R fillPaint, out bool fillEnabled, out SkiaPaint_R strokePaint, out bool strokeEnabled)
        {
            cornerRadius = default;
            fillPaint = SkiaPaint_R.CreateDefault(); fillEnabled = false;
            strokePaint = SkiaPaint_R.CreateDefault(); strokeEnabled = false;
            return this;
        }
    }

    public sealed class GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og
    {
        public static GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og Create(NodeContext nodeContext) => new GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og();

        public GetForegroundStyle_Jjzb3yMdtsMO7UFpBxz9Og Update(ImmutableDictionary<string, Property_M_R> properties, out Vector4 cornerRadius,
            out SkiaPaint_R fillPaint, out SkiaPaint_R paint, out bool fillEnabled, out SkiaPaint_R strokePaint, out bool strokeEnabled, out bool enabled)
        {
            cornerRadius = default;
            fillPaint = SkiaPaint_R.CreateDefault(); paint = SkiaPaint_R.CreateDefault(); strokePaint = SkiaPaint_R.CreateDefault();
            fillEnabled = strokeEnabled = enabled = false;
            return this;
        }
    }

    public sealed class GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX
    {
        public static GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX Create(NodeContext nodeContext) => new GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX();

        public GetTextStyle_L1B6bCtbhRyL4XoZpX0dvX Update(ImmutableDictionary<string, Property_M_R> properties, out SkiaPaint_R paint, out bool enabled, out Vector4 padding)
        {
            paint = SkiaPaint_R.CreateDefault(); enabled = false; padding = default;
            return this;
        }
    }
}
