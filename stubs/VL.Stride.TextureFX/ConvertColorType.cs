// Stand-in for VL.Stride.TextureFX's ConvertColorType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum ConvertColorType
    {
    }
}
