// Stand-in for Stride.Graphics' TextureFlags: how a texture may be bound.
namespace Stride.Graphics
{
    [System.Flags]
    public enum TextureFlags
    {
        None = 0,
        ShaderResource = 1,
        RenderTarget = 2,
        UnorderedAccess = 4,
        DepthStencil = 8,
        DepthStencilReadOnly = 8 | 16,
    }
}
