// Part C of the TextureFX filters: one filter of each folder (Morphology, Pattern, Rendering, Spread, Stylize,
// Transformation) on its own texture, and Light (2D) with its shadow-map pass.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Spread;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation;

static class FiltersCExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        var dilate = Dilate_C.Create(context);
        var mosaic = Mosaic_C.Create(context);
        var blur = CameraMotionBlur_C.Create(context);
        var spread = SpreadSampling_Linear_C.Create(context);
        var kuwahara = Kuwahara_Anisotropic_C.Create(context);
        var transform = Transform_C.Create(context);
        var light = Light__2D_C.Create(context);
        for (int i = 0; i < 2; i++)
        {
            var size = new Int2(320 + 160 * i, 240);
            Texture Run(IFilter_I filter, int format)
            {
                filter.SetTexture(Texture.New2D(device, size.X, size.Y, format == 0 ? PixelFormat.R8G8B8A8_UNorm : PixelFormat.R16G16B16A16_Float))
                    .Update_(true).GetTexture_(out var output);
                return output;
            }
            mosaic.SetParameters(false, false, new Vector2(8, 8), 0f, Vector2.One);
            blur.SetParameters(null, Matrix.PerspectiveFovRH(1f, 4f / 3f, 0.1f, 100f), Matrix.Translation(0, 0, -5 - i), 0.5f, Matrix.Identity, 0.5f);
            kuwahara.SetParameters(8f).SetOutputSize_(new Int2(size.X / 2, size.Y / 2));
            transform.SetParameters(null, Matrix.Scaling(0.5f), default);
            Console.WriteLine($"frame {i}: Dilate {Run(dilate, 0)}, Mosaic {Run(mosaic, 1)}, CameraMotionBlur {Run(blur, 0)}");
            Console.WriteLine($"  SpreadSampling (Linear) {Run(spread, 1)}, Kuwahara (Anisotropic) {Run(kuwahara, 0)}, Transform {Run(transform, 1)}");
            Console.WriteLine($"  CameraMotionBlur inverse view (pin 12) translation: {((Matrix)blur.__p_AjRsEmToH9yOEIJeVgbqCt.Inputs[12].Value).TranslationVector}");

            light.SetTexture_(Texture.New2D(device, size.X, size.Y, PixelFormat.R8G8B8A8_UNorm))
                .SetParameters(0.5f, new Vector2(0.5f, 0.5f), Vector2.One, 1f, 512 * (i + 1), Color4.White).Update_(true).GetTexture_(out var lit);
            Console.WriteLine($"  Light (2D): shadow map {light.__p_EwGsLXJlHQGPxuPmwRGW6A.Inputs[0].Value}, light map {lit}");
        }
    }
}
