// Stand-in for the host's IReadOnlyList operations (_VL_Collections_): GetSlice without wrapping.
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        /// <summary>The item at <paramref name="index"/>, or <paramref name="defaultValue"/> when the index addresses none.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> input, T defaultValue, int index, out T result)
            => result = input != null && index >= 0 && index < input.Count ? input[index] : defaultValue;
    }
}
