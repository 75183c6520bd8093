// Stand-in for VL.Stride.Effects.TextureFX's WaveType: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum WaveType
    {
        Sine = 0,
    }
}
