// Stand-in for VL.Stride.Effects.TextureFX's TextureChannel: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum TextureChannel
    {
        Channel0 = 0,
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
    }
}
