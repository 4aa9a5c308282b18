// Stand-in for VL.CoreLib's boolean nodes (vvvv gamma): real work.
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;
    }
}
