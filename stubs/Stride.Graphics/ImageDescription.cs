// Stand-in for Stride.Graphics' ImageDescription: the shape of an image in memory (as a texture's).
namespace Stride.Graphics
{
    public struct ImageDescription
    {
        public TextureDimension Dimension;
        public int Width;
        public int Height;
        public int Depth;
        public int ArraySize;
        public int MipLevels;
        public PixelFormat Format;

        public override string ToString() => $"{Dimension} {Width}x{Height} [{ArraySize}] mips {MipLevels} {Format}";
    }
}
