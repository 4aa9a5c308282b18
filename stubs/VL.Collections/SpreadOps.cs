// Stand-in for VL.Collections' nodes (vvvv gamma): real work. Concat.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>All items of the sequences, one after another.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output) =>
            output = (input ?? Spread<IEnumerable<T>>.Empty).SelectMany(items => items ?? Enumerable.Empty<T>()).ToSpread();
    }
}
