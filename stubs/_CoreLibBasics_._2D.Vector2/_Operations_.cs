// Stand-in for the host's CoreLib 2D Vector2 operations.
using global::Stride.Core.Mathematics;

namespace _CoreLibBasics_._2D.Vector2
{
    public static class _Operations_
    {
        public static global::Stride.Core.Mathematics.Vector2 CreateDefault() => default;

        public static void Vector_Join(float x, float y, out global::Stride.Core.Mathematics.Vector2 output)
            => output = new global::Stride.Core.Mathematics.Vector2(x, y);

        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector2 input, global::Stride.Core.Mathematics.Vector2 input2, out global::Stride.Core.Mathematics.Vector2 output)
            => output = input / input2;

        public static void X(global::Stride.Core.Mathematics.Vector2 input, out float x) => x = input.X;

        public static void Y(global::Stride.Core.Mathematics.Vector2 input, out float y) => y = input.Y;

        /// <summary>Component-wise product.</summary>
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector2 input, global::Stride.Core.Mathematics.Vector2 input2, out global::Stride.Core.Mathematics.Vector2 output)
            => output = input * input2;

        public static void ToVector3(global::Stride.Core.Mathematics.Vector2 input, float z, out global::Stride.Core.Mathematics.Vector3 output)
            => output = new global::Stride.Core.Mathematics.Vector3(input, z);
    }
}
