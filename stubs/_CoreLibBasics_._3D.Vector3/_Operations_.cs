// Stand-in for the host's CoreLib 3D Vector3 operations: scale, add, to Vector4.
using V3 = global::Stride.Core.Mathematics.Vector3;
namespace _CoreLibBasics_._3D.Vector3
{
    public static class _Operations_
    {
        public static void ToVector4(global::Stride.Core.Mathematics.Vector3 input, float w, out global::Stride.Core.Mathematics.Vector4 output)
            => output = new global::Stride.Core.Mathematics.Vector4(input, w);

        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector3 input, float scalar, out global::Stride.Core.Mathematics.Vector3 output)
            => output = input * scalar;

        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector3 input, global::Stride.Core.Mathematics.Vector3 input2, out global::Stride.Core.Mathematics.Vector3 output)
            => output = input + input2;

        public static V3 CreateDefault() => default;

        public static void Vector_Join(float x, float y, float z, out V3 output) => output = new V3(x, y, z);

        public static void OperatorMinus_Negate(V3 input, out V3 output) => output = -input;

        public static void ToVector3_Float32(float input, out V3 output) => output = new V3(input);

        public static void Lerp(V3 input, V3 input2, float scalar, out V3 output) => output = V3.Lerp(input, input2, scalar);

        /// <summary>The point transformed by the matrix (row vector times matrix, with w = 1).</summary>
        public static void Transform(V3 input, global::Stride.Core.Mathematics.Matrix transform, out V3 output)
            => output = V3.TransformCoordinate(input, transform);
    }
}
