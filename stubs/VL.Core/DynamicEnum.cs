// Stand-in for VL.Core's dynamic enums (vvvv gamma runtime): real work. An enum whose entries are known only at run time (devices, fonts).
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    /// <summary>The entries a dynamic enum can take.</summary>
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }

    /// <summary>A value of a dynamic enum: one of its definition's entries, by name.</summary>
    public interface IDynamicEnum
    {
        IDynamicEnumDefinition Definition { get; }
    }
}
