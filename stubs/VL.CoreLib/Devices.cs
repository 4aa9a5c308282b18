// Stand-in for VL.CoreLib's input devices (vvvv gamma): plain. No mouse or keyboard is handed to off-screen renderers here.
namespace _CoreLibBasics_.IO.Mouse.MouseDevice
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;
    }
}

namespace _CoreLibBasics_.IO.Keyboard.KeyboardDevice
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;
    }
}
