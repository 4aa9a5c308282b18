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
