// Stand-in for the host's CoreLib 3D Matrix operations: the default matrix (identity) and inversion.
using M = global::Stride.Core.Mathematics.Matrix;
namespace _CoreLibBasics_._3D.Matrix
{
    public static class _Operations_
    {
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;

        public static void Invert(global::Stride.Core.Mathematics.Matrix input, out global::Stride.Core.Mathematics.Matrix output)
            => output = global::Stride.Core.Mathematics.Matrix.Invert(input);

        public static void Translation(global::Stride.Core.Mathematics.Vector3 translation, out M output) => output = M.Translation(translation);

        public static void OperatorMultiply(M input, M input2, out M output) => output = input * input2;

        /// <summary>Right-handed perspective projection; <paramref name="fov"/> is the vertical field of view in cycles (1 = 360°).</summary>
        public static void Perspective_FOV_RightHanded(float fov, float widthRatio, float nearPlane, float farPlane, out M output)
            => output = M.PerspectiveFovRH(fov * 2 * (float)global::System.Math.PI, widthRatio, nearPlane, farPlane);

        /// <summary>The 16 values of the matrix, row by row.</summary>
        public static void GetValues(M input, out VL.Lib.Collections.Spread<float> output) => output = VL.Lib.Collections.Spread<float>.Create(input.ToArray());
    }
}
