// Stand-in for VL.CoreLib's primitive nodes (vvvv gamma): real work. Number formatting, boolean AND, Int2 split, delegate defaults and invocation, the default colour.
using System;
using System.Globalization;

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void ToString_Format(float input, string format, out string output) => output = input.ToString(format, CultureInfo.InvariantCulture);
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static partial class _Operations_
    {
        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static partial class _Operations_
    {
        public static void Int2_Split(global::Stride.Core.Mathematics.Int2 input, out int x, out int y) { x = input.X; y = input.Y; }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        public static void Invoke<T, TResult>(Func<T, TResult> input, T arg, out TResult result) => result = input(arg);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that gives the default of its result type.</summary>
        public static Func<T1, T2, T3, TResult> CreateDefault<T1, T2, T3, TResult, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TResult> =>
            (a, b, c) => { default(TAdaptive).CreateDefault(out var result); return result; };

        public static void Invoke<T1, T2, T3, TResult>(Func<T1, T2, T3, TResult> input, T1 arg, T2 arg2, T3 arg3, out TResult result) => result = input(arg, arg2, arg3);
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Color4 CreateDefault() => global::Stride.Core.Mathematics.Color4.White;
    }
}
