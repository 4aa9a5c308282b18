// Stand-in for VL.CoreLib's range nodes (vvvv gamma): real work. Joining and splitting ranges, and mapping a value from one range to another.
using VL.Lib.Mathematics;

namespace VL.Lib.Mathematics
{
    public static class RangeNodes
    {
        public static void Split<T>(this Range<T> range, out T from, out T to) { from = range.From; to = range.To; }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Range
{
    public static partial class _Operations_
    {
        public static void Range_Join<T>(T from, T to, out global::VL.Lib.Mathematics.Range<T> range) => range = new global::VL.Lib.Mathematics.Range<T>(from, to);
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The value's place between inputMin and inputMax, carried over to outputMin..outputMax (not clamped).</summary>
        public static void Map<T, TAdaptive>(T input, T inputMin, T inputMax, T outputMin, T outputMax, out T output)
            where TAdaptive : struct, Math.IAdaptiveOperatorMinus<T>, Math.IAdaptiveOperatorDivide<T>, Math.IAdaptiveOperatorMultiply<T>, Math.IAdaptiveOperatorPlus<T>
        {
            var ops = default(TAdaptive);
            ops.OperatorMinus(input, inputMin, out var offset);
            ops.OperatorMinus(inputMax, inputMin, out var inputSpan);
            ops.OperatorDivide(offset, inputSpan, out var ratio);
            ops.OperatorMinus(outputMax, outputMin, out var outputSpan);
            ops.OperatorMultiply(ratio, outputSpan, out var scaled);
            ops.OperatorPlus(scaled, outputMin, out output);
        }
    }
}
