// Stand-in for VL.Core's PatchedObject: base of generated node classes (context, identity, app host).
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public abstract class PatchedObject : IVLObject
    {
        private static int lastIdentity;

        private NodeContext context;

        public uint Identity { get; private set; }

        public NodeContext Context => context;

        protected PatchedObject()
        {
            context = AppHost.Current?.RootContext;
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context;
            Identity = identity;
        }

        protected PatchedObject(PatchedObject other)
        {
            context = other.context;
            Identity = other.Identity;
        }

        public static uint NewIdentity() => (uint)Interlocked.Increment(ref lastIdentity);

        public NodeContext __GetContext__() => context;

        public AppHost __GetAppHost__() => context?.AppHost ?? AppHost.Current;

        protected abstract IVLObject __With__(IReadOnlyDictionary<string, object> values);

        protected abstract object __ReadProperty__(string key);

        /// <summary>Copies the node's fields into <paramref name="result"/>, a new instance of the same type.</summary>
        protected virtual void __Clone__(IVLObject result) { }

        /// <summary>Returns an object with the given properties set (the node decides whether it copies).</summary>
        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);

        /// <summary>Reads a property by its key; null for a key the node does not know.</summary>
        public object ReadProperty(string key) => __ReadProperty__(key);
    }
}
