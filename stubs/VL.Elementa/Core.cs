// Stand-in for VL.Elementa (vvvv gamma's UI toolkit): plain. Elements, components and queries keep what they are given and give it back.
namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IElementum_I { }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponent_I { }
}

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static partial class _Operations_
    {
        public static _VL_Elementa_Core_.Elementa.Core.IElementum_I CreateDefault() => null;
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    public sealed class Validation_R
    {
        public static readonly Validation_R Valid = new Validation_R();
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation.Validation
{
    public static partial class _Operations_
    {
        public static Validation_R CreateDefault() => Validation_R.Valid;
    }
}

namespace _VL_Elementa_Component_Common_.Elementa.Component
{
    public sealed class Orientable_C
    {
        public static Orientable_C CreateDefault() => new Orientable_C();
    }

    public sealed class NumericValue_C<T>
    {
        public static NumericValue_C<T> CreateDefault<TAdaptive>() => new NumericValue_C<T>();
    }
}

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    /// <summary>Tells whether its element is hovered; Hovered is the last state set (a pointer over the element would set it).</summary>
    public sealed class Hoverable_C : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static Hoverable_C Create(global::VL.Core.NodeContext nodeContext) => new Hoverable_C();
        public static Hoverable_C CreateDefault() => new Hoverable_C();
        public bool Hovered { get; set; }
        public Hoverable_C GetHovered(out bool hovered) { hovered = Hovered; return this; }
    }
}
