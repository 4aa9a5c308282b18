// Stand-in for VL.Elementa's Toggle widget (vvvv gamma's UI toolkit): plain. Keeps its layout, text and components; its value is the last one set on it (false, its pin default, at first).
namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Toggle_JneaUEkydbXN7navQ8p2Xr, bool> { }
}
