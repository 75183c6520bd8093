// Stand-in for VL.Stride's GraphicsContext node: gives the graphics context (command list) of the app host's device.
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsContext_LZGVLOdpi83QS6XklGOZVK
    {
        private static readonly ConditionalWeakTable<global::Stride.Graphics.GraphicsDevice, global::Stride.Graphics.GraphicsContext> contexts = new();
        private readonly AppHost appHost;

        private GraphicsContext_LZGVLOdpi83QS6XklGOZVK(AppHost appHost) => this.appHost = appHost;

        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK Create(NodeContext context) => new(context.AppHost);

        public static GraphicsContext_LZGVLOdpi83QS6XklGOZVK CreateDefault() => new(AppHost.Current);

        public GraphicsContext_LZGVLOdpi83QS6XklGOZVK Update(out global::Stride.Graphics.GraphicsContext context)
        {
            var device = GraphicsDevice_V0mXf77TurpOVQNzgviejb.Of(appHost ?? AppHost.Current);
            context = contexts.GetValue(device, d => new global::Stride.Graphics.GraphicsContext(d));
            return this;
        }
    }
}
