// Stand-in for Stride.Games' GameBase: holds the game's service registry (Stride.Core's, real) and its device.
using Stride.Core;
using Stride.Graphics;

namespace Stride.Games
{
    public abstract class GameBase
    {
        protected GameBase()
        {
            GraphicsDevice = new GraphicsDevice();
            Services = new ServiceRegistry();
            Services.AddService(GraphicsDevice);
        }

        public ServiceRegistry Services { get; }
        public GraphicsDevice GraphicsDevice { get; }
    }
}
