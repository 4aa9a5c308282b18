// Stand-in for VL.Core's compiler services (vvvv gamma runtime): attributes the generated code carries (plain) and the collection helpers it calls (real work).
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class NameAttribute : Attribute { public NameAttribute(string name) { Name = name; } public string Name { get; } }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CategoryAttribute : Attribute { public CategoryAttribute(string category) { Category = category; } public string Category { get; } }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CreateNewAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CreateDefaultAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ShowCategoryAttribute : Attribute { public ShowCategoryAttribute(bool showCategory) { ShowCategory = showCategory; } public bool ShowCategory { get; } }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SmellAttribute : Attribute
    {
        public SmellAttribute(SymbolSmell smell) { Smell = smell; }
        public SmellAttribute(uint a, uint b, uint c, uint d, SymbolSmell smell, SymbolSmell typeSmell, uint e, uint f, uint g, string h, uint i, string j, string k, string l, string m) { Smell = smell | typeSmell; }
        public SymbolSmell Smell { get; }
    }

    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(IReadOnlyList<T> list)
        {
            if (list == null) return ReadOnlySpan<T>.Empty;
            if (list is T[] array) return array;
            if (list is Spread<T> spread) return spread.AsSpan();
            var items = new T[list.Count];
            for (int i = 0; i < items.Length; i++) items[i] = list[i];
            return items;
        }

        public static Spread<object> CreateSpreadOfObjects(this object[] items) => Spread.Create(items);
        public static Spread<object> CreateSpreadOfObjects(object item) => Spread.Create(item);

        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index) =>
            list != null && index >= 0 && index < list.Count ? list[index] : default;
    }
}

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        /// <summary>Builds a spread; Commit gives back the previous spread when the items are the same.</summary>
        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly List<T> items;
            internal SpreadBuilder(Spread<T> previous, int capacity) { this.previous = previous; items = new List<T>(capacity); }
            public void Add(T item) => items.Add(item);
            public Spread<T> Commit()
            {
                if (previous != null && previous.Count == items.Count)
                {
                    var comparer = EqualityComparer<T>.Default;
                    var same = true;
                    for (int i = 0; i < items.Count && same; i++) same = comparer.Equals(previous[i], items[i]);
                    if (same) return previous;
                }
                return Spread.Create(items.ToArray());
            }
        }
    }
}
