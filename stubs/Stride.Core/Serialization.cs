// Stand-in for Stride.Core (the Stride engine's core): plain. Module initializers and the serializer registration that the exported assembly makes; it keeps what it is given.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core
{
    /// <summary>Marks a method the app runs once at start, lowest order first.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute() { }
        public ModuleInitializerAttribute(int order) { Order = order; }
        public int Order { get; }
    }
}


namespace Stride.Core.Reflection
{
    public static class AssemblyRegistry
    {
        static readonly Dictionary<Assembly, string[]> registered = new Dictionary<Assembly, string[]>();
        public static void Register(Assembly assembly, string[] categories) { lock (registered) registered[assembly] = categories; }
    }
}

namespace Stride.Core.Serialization
{
    public sealed class AssemblySerializersPerProfile { }

    public sealed class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly) { Assembly = assembly; }
        public Assembly Assembly { get; }
        public List<Module> Modules { get; } = new List<Module>();
        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    public static class DataSerializerFactory
    {
        static readonly List<AssemblySerializers> assemblies = new List<AssemblySerializers>();
        /// <summary>
        /// This stub only appends the registration to a list, unlike Stride, whose factory also
        /// registers each profile's serializers so they can be looked up by type.
        /// </summary>
        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers) { lock (assemblies) assemblies.Add(assemblySerializers); }
    }
}


namespace Stride.Core.DataSerializers
{
    public static class VL_CoreSerializerFactory { }
    public static class Stride_Core_MathematicsSerializerFactory { }
    public static class Stride_GraphicsSerializerFactory { }
    public static class StrideSerializerFactory { }
    public static class Stride_CoreSerializerFactory { }
    public static class VL_StrideSerializerFactory { }
    public static class VL_Stride_WindowsSerializerFactory { }
}
