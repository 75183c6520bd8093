// Stand-in for VL.Core's CollectionBuilders.SpreadBuilder<T>: collects items; Commit keeps the previous
// spread when it holds the same items.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public sealed class SpreadBuilder<T>
    {
        private readonly Spread<T> previous;
        private readonly List<T> items;

        public SpreadBuilder(Spread<T> previous, int capacity)
        {
            this.previous = previous;
            items = new List<T>(capacity);
        }

        public void Add(T item) => items.Add(item);

        public Spread<T> Commit() => previous != null && previous.SequenceEqual(items) ? previous : Spread<T>.Create(items);
    }
}
