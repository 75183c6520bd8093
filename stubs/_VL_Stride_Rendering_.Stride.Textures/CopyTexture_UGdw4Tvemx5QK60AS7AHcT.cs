// Stand-in for the host's CopyTexture node: copies its input into a texture of its own (the texture is a
// description here, the copy draws no pixels), so that a caller can feed a frame's result into the next frame.
using System;
using Stride.Graphics;
using VL.Core;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Textures
{
    public sealed class CopyTexture_UGdw4Tvemx5QK60AS7AHcT : IDisposable
    {
        private readonly CopyTextureRenderer_C renderer = new CopyTextureRenderer_C();
        private Texture target;

        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext context) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();

        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT CreateDefault() => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();

        /// <summary>Bypass hands the input on as it is. Enabled copies it into the node's own texture: the input's
        /// size (kept from the first copy unless Fit), Output Format or else the input's, Flags plus shader resource
        /// and render target, a full mip chain with Mipmap. Disabled keeps the last copy.</summary>
        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(Texture input, bool bypass, PixelFormat outputFormat, TextureFlags flags,
            bool enabled, bool mipmap, bool fit, out CopyTextureRenderer_C copyTextureRenderer, out Texture output)
        {
            copyTextureRenderer = renderer;
            if (bypass || input == null)
            {
                output = input;
                return this;
            }
            if (enabled)
            {
                int width = fit || target == null ? input.Width : target.Width;
                int height = fit || target == null ? input.Height : target.Height;
                var format = outputFormat != PixelFormat.None ? outputFormat : input.Format;
                int mips = mipmap ? 1 + (int)Math.Floor(Math.Log2(Math.Max(width, height))) : 1;
                var description = TextureDescription.New2D(width, height, format, flags | TextureFlags.ShaderResource | TextureFlags.RenderTarget, 1, mips);
                if (target == null || !target.Description.Equals(description))
                {
                    target?.Dispose();
                    target = Texture.New(input.GraphicsDevice, description);
                }
                renderer.Source = input;
                renderer.Target = target;
            }
            output = target;
            return this;
        }

        public void Dispose() => target?.Dispose();
    }
}
