// Stand-in for VL.Stride.Effects.TextureFX's SeamlessType: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum SeamlessType
    {
        Technique1 = 0,
    }
}
