// Stand-in for VL.Collections' nodes (vvvv gamma): real work. IndexOf, Concat, Cons, Decons and the empty read-only list.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>The index of the first item equal to the given one; -1 when there is none.</summary>
        public static void IndexOf<T>(Spread<T> input, T item, out int index)
        {
            var comparer = EqualityComparer<T>.Default;
            index = -1;
            for (int i = 0; input != null && i < input.Count && index < 0; i++)
                if (comparer.Equals(input[i], item)) index = i;
        }

        /// <summary>All items of the sequences, one after another.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output) =>
            output = (input ?? Spread<IEnumerable<T>>.Empty).SelectMany(items => items ?? Enumerable.Empty<T>()).ToSpread();

        /// <summary>The spread of the items given.</summary>
        public static void Cons<T>(IEnumerable<T> input, out Spread<T> output) => output = input.ToSpread();

        /// <summary>The items as a spread, to be taken one by one.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Spread<T>.Empty;
    }
}
