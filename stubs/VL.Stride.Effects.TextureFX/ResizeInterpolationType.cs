// Stand-in for VL.Stride.Effects.TextureFX's ResizeInterpolationType: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ResizeInterpolationType
    {
        NearestNeighbor = 0,
        Linear = 1,
    }
}
