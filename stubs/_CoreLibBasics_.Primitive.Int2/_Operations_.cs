// Stand-in for the host's CoreLib Int2 operations.
namespace _CoreLibBasics_.Primitive.Int2
{
    public static class _Operations_
    {
        public static void Int2_Create(int x, int y, out global::Stride.Core.Mathematics.Int2 output)
            => output = new global::Stride.Core.Mathematics.Int2(x, y);

        /// <summary>The vector's components cut to whole numbers.</summary>
        public static void Int2_Create_Vector2(global::Stride.Core.Mathematics.Vector2 input, out global::Stride.Core.Mathematics.Int2 output)
            => output = new global::Stride.Core.Mathematics.Int2((int)input.X, (int)input.Y);
    }
}
