// Stand-in for Stride.Graphics' GraphicsDevice: no GPU; textures made on it hold their description only.
namespace Stride.Graphics
{
    public class GraphicsDevice
    {
        /// <summary>The colour space the device renders in.</summary>
        public ColorSpace ColorSpace { get; set; } = ColorSpace.Linear;
    }
}
