// Stand-in for VL.Stride.Effects.TextureFX's ColorspaceConversion: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ColorspaceConversion
    {
        GammaToLinear = 0,
    }
}
