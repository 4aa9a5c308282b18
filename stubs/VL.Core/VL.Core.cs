// Stand-in for VL.Core (vvvv gamma runtime): real work. The patched-object base, node contexts and the app host that generated code runs on.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public interface IVLObject
    {
        IVLObject With(IReadOnlyDictionary<string, object> values);
        object ReadProperty(string key);
    }

    [Serializable]
    public abstract class PatchedObject : IVLObject
    {
        static int lastIdentity;
        public static uint NewIdentity() => (uint)Interlocked.Increment(ref lastIdentity);

        [NonSerialized] NodeContext context;
        uint identity;

        protected PatchedObject() { context = NodeContext.CurrentRoot; identity = NewIdentity(); }
        protected PatchedObject(NodeContext context, uint identity) { this.context = context; this.identity = identity; }
        protected PatchedObject(PatchedObject other) { context = other.context; identity = other.identity; }

        public NodeContext __GetContext__() => context ?? NodeContext.CurrentRoot;
        public AppHost __GetAppHost__() => __GetContext__().AppHost;
        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
        protected virtual object __ReadProperty__(string key) => null;
        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);
        public object ReadProperty(string key) => __ReadProperty__(key);
    }

    [Serializable]
    public abstract class PatchedObject<T> : PatchedObject where T : PatchedObject<T>
    {
        protected PatchedObject() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject other) : base(other) { }
    }

    /// <summary>Where a node lives: the app it runs in, the path of ids leading to it, and whether its state is immutable.</summary>
    public sealed class NodeContext
    {
        readonly string[] path;
        NodeContext(AppHost appHost, string[] path, bool isImmutable, string definitionId)
        {
            AppHost = appHost; this.path = path; IsImmutable = isImmutable; DefinitionId = definitionId;
        }

        public AppHost AppHost { get; }
        public bool IsImmutable { get; }
        public string DefinitionId { get; }

        public static NodeContext CurrentRoot => AppHost.Current.RootContext;
        internal static NodeContext Root(AppHost appHost) => new NodeContext(appHost, new string[0], false, null);

        public NodeContext WithDefinitionId(string documentId, string persistentId) => new NodeContext(AppHost, path, IsImmutable, documentId + "/" + persistentId);
        public NodeContext WithIsImmutable(bool isImmutable) => new NodeContext(AppHost, path, isImmutable, DefinitionId);
        public NodeContext CreateSubContext(string documentId, string persistentId)
        {
            var sub = new string[path.Length + 1];
            path.CopyTo(sub, 0);
            sub[path.Length] = documentId + "/" + persistentId;
            return new NodeContext(AppHost, sub, false, null);
        }
    }

    /// <summary>The running app: its root context and services. One is current per thread.</summary>
    public class AppHost
    {
        [ThreadStatic] static AppHost current;
        static readonly Lazy<AppHost> global = new Lazy<AppHost>(() => new AppHost());

        public AppHost() { RootContext = NodeContext.Root(this); }

        public NodeContext RootContext { get; }
        /// <summary>The host made current on this thread, else the process-wide one.</summary>
        public static AppHost Current => current ?? global.Value;

        /// <summary>Makes this host current until the frame is disposed.</summary>
        public Frame MakeCurrent() => new Frame(this);
        public Frame MakeCurrentIfNone() => new Frame(current == null ? this : null);

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool active;
            internal Frame(AppHost host)
            {
                previous = current;
                active = host != null;
                if (active) current = host;
            }
            public void Dispose() { if (active) current = previous; }
        }
    }

    public enum SymbolSmell : uint
    {
        None = 0,
        Internal = 1,
        Hidden = 2,
        Partial = 4,
        Generated = 8,
        Component = 16,
        Composition = 32,
        Element = 64,
        CarriesStyle = 128,
        LegacyCode = 512,
    }
}
