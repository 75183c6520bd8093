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

        /// <summary>A texture of the image's shape holding the image's pixels.</summary>
        public static Texture New(GraphicsDevice device, Image image, TextureFlags textureFlags = TextureFlags.ShaderResource, GraphicsResourceUsage usage = GraphicsResourceUsage.Immutable)
        {
            var d = image.Description;
            var texture = new Texture(device, new TextureDescription { Dimension = d.Dimension, Width = d.Width, Height = d.Height, Depth = d.Depth, ArraySize = d.ArraySize, MipLevels = d.MipLevels, Format = d.Format, Flags = textureFlags, Usage = usage });
            for (int slice = 0; slice < d.ArraySize; slice++)
                for (int mip = 0; mip < d.MipLevels; mip++)
                {
                    var pixels = image.GetPixelBuffer(slice, mip);
                    System.Buffer.BlockCopy(pixels.Data, 0, texture.GetData(texture.GetSubResourceIndex(slice, mip)), 0, pixels.BufferStride);
                }
            return texture;
        }

        private byte[][] data;

        /// <summary>The subresource of an array slice and mip level.</summary>
        public int GetSubResourceIndex(int arraySlice, int mipLevel) => arraySlice * MipLevels + mipLevel;

        /// <summary>Width and height of a subresource (its mip level's size).</summary>
        public (int Width, int Height) GetSubResourceSize(int subResourceIndex)
        {
            int mip = subResourceIndex % System.Math.Max(1, MipLevels);
            return (System.Math.Max(1, Width >> mip), System.Math.Max(1, Height >> mip));
        }

        /// <summary>The pixel bytes of a subresource (zero until loaded or copied into).</summary>
        public byte[] GetData(int subResourceIndex)
        {
            if (subResourceIndex < 0 || subResourceIndex >= System.Math.Max(1, ArraySize) * System.Math.Max(1, MipLevels))
                throw new ArgumentOutOfRangeException(nameof(subResourceIndex), $"No subresource {subResourceIndex} in {this}.");
            data ??= new byte[System.Math.Max(1, ArraySize) * System.Math.Max(1, MipLevels)][];
            var (width, height) = GetSubResourceSize(subResourceIndex);
            return data[subResourceIndex] ??= new byte[width * height * Format.SizeInBytes()];
        }

        /// <summary>
        /// Only sets IsDisposed, whereas disposing a Stride texture also releases its underlying
        /// graphics resource.
        /// </summary>
        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Texture {Width}x{Height} {Format}" + (ArraySize > 1 ? $" [{ArraySize}]" : "");
    }
}
