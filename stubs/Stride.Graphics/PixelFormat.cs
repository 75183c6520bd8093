// Stand-in for Stride.Graphics' PixelFormat: texture formats by name, with the DXGI numbers Stride uses.
namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R32G32B32A32_Float = 2,
        R16G16B16A16_Float = 10,
        R16G16B16A16_UNorm = 11,
        R32G32_Float = 16,
        R10G10B10A2_UNorm = 24,
        R11G11B10_Float = 26,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        R16G16_Float = 34,
        D32_Float = 40,
        R32_Float = 41,
        D24_UNorm_S8_UInt = 45,
        R8G8_UNorm = 49,
        R16_Float = 54,
        R8_UNorm = 61,
        B8G8R8A8_UNorm = 87,
        B8G8R8A8_UNorm_SRgb = 91,
    }
}
