// Stand-in for VL.Core's CollectionBuilders: builds a spread item by item; Commit gives the previous
// spread again when the items are the same.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);
    }
}
