// Stand-in for VL.Stride.Effects.TextureFX's DisplaceChannel: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum DisplaceChannel
    {
        RGB = 0,
    }
}
