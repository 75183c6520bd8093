// Stand-in for VL.Stride.TextureFX's MapColorType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum MapColorType
    {
    }
}
