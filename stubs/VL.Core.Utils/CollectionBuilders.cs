// Stand-in for VL.Core's CollectionBuilders: builds a spread item by item; Commit gives the previous spread
// back when the items are the same, else a new one.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        public sealed class SpreadBuilder<T>
        {
            private readonly Spread<T> previous;
            private readonly List<T> items;

            internal SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(capacity);
            }

            public void Add(T item) => items.Add(item);

            public Spread<T> Commit()
                => previous != null && previous.SequenceEqual(items) ? previous : Spread<T>.Create(items.ToArray());
        }
    }
}
