// Stand-in for the host's CoreLib 3D Matrix operations: the default matrix (identity) and inversion.
namespace _CoreLibBasics_._3D.Matrix
{
    public static class _Operations_
    {
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;

        public static void Invert(global::Stride.Core.Mathematics.Matrix input, out global::Stride.Core.Mathematics.Matrix output)
            => output = global::Stride.Core.Mathematics.Matrix.Invert(input);
    }
}
