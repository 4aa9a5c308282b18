// Stand-in for VL.Elementa (vvvv gamma's UI toolkit): plain. The orientation a widget is laid out in.
namespace Elementa
{
    public enum Orientation { Horizontal, Vertical }
}
