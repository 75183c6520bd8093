// Stand-in for the host's Collections Spread operations: GetSlice.
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        /// <summary>The slice at <paramref name="index"/>, wrapped around the spread's count; <paramref name="defaultValue"/> for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T result)
        {
            if (input == null || input.Count == 0)
            {
                result = defaultValue;
                return;
            }
            int count = input.Count;
            result = input[((index % count) + count) % count];
        }
    }
}
