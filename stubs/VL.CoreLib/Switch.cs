// Stand-in for VL.CoreLib's Switch nodes (vvvv gamma): real work. Picks one of its inputs by index or by a boolean.
using System.Collections.Generic;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        /// <summary>The input at the index, wrapped around their count; the type's default when there are none.</summary>
        public static void Switch<T, TAdaptive>(int index, IReadOnlyList<T> input, out T output) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            if (input == null || input.Count == 0) { default(TAdaptive).CreateDefault(out output); return; }
            output = input[((index % input.Count) + input.Count) % input.Count];
        }

        /// <summary>The first input when the condition is false, the second when it is true.</summary>
        public static void Switch_Boolean<T>(bool condition, T input, T input2, out T output) => output = condition ? input2 : input;
    }
}
