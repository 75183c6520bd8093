// Stand-in for VL.Stride.Effects.TextureFX's Dither: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum Dither
    {
        Bayer = 0,
    }
}
