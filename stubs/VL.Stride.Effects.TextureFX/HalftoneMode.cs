// Stand-in for VL.Stride.Effects.TextureFX's HalftoneMode: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum HalftoneMode
    {
        Pixels = 0,
    }
}
