// Stand-in for VL.Stride.Effects.TextureFX's EffectOrientation: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum EffectOrientation
    {
        Horizontal = 0,
    }
}
