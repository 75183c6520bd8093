// Stand-in for the host's CoreLib 3D Vector3 operations: scale, add, to Vector4.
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
    }
}
