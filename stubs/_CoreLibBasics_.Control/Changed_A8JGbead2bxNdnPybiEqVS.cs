// Stand-in for the host's Changed node (_CoreLibBasics_): whether the value differs from the last one (and on the
// first update if so created).
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        private bool hasLast;
        private T last;

        private Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) => hasLast = !changedOnCreate;

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext context, bool changedOnCreate) => new(changedOnCreate);

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new(true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = !hasLast || !EqualityComparer<T>.Default.Equals(last, value);
            unchanged = !changed;
            last = value;
            hasLast = true;
            return this;
        }
    }
}
