// Stand-in for VL.CoreLib's math nodes (vvvv gamma): real work. Ranges, rectangles and the adaptive math interfaces.
using System;

namespace VL.Lib.Mathematics
{
    [Serializable]
    public struct Range<T> : IEquatable<Range<T>>
    {
        public T From, To;
        public Range(T from, T to) { From = from; To = to; }
        public bool Equals(Range<T> other) => Equals(From, other.From) && Equals(To, other.To);
        public override bool Equals(object obj) => obj is Range<T> r && Equals(r);
        public override int GetHashCode() => (From, To).GetHashCode();
    }
}

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveZero<T> { void Zero(out T Zero_Out); }
    public interface IAdaptiveOne<T> { void One(out T One_Out); }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveUnitRange<T> { }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        public static void UnitRange<T, TAdaptive>(out VL.Lib.Mathematics.Range<T> range) where TAdaptive : struct, Math.IAdaptiveZero<T>, Math.IAdaptiveOne<T>
        {
            var adaptive = default(TAdaptive);
            adaptive.Zero(out var zero);
            adaptive.One(out var one);
            range = new VL.Lib.Mathematics.Range<T>(zero, one);
        }
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static Stride.Core.Mathematics.RectangleF CreateDefault() => new Stride.Core.Mathematics.RectangleF(0, 0, 1, 1);
    }
}
