// Sources, mixers and ShaderFX inputs: a source, a mix of two textures, a ColorMap, Shadow (Height) and
// Sample (Vector4) over a few frames.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Effects.Common;
using VL.Stride.Shaders.ShaderFX;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Source;
using _VL_Addons_Stride_.Stride.TextureFX.Source.Noise;
using _VL_Addons_Stride_.Stride.TextureFX.Mixer;
using _VL_Addons_Stride_.Stride.TextureFX.Inputs;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering;
using SampleVector4 = _VL_Addons_Stride_.Stride.Graphics.Texture.TextureArray.Sample_Vector4_QmM5yvrtwIxQZHb5mb5GRW;
using TextureAsset = _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<Stride.Graphics.Texture>;
using ColorSpace = VL.Stride.Effects.Common.ColorSpace;

static class SourcesMixersExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        // The game's content: the noise volume Electricity loads.
        TextureAsset.AddContent(context.AppHost, Electricity_C.__slot_EEFTxgsOifwL11D5a1OC5n, Texture.New2D(device, 128, 128, PixelFormat.R8_UNorm));
        var checker = Checkerboard_C.Create(context);
        var electricity = (ISource_I)Electricity_C.Create(context);
        var blend = (IMixer_I)Blend_C.Create(context);
        var shadow = Shadow_Height_C.Create(context);
        var colorMap = ColorMap_TUn8puFSf8HLs3TTXIM8Ze.Create(context);
        var sample = SampleVector4.Create(context);
        var sampler = new DeclSampler();
        var array = Texture.New2D(device, 32, 32, PixelFormat.R8G8B8A8_UNorm, TextureFlags.ShaderResource, 4);
        SetVar<Color4> lastColor = null;
        for (int i = 0; i < 3; i++)
        {
            ((ISource_I)checker).SetOutputSize_(new Int2(256, 128 + 64 * i)).Update_(true).GetTexture_(out var checkers);
            electricity.SetOutputSize_(new Int2(256, 128 + 64 * i)).SetOutputFormat_(PixelFormat.R8G8B8A8_UNorm).Update_(true).GetTexture_(out var sparks);
            blend.SetTexture(checkers, sparks).SetFader(0.25f * i).Update_(true).GetTexture_(out var mixed);
            shadow.SetTexture_(mixed).Update_(true).GetTexture_(out var shadowed);
            colorMap.Update(mixed, i < 2 ? ColorSpace.RGBA : ColorSpace.Linear, sampler, out var color);
            sample.Update(array, out var sampled);
            Console.WriteLine($"frame {i}: Checkerboard {checkers}, Electricity {sparks}, Blend {mixed}, Shadow (Height) {shadowed}, " +
                $"ColorMap {(ReferenceEquals(color, lastColor) ? "cached" : "new " + color.Operation)}, Sample (Vector4) {sampled.Operation}");
            lastColor = color;
        }
    }
}
