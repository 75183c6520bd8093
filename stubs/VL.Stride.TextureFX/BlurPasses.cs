// Stand-in for VL.Stride.TextureFX's BlurPasses: the enum with the member names src/ uses.
namespace VL.Stride.TextureFX
{
    public enum BlurPasses
    {
        TwoPasses = 0,
        ThreePasses = 1,
    }
}
