// Stand-in for VL.CoreLib's RectangleAnchor (vvvv gamma): real work. The nine points a rectangle can be anchored at.
namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }
}
