// Stand-in for Stride.Graphics' CullMode: which triangle faces are culled.
namespace Stride.Graphics
{
    public enum CullMode
    {
        None,
        Front,
        Back,
    }
}
