// Stand-in for the host's rendering Utils operations: element counts and dispatch arguments of a 1D compute
// pass (real arithmetic).
using Stride.Core.Mathematics;

namespace _VL_Stride_Rendering_.Stride.Rendering.Utils
{
    public static class _Operations_
    {
        /// <summary><paramref name="count"/> rounded up to a whole number of thread groups.</summary>
        public static void QuantizeCount1D(int threadGroupSize, int count, out int output)
        {
            int g = System.Math.Max(1, threadGroupSize);
            output = (System.Math.Max(0, count) + g - 1) / g * g;
        }

        /// <summary>Thread groups that cover <paramref name="count"/> elements (rounded up, at least one), and the
        /// thread count they dispatch.</summary>
        public static void CalcDispatchArgs1D(int count, int threadGroupSize, out Int3 threadGroupCount, out Int3 threadCount)
        {
            int g = System.Math.Max(1, threadGroupSize);
            threadGroupCount = new Int3(System.Math.Max(1, (count + g - 1) / g), 1, 1);
            threadCount = new Int3(threadGroupCount.X * g, 1, 1);
        }
    }
}
