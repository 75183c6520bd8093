// Stand-in for the host's SequenceChanged node: whether a sequence's items differ from those of the last
// update (the first update counts as a change). It keeps a copy, so a live collection is compared by content.
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections
{
    public sealed class SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>
    {
        private T[] last;

        public static SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Create(VL.Core.NodeContext context) => new SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>();

        public SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Update<TSequence>(TSequence input, out bool changed, out bool unchanged) where TSequence : IEnumerable<T>
        {
            var items = input == null ? System.Array.Empty<T>() : input.ToArray();
            changed = last == null || !last.SequenceEqual(items);
            unchanged = !changed;
            last = items;
            return this;
        }
    }
}
