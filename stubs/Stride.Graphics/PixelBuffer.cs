// Stand-in for Stride.Graphics' PixelBuffer: the pixels of one array slice and mip level of an Image, as bytes.
using System;

namespace Stride.Graphics
{
    public sealed class PixelBuffer
    {
        public PixelBuffer(int width, int height, PixelFormat format, byte[] data)
        {
            Width = width;
            Height = height;
            Format = format;
            Data = data;
        }

        public int Width { get; }
        public int Height { get; }
        public PixelFormat Format { get; }
        public int RowStride => Width * Format.SizeInBytes();
        public int BufferStride => RowStride * Height;
        public byte[] Data { get; }

        /// <summary>Copies these pixels into <paramref name="destination"/>, which must have the same size and format.</summary>
        public void CopyTo(PixelBuffer destination)
        {
            if (destination.Width != Width || destination.Height != Height || destination.Format != Format)
                throw new ArgumentException($"Pixel buffers differ: {Width}x{Height} {Format} to {destination.Width}x{destination.Height} {destination.Format}.");
            System.Buffer.BlockCopy(Data, 0, destination.Data, 0, BufferStride);
        }
    }
}
