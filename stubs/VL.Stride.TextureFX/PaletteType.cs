// Stand-in for VL.Stride.TextureFX's PaletteType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum PaletteType
    {
    }
}
