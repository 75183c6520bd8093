// The start: plays the host's part. It creates the app host and the root context, creates and updates the
// application class, and runs a small patch per part of src/ for a few frames on input it makes itself,
// printing what comes out.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using _VL_Addons_Stride_;
using _VL_Addons_Stride_.__auto;
using _VL_Addons_Stride_.Stride.TextureFX;
using TextureUtils = _VL_Addons_Stride_.Stride.Textures.Utils._Operations_;
using FxUtils = _VL_Addons_Stride_.Stride.TextureFX.Utils;

static class Program
{
    static int Main()
    {
        // Both disposables end with Main, in reverse order: the frame from MakeCurrent is disposed
        // before the host that made it.
        using var appHost = new AppHost();
        using var frame = appHost.MakeCurrent();
        var context = NodeContext.CurrentRoot;
        var device = new GraphicsDevice();
        // The application instance gets one Update per frame inside the loop below, before that
        // frame's filters run.
        var app = VL_Addons_StrideApplication_UoodjN7PHiZLhZZ2oFfRYU.Create(context);

        // One 640 by 480 RGBA8 texture is the source for the size query and for the filter chain.
        var input = Texture.New2D(device, 640, 480, PixelFormat.R8G8B8A8_UNorm);
        Console.WriteLine($"input: {input}");

        // Textures/Utils
        TextureUtils.TextureSize(input, out Vector2 size);
        // A null texture is passed on purpose, to show what the size query yields when there is no
        // input.
        TextureUtils.TextureSize_Int2(null, out Int2 noSize);
        Console.WriteLine($"TextureSize: {size}, without a texture: {noSize}");

        // TextureFX/Utils
        var crop = FxUtils.Crop_C.Create(context);
        var resize = FxUtils.Resize_C.Create(context);
        // Because of the cast, this filter is driven through IFilter_I's SetTexture rather than
        // through the class's own SetTexture_ setter.
        var invert = (IFilter_I)FxUtils.UnPremultiply_C.Create(context);
        // Three frames run, and the X of the third Crop argument grows by 10 each frame, so it
        // reads 320, 330 and then 340.
        for (int i = 0; i < 3; i++)
        {
            app.Update();
            crop.SetTexture_(input).SetParameters(default, new Vector2(160, 120), new Vector2(320 + 10 * i, 240)).Update_(true).GetTexture_(out var cropped);
            // Each frame feeds the crop result into resize, and the resize result into the filter
            // driven through the interface.
            resize.SetTexture_(cropped).SetOutputSize_(new Int2(100, 50)).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out var resized);
            invert.SetTexture(resized).Update_(true).GetTexture_(out var unpremultiplied);
            Console.WriteLine($"frame {i}: Crop {cropped}, Resize {resized}, UnPremultiply (as IFilter_I) {unpremultiplied}");
        }
        // Runs after the loop, so the crop still holds the input texture set in the last frame.
        crop.Update_(false).GetTexture_(out var disabled);
        Console.WriteLine($"Crop switched off hands its input through: {disabled}");

        // The adaptive lookup: enum operators and defaults as the host calls them.
        var lookupValue = (VL.Stride.Effects.TextureFX.BlendMode)1;
        __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa.OperatorBitwiseOr(lookupValue, (VL.Stride.Effects.TextureFX.BlendMode)2, out var combined);
        __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa.CreateDefault(out Stride.Graphics.BlendStateDescription.BlendStateEnum blendState);
        __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa.CreateDefault(out _VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraModel_R cameraModel);
        Console.WriteLine($"lookup: BlendMode 1 | 2 = {(int)combined}, default BlendStateEnum {blendState}, default camera model at distance {cameraModel.Distance} with FOV {cameraModel.FOV}");
        // The part examples run in this order, and all of them share the root context and the one
        // device created above.
        SourcesMixersExample.Run(context, device);
        FiltersCExample.Run(context, device);
        FiltersAExample.Run(context, device);
        FiltersBExample.Run(context, device);
        ModelsRenderingExample.Run(context, device);
        CamerasInputExample.Run(context, device);
        GraphicsExample.Run(context, device);
        return 0;
    }
}
