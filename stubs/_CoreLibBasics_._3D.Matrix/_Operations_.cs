// Stand-in for the host's Matrix operations (_CoreLibBasics_): the default matrix (identity).
namespace _CoreLibBasics_._3D.Matrix
{
    public static class _Operations_
    {
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;
    }
}
