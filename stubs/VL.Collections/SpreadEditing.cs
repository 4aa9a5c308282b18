// Stand-in for VL.Collections' spread nodes (vvvv gamma): real work. Clear, AddRange, SetSlice, Cons, Decons and IndexOf as the generated code calls them.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static void Clear<T>(Spread<T> input, out Spread<T> output) => output = Spread<T>.Empty;

        public static void AddRange<T>(Spread<T> input, IEnumerable<T> values, out Spread<T> output) =>
            output = (input ?? Spread<T>.Empty).Concat(values ?? Enumerable.Empty<T>()).ToSpread();

        /// <summary>Replaces the slice at the index, wrapped around the count; an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> output)
        {
            output = input ?? Spread<T>.Empty;
            if (output.Count == 0) return;
            var items = output.ToArray();
            items[((index % items.Length) + items.Length) % items.Length] = value;
            output = items.ToSpread();
        }

        /// <summary>The inputs joined; with one input, that input.</summary>
        public static void Cons<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;

        /// <summary>The items of the spread, as one output.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;

        /// <summary>The index of the first item equal to the one given; -1 when there is none.</summary>
        public static void IndexOf<T>(IEnumerable<T> input, T item, out int index)
        {
            index = 0;
            foreach (var x in input ?? Enumerable.Empty<T>())
            {
                if (EqualityComparer<T>.Default.Equals(x, item)) return;
                index++;
            }
            index = -1;
        }
    }
}
