// Stand-in for VL.Stride.TextureFX's NoiseType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum NoiseType
    {
    }
}
