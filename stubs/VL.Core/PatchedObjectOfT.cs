// Stand-in for VL.Core's PatchedObject<T>: the typed base of generated node classes.
namespace VL.Core
{
    public abstract class PatchedObject<T> : PatchedObject where T : PatchedObject<T>
    {
        protected PatchedObject() { }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }

        protected PatchedObject(T other) : base(other) { }

        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
