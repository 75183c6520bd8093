// Stand-in for the host's Spread operations (_VL_Collections_): default, Count, Cons of a pin group.
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;

        /// <summary>Cons with a pin group: the group's items are the spread.</summary>
        public static void Cons<T>(Spread<T> Input, out Spread<T> Output) => Output = Input ?? Spread<T>.Empty;
    }
}
