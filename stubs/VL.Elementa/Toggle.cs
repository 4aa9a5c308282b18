// Stand-in for VL.Elementa's Toggle widget (vvvv gamma's UI toolkit): plain. Keeps its layout, text and components; its value is the last one set on it (false, its pin default, at first).
using VL.Lib.Collections;
using Component = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Vector2 = global::Stride.Core.Mathematics.Vector2;

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : global::_VL_Elementa_Core_.Elementa.Core.IElementum_I
    {
        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(global::VL.Core.NodeContext nodeContext) => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Vector2 Position { get; private set; }
        public Vector2 Size { get; private set; }
        public global::VL.Lib.Mathematics.RectangleAnchor Anchor { get; private set; }
        public string DisplayText { get; private set; } = "";
        public Spread<Component> ExternalComponents { get; private set; } = Spread<Component>.Empty;

        /// <summary>The toggle's value; a click on it would set it.</summary>
        public bool Value { get; set; }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 position, Vector2 size, global::VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            Position = position; Size = size; Anchor = anchor;
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) { DisplayText = text; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetExternalComponents(Spread<Component> components) { ExternalComponents = components; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I output) { output = this; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool value) { value = Value; return this; }
    }
}
