// Stand-in for Stride.Graphics' Texture: a texture description (no GPU memory) and, where a job loads or
// copies data, the pixel bytes of each subresource.
using System;

namespace Stride.Graphics
{
    public class Texture : IDisposable
    {
        public TextureDescription Description { get; }
        public GraphicsDevice GraphicsDevice { get; }
        public string Name { get; set; }
        public bool IsDisposed { get; private set; }

        public int Width => Description.Width;
        public int Height => Description.Height;
        public int ViewWidth => Description.Width;
        public int ViewHeight => Description.Height;
        public int Depth => Description.Depth;
        public int ArraySize => Description.ArraySize;
        public int MipLevels => Description.MipLevels;
        public PixelFormat Format => Description.Format;
        public PixelFormat ViewFormat => Description.Format;
        public TextureDimension Dimension => Description.Dimension;
        public TextureFlags Flags => Description.Flags;

        public Texture(GraphicsDevice device, TextureDescription description)
        {
            GraphicsDevice = device;
            Description = description;
        }

        public static Texture New(GraphicsDevice device, TextureDescription description) => new Texture(device, description);

        public static Texture New2D(GraphicsDevice device, int width, int height, PixelFormat format, TextureFlags textureFlags = TextureFlags.ShaderResource, int arraySize = 1)
            => new Texture(device, TextureDescription.New2D(width, height, format, textureFlags, arraySize));

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Texture {Width}x{Height} {Format}" + (ArraySize > 1 ? $" [{ArraySize}]" : "");
    }
}
