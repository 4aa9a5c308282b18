// Stand-in for VL.Elementa's drawer component (vvvv gamma's UI toolkit): plain. A drawable keeps the state maker and the draw function it is given and gives them back.
using System;
using VL.Core;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Drawer_.Elementa.Component
{
    public sealed class Drawable_C<T> : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        /// <summary>Makes the state the draw function starts from.</summary>
        public Func<T> CreateState;
        /// <summary>Draws an element from a state: the next state and the layer.</summary>
        public Func<T, IElementum_I, Tuple<T, ILayer>> Draw;

        public static Drawable_C<T> Create<TAdaptive>(NodeContext nodeContext) => new Drawable_C<T>();
        public static Drawable_C<T> CreateDefault<TAdaptive>() => new Drawable_C<T>();

        public Drawable_C<T> Update(Func<T> createState, Func<T, IElementum_I, Tuple<T, ILayer>> draw)
        {
            CreateState = createState;
            Draw = draw;
            return this;
        }
    }
}
