// Filters part A: one filter of each folder (Levels, Analysis, Blur, ColorManipulation, Depth) on a texture
// of its own, and the multi-pass nodes whose logic runs through the stand-in (Average, OpticalFlow's queue,
// AutoColor's feedback, ToneMap's Average pass).
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.Core;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Blur;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Depth;

static class FiltersAExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        var levels = (IFilter_I)Levels_C.Create(context);
        var average = Average_C.Create(context);
        var blur = Blur_Directional_C.Create(context);
        var hscb = (IFilter_I)HSCB_C.Create(context);
        var depth = (IFilter_I)LinearDepth_C.Create(context);
        var radial = Blur_Radial_3D_C.Create(context);
        var flow = OpticalFlow_C.Create(context);
        var autoColor = AutoColor_C.Create(context);
        var toneMap = ToneMap_Reinhard_C.Create(context);
        var flowBlur = Blur_Flow_C.Create(context);
        var camera = new CameraComponent { ViewMatrix = Matrix.Translation(0, 0, -5), ProjectionMatrix = Matrix.PerspectiveFovRH(MathUtil.PiOverFour, 4f / 3, 0.1f, 100) };
        for (int i = 0; i < 3; i++)
        {
            var frame = Texture.New2D(device, 320 + 40 * i, 240, PixelFormat.R8G8B8A8_UNorm);
            levels.SetTexture(frame).Update_(true).GetTexture_(out var leveled);
            average.SetTexture_(frame).SetOutputSize_(new Int2(1, 1)).Update_(true).GetTexture_(out var averaged);
            blur.SetTexture_(frame).SetParameters(true, 0.5f, new Vector2(0.5f), new Vector2(0.25f, 0)).Update_(true).GetTexture_(out var blurred);
            hscb.SetTexture(frame).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out var colored);
            depth.SetTexture(Texture.New2D(device, 160, 120, PixelFormat.R32_Float)).Update_(true).GetTexture_(out var linear);
            radial.SetTexture_(frame).SetParameters(32, camera, new Vector3(0.5f, 0.5f, 0), 0f, 0.35f).Update_(true).GetTexture_(out var radialBlurred);
            flow.SetTexture_(frame).Update_(true).GetTexture_(out var motion);
            autoColor.SetTexture_(frame).Update_(true).GetTexture_(out var balanced);
            toneMap.SetTexture_(frame).Update_(true).GetTexture_(out var toneMapped);
            flowBlur.SetTexture_(frame).Update_(true).GetTexture_(out var flowBlurred);
            var previous = (Texture)flow.__p_PF43UsRtB8NPwJHlfp7O0i.Inputs[2].Value;
            Console.WriteLine($"filters A frame {i}: Levels {leveled}, Average {averaged}, Blur (Directional) {blurred}, HSCB {colored}, LinearDepth {linear}, Blur (Radial 3D) {radialBlurred}");
            Console.WriteLine($"  OpticalFlow {motion} against previous frame {previous?.Width}x{previous?.Height}; AutoColor {balanced} fed back {autoColor.Tex}; ToneMap (Reinhard) {toneMapped}; Blur (Flow) {flowBlurred} with flow map {flowBlur.Tex?.ToString() ?? "none yet"}");
        }
    }
}
