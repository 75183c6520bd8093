// Stand-in for the host's GraphicsDevice node: gives the graphics device of the app host's game.
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsDevice_V0mXf77TurpOVQNzgviejb : System.IDisposable
    {
        private readonly NodeContext context;

        private GraphicsDevice_V0mXf77TurpOVQNzgviejb(NodeContext context) => this.context = context;

        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb Create(NodeContext context) => new GraphicsDevice_V0mXf77TurpOVQNzgviejb(context);

        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb CreateDefault() => new GraphicsDevice_V0mXf77TurpOVQNzgviejb(NodeContext.CurrentRoot);

        public GraphicsDevice_V0mXf77TurpOVQNzgviejb Update(out global::Stride.Graphics.GraphicsDevice device)
        {
            device = _VL_Stride_Games_.Stride.Utils.Game_NFOYCtbjpVWPQqunXUGp2r.GameOf(context.AppHost).GraphicsDevice;
            return this;
        }

        public void Dispose() { }
    }
}
