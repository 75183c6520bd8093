// Stand-in for VL.Stride.Effects.TextureFX's PulseChannel: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum PulseChannel
    {
        Red = 0,
    }
}
