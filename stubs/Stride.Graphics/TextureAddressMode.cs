// Stand-in for Stride.Graphics' TextureAddressMode: addressing outside 0..1.
namespace Stride.Graphics
{
    public enum TextureAddressMode
    {
        Wrap = 1,
        Mirror,
        Clamp,
        Border,
        MirrorOnce,
    }
}
