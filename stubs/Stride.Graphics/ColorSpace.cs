// Stand-in for Stride.Graphics' ColorSpace: colour space of a device or texture.
namespace Stride.Graphics
{
    public enum ColorSpace
    {
        Linear,
        Gamma,
    }
}
