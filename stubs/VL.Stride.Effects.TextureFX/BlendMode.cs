// Stand-in for VL.Stride.Effects.TextureFX's BlendMode: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum BlendMode
    {
        Normal = 0,
    }
}
