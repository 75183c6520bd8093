// Stand-in for VL.Stride.Effects.Common's ColorSpace: the enum with the member names src/ uses.
namespace VL.Stride.Effects.Common
{
    public enum ColorSpace
    {
        RGBA = 0,
        Linear = 1,
    }
}
