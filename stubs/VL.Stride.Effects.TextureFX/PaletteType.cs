// Stand-in for VL.Stride.Effects.TextureFX's PaletteType: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum PaletteType
    {
        Technique1 = 0,
        HSL = 1,
    }
}
