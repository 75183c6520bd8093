namespace _VL_Addons_Stride_.Stride.Graphics.Texture.TextureArray
{
    public static class _Operations_
    {
        /// <summary>A new 2D array texture of <paramref name="Array_Size"/> slices (shader resource and render
        /// target, at least one mip level); null when size or array size is not positive.</summary>
        public static void New2DArray(global::Stride.Graphics.GraphicsDevice Device, global::Stride.Core.Mathematics.Int2 Size, int MipMap_Count, global::Stride.Graphics.PixelFormat Format, int Array_Size, out global::Stride.Graphics.Texture Output)
        {
            Output = Size.X > 0 && Size.Y > 0 && Array_Size > 0
                ? global::Stride.Graphics.Texture.New(Device, global::Stride.Graphics.TextureDescription.New2D(Size.X, Size.Y, Format, global::Stride.Graphics.TextureFlags.ShaderResource | global::Stride.Graphics.TextureFlags.RenderTarget, Array_Size, global::System.Math.Max(1, MipMap_Count)))
                : null;
        }
    }
}
