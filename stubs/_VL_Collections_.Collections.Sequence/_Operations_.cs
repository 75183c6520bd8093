// Stand-in for the host's Collections Sequence operations: FirstOrDefault.
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        /// <summary>The first item, or <paramref name="defaultValue"/> for an empty sequence; the input passes through.</summary>
        public static void FirstOrDefault<TSequence, T>(TSequence input, T defaultValue, out TSequence output, out T first) where TSequence : IEnumerable<T>
        {
            output = input;
            first = input != null && input.Any() ? input.First() : defaultValue;
        }

        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void Concat<T>(IEnumerable<T> input, IEnumerable<T> input2, out IEnumerable<T> output) => output = input.Concat(input2).ToArray();

        public static void OfType<T>(System.Collections.IEnumerable input, out IEnumerable<T> output) => output = input.OfType<T>().ToArray();
    }
}
