// Stand-in for VL.Stride.Effects.TextureFX's ColorWave: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ColorWave
    {
        Linear = 0,
    }
}
