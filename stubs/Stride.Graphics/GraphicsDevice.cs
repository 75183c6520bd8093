// Stand-in for Stride.Graphics' GraphicsDevice: no GPU; textures made on it hold their description only.
namespace Stride.Graphics
{
    public class GraphicsDevice
    {
    }
}
