// Stand-in for the host's CoreLib 3D Transform operations; angles are in cycles (1 = 360°).
using M = global::Stride.Core.Mathematics.Matrix;
using V3 = global::Stride.Core.Mathematics.Vector3;

namespace _CoreLibBasics_._3D.Transform
{
    public static class _Operations_
    {
        private const float Tau = 2 * (float)global::System.Math.PI;

        private static M Rotation(V3 rotation) => M.RotationYawPitchRoll(rotation.Y * Tau, rotation.X * Tau, rotation.Z * Tau);

        /// <summary>Appends a rotation (pitch around X, yaw around Y, roll around Z) to the transform.</summary>
        public static void Rotate(M transform, V3 rotation, out M output) => output = transform * Rotation(rotation);

        /// <summary>Appends scaling, then rotation, then translation to the transform.</summary>
        public static void TransformSRT(M transform, V3 scaling, V3 rotation, V3 translation, out M output)
            => output = transform * M.Scaling(scaling) * Rotation(rotation) * M.Translation(translation);

        /// <summary>Appends a uniform scaling to the transform.</summary>
        public static void UniformScale(M Transform, float Scale, out M Transformation) => Transformation = Transform * M.Scaling(Scale);
    }
}
