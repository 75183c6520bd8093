// Stand-in for Stride.Graphics' TextureFilter: sampler filtering.
namespace Stride.Graphics
{
    public enum TextureFilter
    {
        Point,
        Linear,
        Anisotropic,
    }
}
