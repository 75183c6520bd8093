// Part B of the TextureFX filters: one filter of each folder (Distortion, Enhancement, Feedback, Glow, Keying,
// Misc), a feedback filter over several frames and the ring buffer.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Keying;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc;

static class FiltersBExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        var input = Texture.New2D(device, 320, 240, PixelFormat.R8G8B8A8_UNorm);
        var filters = new (string Name, IFilter_I Filter)[]
        {
            ("Twirl", Twirl_C.Create(context)), ("AdaptiveSharpen", AdaptiveSharpen_C.Create(context)), ("Garbage", Garbage_C.Create(context)),
            ("Glow", Glow_C.Create(context)), ("Keying (Luma)", Keying_Luma_C.Create(context)),
        };
        foreach (var (name, filter) in filters)
        {
            filter.SetTexture(input).Update_(true).GetTexture_(out var output);
            Console.WriteLine($"{name}: {output}");
        }

        var echo = Echo_C.Create(context).SetParameters(0.9f, false);
        var feedback = ComputeFeedback_C.Create(context).SetParameters(0.5f);
        var ring = RingBuffer_C.Create(context);
        ring.SetParameters(8, new SetVar<Vector2>(new Vector2(1, 0)));
        for (int frame = 0; frame < 3; frame++)
        {
            echo.Reset(frame == 2).SetTexture_(input).Update_(true).GetTexture_(out var echoed);
            feedback.SetTexture_(input).Update_(true).GetTexture_(out var fed);
            ((IFilter_I)ring).SetTexture(input).Update_(true).GetTexture_(out var ringed);
            Console.WriteLine($"frame {frame}: Echo {echoed} via {echo.__p_TQT44Rp74svM6BGvwEyQGJ.Renderer.GetType().Name.Split('_')[0]}; ComputeFeedback {fed}; RingBuffer {ringed}");
        }
    }
}
