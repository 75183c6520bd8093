// Stand-in for Stride.Graphics' TextureDescription: the shape of a texture.
namespace Stride.Graphics
{
    /// <summary>
    /// This stub's description has no multisample count or texture options, which Stride's
    /// TextureDescription also carries.
    /// </summary>
    public struct TextureDescription
    {
        public TextureDimension Dimension;
        public int Width;
        public int Height;
        public int Depth;
        public int ArraySize;
        public int MipLevels;
        public PixelFormat Format;
        public TextureFlags Flags;
        public GraphicsResourceUsage Usage;

        public static TextureDescription New2D(int width, int height, PixelFormat format, TextureFlags flags = TextureFlags.ShaderResource, int arraySize = 1, int mipLevels = 1)
            => new TextureDescription { Dimension = TextureDimension.Texture2D, Width = width, Height = height, Depth = 1, ArraySize = arraySize, MipLevels = mipLevels, Format = format, Flags = flags };

        public override string ToString() => $"{Dimension} {Width}x{Height}x{Depth} [{ArraySize}] mips {MipLevels} {Format}";
    }
}
