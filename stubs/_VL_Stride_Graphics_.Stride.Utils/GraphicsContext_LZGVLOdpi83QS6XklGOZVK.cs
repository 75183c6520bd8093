// Stand-in for the host's GraphicsContext node: gives the graphics context (command list) of the app host's
// graphics device (one per device).
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsContext_LZGVLOdpi83QS6XklGOZVK : System.IDisposable
    {
        private static readonly ConditionalWeakTable<global::Stride.Graphics.GraphicsDevice, global::Stride.Graphics.GraphicsContext> contexts = new();
        private readonly GraphicsDevice_V0mXf77TurpOVQNzgviejb device;

        private GraphicsContext_LZGVLOdpi83QS6XklGOZVK(GraphicsDevice_V0mXf77TurpOVQNzgviejb device) => this.device = device;

        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK Create(NodeContext context) => new(GraphicsDevice_V0mXf77TurpOVQNzgviejb.Create(context));

        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK CreateDefault() => new(GraphicsDevice_V0mXf77TurpOVQNzgviejb.CreateDefault());

        public GraphicsContext_LZGVLOdpi83QS6XklGOZVK Update(out global::Stride.Graphics.GraphicsContext context)
        {
            device.Update(out var graphicsDevice);
            context = contexts.GetValue(graphicsDevice, d => new global::Stride.Graphics.GraphicsContext(d));
            return this;
        }

        public void Dispose() { }
    }
}
