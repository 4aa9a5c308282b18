// Stand-in for VL.Elementa's component queries (vvvv gamma's UI toolkit): plain. A query gives back the component of the asked type among those it is given, else a default one; components give their defaults, as nothing here sets them.
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using _CoreLibBasics_.Primitive;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Component
{
    public static class ElementumComponents
    {
        /// <summary>The element's components: none, as no element here is given any.</summary>
        public static IElementum_I GetComponents(this IElementum_I elementum, out ImmutableDictionary<string, IComponent_I> components)
        {
            components = ImmutableDictionary<string, IComponent_I>.Empty;
            return elementum;
        }

        internal static bool TryFind<T>(ImmutableDictionary<string, IComponent_I> components, out T component)
        {
            var found = (components ?? ImmutableDictionary<string, IComponent_I>.Empty).Values.OfType<T>().ToArray();
            component = found.FirstOrDefault();
            return found.Length > 0;
        }

        internal static bool TryFind<T, TAdaptive>(ImmutableDictionary<string, IComponent_I> components, out T component) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            if (TryFind(components, out component)) return true;
            default(TAdaptive).CreateDefault(out component);
            return false;
        }
    }

    public sealed class GetComponent_AvvbiS0nnUHPNyqLJCsC50<T>
    {
        public static GetComponent_AvvbiS0nnUHPNyqLJCsC50<T> Create<TAdaptive>(NodeContext nodeContext) => new GetComponent_AvvbiS0nnUHPNyqLJCsC50<T>();

        public GetComponent_AvvbiS0nnUHPNyqLJCsC50<T> Update<TAdaptive>(ImmutableDictionary<string, IComponent_I> components, out T component, out bool success)
            where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            success = ElementumComponents.TryFind<T, TAdaptive>(components, out component);
            return this;
        }
    }

    public sealed class GetComponent_Elementum_TKRLUTjX1w1MafLLrmeF5P<T>
    {
        public static GetComponent_Elementum_TKRLUTjX1w1MafLLrmeF5P<T> Create<TAdaptive>(NodeContext nodeContext) => new GetComponent_Elementum_TKRLUTjX1w1MafLLrmeF5P<T>();

        public GetComponent_Elementum_TKRLUTjX1w1MafLLrmeF5P<T> Update<TAdaptive>(IElementum_I elementum, out T component, out bool success)
            where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            elementum.GetComponents(out var components);
            success = ElementumComponents.TryFind<T, TAdaptive>(components, out component);
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty
{
    public sealed class GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<T>
    {
        public static GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<T> Create<TAdaptive>(NodeContext nodeContext) => new GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<T>();

        public GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<T> Update<TAdaptive>(ImmutableDictionary<string, IComponent_I> components, out T component, out bool success)
            where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            success = ElementumComponents.TryFind<T, TAdaptive>(components, out component);
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Common_.Elementa.Component
{
    public static class CommonComponentValues
    {
        public static Orientable_C GetOrientation(this Orientable_C component, out global::Elementa.Orientation orientation)
        {
            orientation = default;
            return component;
        }

        public static NumericValue_C<T> GetValueT_<T>(this NumericValue_C<T> component, out T value) { value = default; return component; }
        public static NumericValue_C<T> GetMax<T>(this NumericValue_C<T> component, out T max) { max = default; return component; }
        public static NumericValue_C<T> GetMin<T>(this NumericValue_C<T> component, out T min) { min = default; return component; }
    }
}

namespace _VL_Elementa_Component_Focus_.Elementa.Component
{
    public sealed class Focusable_C : IComponent_I
    {
        /// <summary>
        /// Focus is never tracked here: focused is always false and text is always empty. The real
        /// component reports whether its element has focus.
        /// </summary>
        public Focusable_C GetFocused(out bool focused, out string text) { focused = false; text = ""; return this; }
    }
}

namespace _VL_Elementa_Component_Focus_.Elementa.Component.Focusable
{
    public sealed class GetFocusableComponent_IElementum_LFe0ynmWYCWMus8Q5plFjV
    {
        public static GetFocusableComponent_IElementum_LFe0ynmWYCWMus8Q5plFjV Create(NodeContext nodeContext) => new GetFocusableComponent_IElementum_LFe0ynmWYCWMus8Q5plFjV();

        public GetFocusableComponent_IElementum_LFe0ynmWYCWMus8Q5plFjV Update(IElementum_I elementum, out Focusable_C component, out bool success)
        {
            elementum.GetComponents(out var components);
            // In this stub GetComponents yields no components, so success is false on every call.
            // Each call then hands out a new Focusable_C rather than a component held by the
            // element.
            success = ElementumComponents.TryFind(components, out component);
            if (!success) component = new Focusable_C();
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable
{
    public sealed class GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3
    {
        public static GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 Create(NodeContext nodeContext) => new GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3();

        /// <summary>No element is laid out here: empty bounds.</summary>
        public GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 Update(IElementum_I elementum, out RectangleF bounds, out bool success)
        {
            bounds = default;
            success = false;
            return this;
        }
    }
}
