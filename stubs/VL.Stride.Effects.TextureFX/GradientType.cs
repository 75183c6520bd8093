// Stand-in for VL.Stride.Effects.TextureFX's GradientType: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum GradientType
    {
        RGBA = 0,
    }
}
