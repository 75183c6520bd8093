// Stand-in for the host's RenderTexture node: renders a renderer into a colour (and depth) texture of its
// own, sized and formatted from its pins; it draws no pixels and keeps the renderer it last drew and how often.
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RenderTexture_IYQobGzVbWEQYcMFud8H4J : System.IDisposable
    {
        private Texture color;
        private Texture depth;

        public IGraphicsRendererBase Renderer { get; private set; }
        public int DrawCount { get; private set; }

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext context) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        /// <summary>With Update set (or Sequential off), draws the renderer into textures of Size and Format (depth in
        /// Depth Format, none for None); a size without area gives no textures.</summary>
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(IGraphicsRendererBase input, Int2 size, RenderView renderView, PixelFormat format,
            bool mipmap, PixelFormat depthFormat, bool cubeMap, ClearRendererFlags clearFlags, Color4 clearColor, float clearDepth,
            byte clearStencil, bool sequential, bool update, out VL.Stride.Rendering.WithRenderTargetAndViewPort renderTargetAndViewport, out Texture colorTexture, out Texture depthTexture)
        {
            if (size.X <= 0 || size.Y <= 0)
            {
                color?.Dispose();
                depth?.Dispose();
                color = depth = null;
            }
            else
            {
                if (format == PixelFormat.None)
                    format = PixelFormat.R8G8B8A8_UNorm;
                if (color == null || color.Width != size.X || color.Height != size.Y || color.Format != format)
                {
                    color?.Dispose();
                    color = Texture.New2D(null, size.X, size.Y, format, TextureFlags.ShaderResource | TextureFlags.RenderTarget);
                }
                if (depthFormat == PixelFormat.None)
                {
                    depth?.Dispose();
                    depth = null;
                }
                else if (depth == null || depth.Width != size.X || depth.Height != size.Y || depth.Format != depthFormat)
                {
                    depth?.Dispose();
                    depth = Texture.New2D(null, size.X, size.Y, depthFormat, TextureFlags.DepthStencil);
                }
                if (update || !sequential)
                {
                    Renderer = input;
                    DrawCount++;
                }
            }
            renderTargetAndViewport = color == null ? null : new VL.Stride.Rendering.WithRenderTargetAndViewPort(color, depth);
            colorTexture = color;
            depthTexture = depth;
            return this;
        }

        public void Dispose()
        {
            color?.Dispose();
            depth?.Dispose();
        }
    }
}
