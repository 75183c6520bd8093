// Stand-in for VL.Stride's GraphicsDevice node: gives the graphics device of the running app host (one
// plain stand-in device per app host).
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsDevice_V0mXf77TurpOVQNzgviejb
    {
        private static readonly ConditionalWeakTable<AppHost, global::Stride.Graphics.GraphicsDevice> devices = new();
        private readonly AppHost appHost;

        private GraphicsDevice_V0mXf77TurpOVQNzgviejb(AppHost appHost) => this.appHost = appHost;

        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb Create(NodeContext context) => new(context.AppHost);

        public static GraphicsDevice_V0mXf77TurpOVQNzgviejb CreateDefault() => new(AppHost.Current);

        internal static global::Stride.Graphics.GraphicsDevice Of(AppHost appHost) => devices.GetValue(appHost, _ => new global::Stride.Graphics.GraphicsDevice());

        public GraphicsDevice_V0mXf77TurpOVQNzgviejb Update(out global::Stride.Graphics.GraphicsDevice device)
        {
            device = Of(appHost ?? AppHost.Current);
            return this;
        }
    }
}
