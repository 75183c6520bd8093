// Stand-in for VL.Stride's ComputeTexture2D: a 2D (array) texture for compute shaders, of Size, Array Size
// slices, Mip Levels and Format (description only), recreated when one of them changes.
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Graphics;

namespace VL.Stride.Textures
{
    public sealed class ComputeTexture2D : System.IDisposable
    {
        private Texture texture;

        public static ComputeTexture2D Create(NodeContext context) => new ComputeTexture2D();

        /// <summary>Gives the texture (null for a size without area or no slices); Changed tells whether it was made
        /// anew this call. The flags: unordered access, render target, depth stencil, mip generation, shared.</summary>
        public ComputeTexture2D Update(Int2 size, IGraphicsDataProvider[] initialData, int arraySize, int mipLevels, PixelFormat format,
            bool unorderedAccess, bool renderTarget, bool depthStencil, bool generateMips, bool shared, out Texture output, out bool changed)
        {
            changed = false;
            if (size.X <= 0 || size.Y <= 0 || arraySize <= 0)
            {
                texture?.Dispose();
                texture = null;
            }
            else
            {
                var flags = TextureFlags.ShaderResource | (unorderedAccess ? TextureFlags.UnorderedAccess : 0)
                    | (renderTarget ? TextureFlags.RenderTarget : 0) | (depthStencil ? TextureFlags.DepthStencil : 0);
                var description = TextureDescription.New2D(size.X, size.Y, format, flags, arraySize, System.Math.Max(1, mipLevels));
                if (texture == null || !texture.Description.Equals(description))
                {
                    texture?.Dispose();
                    texture = Texture.New(null, description);
                    changed = true;
                }
            }
            output = texture;
            return this;
        }

        public void Dispose() => texture?.Dispose();
    }
}
