// Stand-in for VL.Stride.Effects.TextureFX's ColorChannel: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ColorChannel
    {
        Red = 0,
    }
}
