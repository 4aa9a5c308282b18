// Stand-in for VL.Elementa's style properties (vvvv gamma's UI toolkit): plain.
namespace Elementa
{
    /// <summary>The style properties a property editor can set.</summary>
    public enum StyleProperties { BackgroundColor, ForegroundColor }
}
