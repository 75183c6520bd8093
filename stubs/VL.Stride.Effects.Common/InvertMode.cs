// Stand-in for VL.Stride.Effects.Common's InvertMode: the enum with the member names src/ uses.
namespace VL.Stride.Effects.Common
{
    public enum InvertMode
    {
        RGB = 0,
    }
}
