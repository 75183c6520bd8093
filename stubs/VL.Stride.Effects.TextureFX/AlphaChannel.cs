// Stand-in for VL.Stride.Effects.TextureFX's AlphaChannel: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum AlphaChannel
    {
        Red = 0,
    }
}
