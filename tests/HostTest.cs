using System;
using Stride.Graphics;
using VL.Core;

namespace Tests
{
    /// <summary>Sets up the app host the way the example does: one host, current while the test runs.</summary>
    public abstract class HostTest : IDisposable
    {
        protected readonly AppHost AppHost = new AppHost();
        private readonly AppHost.Frame frame;
        protected readonly NodeContext Context;
        protected readonly GraphicsDevice Device = new GraphicsDevice();

        protected HostTest()
        {
            frame = AppHost.MakeCurrent();
            Context = NodeContext.CurrentRoot;
        }

        protected Texture NewTexture(int width = 64, int height = 32, PixelFormat format = PixelFormat.R8G8B8A8_UNorm)
            => Texture.New2D(Device, width, height, format);

        /// <summary>The value that reached input <paramref name="index"/> of a wrapper's host node.</summary>
        protected static object Pin(IVLNode node, int index) => node.Inputs[index].Value;

        public void Dispose()
        {
            frame.Dispose();
            AppHost.Dispose();
        }
    }
}
