// Stand-in for VL.Stride's rendering Utils: the dispatch arguments of a 2D compute pass (real arithmetic).
using Stride.Core.Mathematics;

namespace VL.Stride.Rendering
{
    public static class Utils
    {
        /// <summary>Thread groups that cover <paramref name="size"/> with groups of <paramref name="threadGroupSize"/>
        /// (rounded up, at least one per axis), and the thread count they dispatch (groups times group size).</summary>
        public static void CalcDispatchArgs2D(Int2 size, Int2 threadGroupSize, out Int3 threadGroupCount, out Int3 threadCount)
        {
            int gx = System.Math.Max(1, threadGroupSize.X), gy = System.Math.Max(1, threadGroupSize.Y);
            threadGroupCount = new Int3(System.Math.Max(1, (size.X + gx - 1) / gx), System.Math.Max(1, (size.Y + gy - 1) / gy), 1);
            threadCount = new Int3(threadGroupCount.X * gx, threadGroupCount.Y * gy, 1);
        }
    }
}
