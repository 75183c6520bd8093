// Stand-in for the host's Texture operations (VL.Stride type forwards): ViewSize gives a texture's view
// size and format, and whether there is a texture.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.Texture
{
    public static class _Operations_
    {
        public static void ViewSize(global::Stride.Graphics.Texture input, out global::Stride.Graphics.Texture output,
            out global::Stride.Core.Mathematics.Int2 size, out global::Stride.Graphics.PixelFormat format, out bool valid)
        {
            output = input;
            valid = input != null && !input.IsDisposed;
            size = valid ? new global::Stride.Core.Mathematics.Int2(input.ViewWidth, input.ViewHeight) : global::Stride.Core.Mathematics.Int2.Zero;
            format = valid ? input.ViewFormat : global::Stride.Graphics.PixelFormat.None;
        }
    }
}
