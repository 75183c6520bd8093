// Stand-in for VL.Stride.Effects.TextureFX's ToneMappingMode: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ToneMappingMode
    {
        Exposure = 0,
    }
}
