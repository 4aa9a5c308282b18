// Stand-in for VL.CoreLib's dynamic enum nodes (vvvv gamma): real work. The entries of a dynamic enum and the entry at an index.
using System;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        public static void Definition(IDynamicEnum input, out IDynamicEnumDefinition definition) => definition = input?.Definition;

        /// <summary>The entry at the index (made with the enum's text constructor); the input itself when the index is not an entry's.</summary>
        public static void TrySelectIndex<T>(T input, int index, out bool success, out T output) where T : IDynamicEnum
        {
            var entries = input?.Definition?.Entries;
            success = entries != null && index >= 0 && index < entries.Count;
            output = success ? (T)Activator.CreateInstance(typeof(T), entries[index]) : input;
        }
    }
}
