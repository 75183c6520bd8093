// Stand-in for VL.Stride.TextureFX's BumpType: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum BumpType
    {
    }
}
