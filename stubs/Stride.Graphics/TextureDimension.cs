// Stand-in for Stride.Graphics' TextureDimension.
namespace Stride.Graphics
{
    public enum TextureDimension
    {
        Texture1D,
        Texture2D,
        Texture3D,
        TextureCube,
    }
}
