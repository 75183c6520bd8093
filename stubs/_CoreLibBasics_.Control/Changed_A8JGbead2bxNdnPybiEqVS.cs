// Stand-in for the host's Changed node: whether the value differs from the one of the last update
// (the first update counts as a change when created with Changed On Create).
namespace _CoreLibBasics_.Control
{
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        private bool hasValue;
        private T last;
        private readonly bool changedOnCreate;

        private Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) => this.changedOnCreate = changedOnCreate;

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(VL.Core.NodeContext context, bool changedOnCreate) => new Changed_A8JGbead2bxNdnPybiEqVS<T>(changedOnCreate);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new Changed_A8JGbead2bxNdnPybiEqVS<T>(true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = hasValue ? !global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(value, last) : changedOnCreate;
            unchanged = !changed;
            hasValue = true;
            last = value;
            return this;
        }
    }
}
