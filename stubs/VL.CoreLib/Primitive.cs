// Stand-in for VL.CoreLib's primitive nodes (vvvv gamma): real work. String, number, object, tuple and delegate operations as the generated code calls them, and the adaptive interfaces that the patch's struct implements.
using System;

namespace _CoreLibBasics_.Primitive
{
    public interface IAdaptiveCreateDefault<T> { void CreateDefault(out T Output_Out); }

    public static partial class _Operations_
    {
        public static void CreateDefault_Generic<T>(out T output) => output = default;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        public static string CreateDefault() => "";
        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static object CreateDefault() => null;

        public static void ToString(object input, out string output) => output = input?.ToString() ?? "";

        /// <summary>The input as a T, or the default when it is not one.</summary>
        public static void CastAs<T>(object input, T defaultValue, out T output, out bool success)
        {
            success = input is T;
            output = success ? (T)input : defaultValue;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;
        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;
        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;
        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;
        public static void Zero(out float output) => output = 0f;
        public static void One(out float output) => output = 1f;
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2> CreateDefault<T1, T2, TAdaptive>()
            where TAdaptive : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
        {
            var adaptive = default(TAdaptive);
            ((IAdaptiveCreateDefault<T1>)adaptive).CreateDefault(out var item1);
            ((IAdaptiveCreateDefault<T2>)adaptive).CreateDefault(out var item2);
            return Tuple.Create(item1, item2);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static partial class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, TAdaptive>()
            where TAdaptive : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>
        {
            var adaptive = default(TAdaptive);
            ((IAdaptiveCreateDefault<T1>)adaptive).CreateDefault(out var item1);
            ((IAdaptiveCreateDefault<T2>)adaptive).CreateDefault(out var item2);
            ((IAdaptiveCreateDefault<T3>)adaptive).CreateDefault(out var item3);
            ((IAdaptiveCreateDefault<T4>)adaptive).CreateDefault(out var item4);
            ((IAdaptiveCreateDefault<T5>)adaptive).CreateDefault(out var item5);
            return Tuple.Create(item1, item2, item3, item4, item5);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
        /// <summary>A function that gives the default of its result type.</summary>
        public static Func<T, TResult> CreateDefault<T, TResult, TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<TResult> =>
            _ => { default(TAdaptive).CreateDefault(out var result); return result; };
    }
}
