// Stand-in for Stride.Graphics' PixelFormatExtensions: bytes per pixel of the formats the stand-in knows.
namespace Stride.Graphics
{
    public static class PixelFormatExtensions
    {
        public static int SizeInBytes(this PixelFormat format) => format switch
        {
            PixelFormat.None => 0,
            PixelFormat.R32G32B32A32_Float => 16,
            PixelFormat.R16G16B16A16_Float or PixelFormat.R16G16B16A16_UNorm or PixelFormat.R32G32_Float => 8,
            PixelFormat.R8_UNorm => 1,
            PixelFormat.R16_Float or PixelFormat.R8G8_UNorm => 2,
            _ => 4,
        };
    }
}
