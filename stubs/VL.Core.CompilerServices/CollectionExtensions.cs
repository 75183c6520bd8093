// Stand-in for VL.Core's CollectionExtensions: the items of a spread as a span (none for null).
using System;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread == null ? ReadOnlySpan<T>.Empty : spread.ToArray();
    }
}
