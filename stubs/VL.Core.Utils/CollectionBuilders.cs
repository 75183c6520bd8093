// Stand-in for VL.Core's CollectionBuilders: a builder for a spread that hands back the previous spread
// when the items built equal it.
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);
    }
}
