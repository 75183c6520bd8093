// Stand-in for the host's Transform operations (_CoreLibBasics_): UniformScale (scaling applied before the transform).
namespace _CoreLibBasics_._3D.Transform
{
    public static class _Operations_
    {
        public static void UniformScale(global::Stride.Core.Mathematics.Matrix Transform, float Scale, out global::Stride.Core.Mathematics.Matrix Transformation)
            => Transformation = global::Stride.Core.Mathematics.Matrix.Scaling(Scale) * Transform;
    }
}
