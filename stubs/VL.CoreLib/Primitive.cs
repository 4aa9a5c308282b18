// Stand-in for VL.CoreLib's primitive nodes (vvvv gamma): real work. String, boolean and object operations as the generated code calls them.
namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");
    }
}
