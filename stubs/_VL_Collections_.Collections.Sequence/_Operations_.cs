// Stand-in for the host's Sequence operations.
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void Concat<T>(IEnumerable<T> input, IEnumerable<T> input2, out IEnumerable<T> output) => output = input.Concat(input2).ToArray();

        public static void OfType<T>(System.Collections.IEnumerable input, out IEnumerable<T> output) => output = input.OfType<T>().ToArray();
    }
}
