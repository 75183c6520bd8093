// Stand-in for VL.Stride.Effects.TextureFX's HaloType: the halo shape, written to the shader as its integer.
namespace VL.Stride.Effects.TextureFX
{
    public enum HaloType
    {
    }
}
