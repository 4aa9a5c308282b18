// Stand-in for VL.CoreLib's primitive nodes (vvvv gamma): real work. Integer comparison and parsing, string split and equality, boolean NOT.
using System.Globalization;
using SplitOptions = global::System.StringSplitOptions;

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        public static void OperatorGreaterThan(int input, int input2, out bool output) => output = input > input2;

        /// <summary>The number the text holds; 0 and no success when it holds none.</summary>
        public static void TryParse(string input, out bool success, out int result) =>
            success = int.TryParse(input, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static void OperatorEquals(string input, string input2, out bool output) => output = input == input2;

        /// <summary>Splits at any of the separators; no separators split at whitespace.</summary>
        public static void Split(string input, string[] separators, SplitOptions options, out string[] output) =>
            output = (input ?? "").Split(separators ?? new string[0], options);
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void NOT(bool input, out bool output) => output = !input;
    }
}
