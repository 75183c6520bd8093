// Stand-in for VL.Stride.Effects.TextureFX's Edge: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum Edge
    {
        Sobel = 0,
    }
}
