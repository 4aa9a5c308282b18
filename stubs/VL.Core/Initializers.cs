// Stand-in for VL.Core's assembly initializers (vvvv gamma runtime): real work. An app runs each initializer once, its dependencies first.
using System;
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class AssemblyInitializerAttribute : Attribute
    {
        public AssemblyInitializerAttribute(Type initializerType) { InitializerType = initializerType; }
        public Type InitializerType { get; }
    }

    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }
        public virtual void Configure(AppHost appHost) { }

        /// <summary>Runs this initializer and the ones it depends on for the app, each once.</summary>
        public void Init(AppHost appHost) => Init(appHost, new HashSet<AssemblyInitializer>());

        void Init(AppHost appHost, HashSet<AssemblyInitializer> done)
        {
            if (!done.Add(this)) return;
            var collector = new DependencyCollector();
            CollectDependencies(collector);
            foreach (var dependency in collector.Dependencies) dependency.Init(appHost, done);
            Configure(appHost);
        }
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    public sealed class DependencyCollector
    {
        internal readonly List<AssemblyInitializer> Dependencies = new List<AssemblyInitializer>();
        public void AddDependency(AssemblyInitializer initializer) => Dependencies.Add(initializer);
    }
}

// The initializers of the libraries the app depends on: they have nothing to configure here.
namespace _VL_CoreLib_ { public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : global::VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer> { } }
namespace _VL_CoreLib_Windows_ { public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer> { } }
namespace _VL_Skia_ { public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer> { } }
namespace _VL_Elementa_ { public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer> { } }
namespace _VL_IO_OSC_ { public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer> { } }
namespace _VL_Stride_Windows_ { public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer> { } }
namespace _VL_Stride_ { public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer> { } }
namespace _VL_IO_Midi_ { public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer> { } }
