// Stand-in for VL.Collections (vvvv gamma runtime): real work. Spread<T> is vvvv's immutable list; equal by reference, as in vvvv.
using System;
using System.Collections;
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(new T[0]);
        readonly T[] items;
        internal Spread(T[] items) { this.items = items; }

        public int Count => items.Length;
        public T this[int index] => items[index];
        public ReadOnlySpan<T> AsSpan() => items;
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public override string ToString() => string.Join(", ", items);
    }

    public static class Spread
    {
        public static Spread<T> Create<T>(params T[] items) => items == null || items.Length == 0 ? Spread<T>.Empty : new Spread<T>((T[])items.Clone());
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => items as Spread<T> ?? Create(new List<T>(items ?? new T[0]).ToArray());
    }

    public sealed class SpreadBuilder<T>
    {
        readonly List<T> items = new List<T>();
        public void Add(T item) => items.Add(item);
        public Spread<T> ToSpread() => Spread.Create(items.ToArray());
    }
}
