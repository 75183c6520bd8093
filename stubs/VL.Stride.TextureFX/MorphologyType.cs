// Stand-in for VL.Stride.TextureFX's MorphologyType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum MorphologyType
    {
    }
}
