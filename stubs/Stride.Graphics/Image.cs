// Stand-in for Stride.Graphics' Image: an image in memory (pixel buffers per array slice and mip level);
// Load decodes an image file's bytes with StbImageSharp into 8-bit RGBA.
using System;
using System.IO;
using StbImageSharp;

namespace Stride.Graphics
{
    public sealed class Image : IDisposable
    {
        private readonly PixelBuffer[] buffers;

        private Image(ImageDescription description, PixelBuffer[] buffers)
        {
            Description = description;
            this.buffers = buffers;
        }

        public ImageDescription Description { get; }
        public bool IsDisposed { get; private set; }

        /// <summary>A new image of the description, its pixels zero.</summary>
        public static Image New(ImageDescription description)
        {
            var buffers = new PixelBuffer[Math.Max(0, description.ArraySize) * Math.Max(0, description.MipLevels)];
            for (int slice = 0; slice < description.ArraySize; slice++)
                for (int mip = 0; mip < description.MipLevels; mip++)
                {
                    int width = Math.Max(1, description.Width >> mip), height = Math.Max(1, description.Height >> mip);
                    buffers[slice * description.MipLevels + mip] = new PixelBuffer(width, height, description.Format, new byte[width * height * description.Format.SizeInBytes()]);
                }
            return new Image(description, buffers);
        }

        /// <summary>Decodes an image file (PNG, JPG, BMP, TGA ...) into a 2D image of one slice and one mip level.</summary>
        public static Image Load(Stream imageStream, bool loadAsSRGB = false)
        {
            var decoded = ImageResult.FromStream(imageStream, ColorComponents.RedGreenBlueAlpha);
            var image = New(new ImageDescription
            {
                Dimension = TextureDimension.Texture2D, Width = decoded.Width, Height = decoded.Height, Depth = 1, ArraySize = 1, MipLevels = 1,
                Format = loadAsSRGB ? PixelFormat.R8G8B8A8_UNorm_SRgb : PixelFormat.R8G8B8A8_UNorm,
            });
            System.Buffer.BlockCopy(decoded.Data, 0, image.buffers[0].Data, 0, image.buffers[0].BufferStride);
            return image;
        }

        public PixelBuffer GetPixelBuffer(int arrayIndex, int mipLevel)
        {
            if (arrayIndex < 0 || arrayIndex >= Description.ArraySize || mipLevel < 0 || mipLevel >= Description.MipLevels)
                throw new ArgumentOutOfRangeException(nameof(arrayIndex), $"No pixel buffer at slice {arrayIndex}, mip {mipLevel} of {Description}.");
            return buffers[arrayIndex * Description.MipLevels + mipLevel];
        }

        public void Dispose() => IsDisposed = true;
    }
}
