// Stand-in for VL.Stride.Effects.TextureFX's ColorGradingFunction: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum ColorGradingFunction
    {
        Brightness = 0,
    }
}
