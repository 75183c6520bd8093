// Stand-in for VL.Core's CollectionExtensions: a read-only span over a sequence's items.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(IEnumerable<T> input) => input == null ? ReadOnlySpan<T>.Empty : input.ToArray();

        /// <summary>A spread's slices as a span (called as an extension in loops over spreads).</summary>
        public static ReadOnlySpan<T> AsSpan<T>(this VL.Lib.Collections.Spread<T> input) => input == null ? ReadOnlySpan<T>.Empty : input.ToArray();
    }
}
