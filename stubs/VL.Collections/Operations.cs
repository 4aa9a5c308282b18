// Stand-in for VL.Collections' nodes (vvvv gamma): real work. Spread and sequence operations as the generated code calls them.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>The slice at the index, wrapped around the count; the default when the spread is empty.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T output) =>
            output = input == null || input.Count == 0 ? defaultValue : input[((index % input.Count) + input.Count) % input.Count];

        /// <summary>Cuts the spread into groups of the given length (the last one may be shorter).</summary>
        public static void GroupBy_Length<T>(Spread<T> input, int length, out Spread<Spread<T>> output, out int groupCount)
        {
            var groups = new List<Spread<T>>();
            var items = input ?? Spread<T>.Empty;
            for (int i = 0; length > 0 && i < items.Count; i += length)
                groups.Add(items.Skip(i).Take(length).ToSpread());
            output = groups.ToSpread();
            groupCount = groups.Count;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static void OR_Spectral(IEnumerable<bool> input, out bool output) => output = input != null && input.Any(b => b);
    }
}

namespace _VL_Collections_.Collections.Spread
{
    /// <summary>The integers from start up to (not including) end.</summary>
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt
    {
        public static I_Dedn0GP3agoLvHtKBtr1rt Create(global::VL.Core.NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();
        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int end, out Spread<int> output)
        {
            output = Enumerable.Range(start, Math.Max(0, end - start)).ToSpread();
            return this;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();
    }
}
