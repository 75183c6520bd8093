// Stand-in for VL.Core.CompilerServices' CollectionExtensions: a spread's slices as a span for loops.
namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static System.ReadOnlySpan<T> AsSpan<T>(this VL.Lib.Collections.Spread<T> spread)
            => spread == null ? System.ReadOnlySpan<T>.Empty : System.Linq.Enumerable.ToArray(spread);
    }
}
