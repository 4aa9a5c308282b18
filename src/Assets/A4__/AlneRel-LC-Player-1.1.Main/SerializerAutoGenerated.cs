/*
 * At module load, builds a serializer registry for its own assembly and links it to the modules of
 * seven other serializer factories. It then creates five empty named profiles and registers the
 * finished object with the serializer factory. The assembly is also recorded in the reflection
 * registry. All of this happens in a single initializer, and its only lasting effects are these
 * two global registrations.
 */
using System;
using System.Reflection;
using Stride.Core.Serialization;
using Stride.Core.Serialization.Contents;
using Stride.Core.Annotations;
using Stride.Core.Mathematics;
using Stride.Core;
using Stride.Graphics;
using Buffer = Stride.Graphics.Buffer;

namespace Stride.Core.DataSerializers {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public static class AlneRel_LC_Player_1_1SerializerFactory
	{
		/// <summary>
		/// Runs automatically when the module initializes, with -1000 as its ordering value among
		/// other initializers.
		/// </summary>
		[Stride.Core.ModuleInitializer(-1000)]
		internal static void Initialize()
		{
		    // The registry is tied to this assembly, and every module and profile added below
		    // attaches to it.
		    var assemblySerializers = new Stride.Core.Serialization.AssemblySerializers(typeof(AlneRel_LC_Player_1_1SerializerFactory).GetTypeInfo().Assembly);

		    // Add serializer module of output
		    assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
		    assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
		    assemblySerializers.Modules.Add(typeof(Stride_GraphicsSerializerFactory).GetTypeInfo().Module);
		    // Each Add passes the module that holds a factory type, so the type only serves to
		    // locate that module.
		    assemblySerializers.Modules.Add(typeof(StrideSerializerFactory).GetTypeInfo().Module);
		    assemblySerializers.Modules.Add(typeof(Stride_CoreSerializerFactory).GetTypeInfo().Module);
		    assemblySerializers.Modules.Add(typeof(VL_StrideSerializerFactory).GetTypeInfo().Module);
		    assemblySerializers.Modules.Add(typeof(VL_Stride_WindowsSerializerFactory).GetTypeInfo().Module);

		    // We create the serialization profiles here, because the SerializationAssemblyReference instance will be shared by multiple assemblies, so that we can merge serializer implementation from all assemblies
		    assemblySerializers.Profiles["Default"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
		    // Each name gets its own fresh, empty set, and assigning through the indexer replaces
		    // any entry already stored under that name.
		    assemblySerializers.Profiles["AssetClone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
		    assemblySerializers.Profiles["Hash"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
		    assemblySerializers.Profiles["Content"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
		    assemblySerializers.Profiles["Clone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();

		    // Registration comes after the modules and profiles are filled in, so the factory
		    // receives the completed registry.
		    DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
		    // Separately from the serializers, the assembly is registered under the single
		    // category "engine".
		    Stride.Core.Reflection.AssemblyRegistry.Register(typeof(AlneRel_LC_Player_1_1SerializerFactory).GetTypeInfo().Assembly, new string[] { "engine" });
		}
	}
}
