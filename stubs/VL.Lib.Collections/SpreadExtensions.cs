// Stand-in for VL.Lib.Collections' spread extensions: ToSpread of an array.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public static class SpreadExtensions
    {
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => Spread<T>.Create(items);
    }
}
