// Stand-in for VL.Stride.Effects.TextureFX's Glitch: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum Glitch
    {
        Displace = 0,
    }
}
