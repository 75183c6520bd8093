// Stand-in for Stride.Graphics' GraphicsResourceUsage.
namespace Stride.Graphics
{
    public enum GraphicsResourceUsage
    {
        Default = 0,
        Immutable = 1,
        Dynamic = 2,
        Staging = 3,
    }
}
