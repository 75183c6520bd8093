// Stand-in for VL.Core.Utils' CollectionBuilders: builds a spread slice by slice; Commit hands back the
// previous spread when the new slices equal it, so unchanged pins keep their identity.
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
