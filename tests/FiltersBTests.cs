using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Keying;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc;

namespace Tests
{
    public class FiltersBTests : HostTest
    {
        /// <summary>The host nodes a wrapper holds in its public __p_ fields, by shader name.</summary>
        private static Dictionary<string, ShaderNode> Hosts(object wrapper) => Fields(wrapper.GetType())
            .Select(f => f.GetValue(wrapper)).OfType<ShaderNode>().GroupBy(n => n.Name).ToDictionary(g => g.Key, g => g.First());

        private static IEnumerable<System.Reflection.FieldInfo> Fields(Type type) => type == null ? Enumerable.Empty<System.Reflection.FieldInfo>()
            : type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Concat(Fields(type.BaseType));

        private static T Field<T>(object o, string name) => (T)Fields(o.GetType()).First(f => f.Name == name).GetValue(o);

        private static IFilter_I Frame(IFilter_I filter, Texture input, out Texture output, bool enabled = true)
            => filter.SetTexture(input).Update_(enabled).GetTexture_(out output);

        public static IEnumerable<object[]> PlainFilters() => new[]
        {
            typeof(CartesianToPolar_C), typeof(Displace_C), typeof(Displace_Channel_C), typeof(Displace_Height_C),
            typeof(Displace_Normal_C), typeof(Displace_Warp_C), typeof(Distort_Flow_C), typeof(Distort_Sin_C), typeof(Droste_C),
            typeof(Frost_C), typeof(Magnify_C), typeof(Mirror_C), typeof(Muffy_C), typeof(OldGlass_C), typeof(PolarToCartesian_C),
            typeof(Tunnels_C), typeof(Twirl_C), typeof(Undistort_OpenCV_C), typeof(DeInterlace_C), typeof(HighPass_C),
            typeof(RemoveGrain_C), typeof(Sharpen_C), typeof(UnsharpMask_C), typeof(Glow_Radial_C),
            typeof(BackgroundSubtraction_C), typeof(Keying_Channel_C), typeof(Keying_Luma_C), typeof(Sift_HSV_C),
        }.Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(PlainFilters))]
        public void PlainFiltersPassTheirPinsAndRenderTheirInputThroughTheirHostNode(Type type) => AssertPlainFilter(type);

        public static IEnumerable<object[]> CopyTextureFeedbackFilters() => new Func<NodeContext, IFilter_I>[]
        {
            c => AngularFlow_C.Create(c), c => VerticalFlow_C.Create(c), c => Garbage_C.Create(c), c => Displace_Echo_C.Create(c), c => Growth_C.Create(c),
        }.Select(f => new object[] { f });

        [Theory]
        [MemberData(nameof(CopyTextureFeedbackFilters))]
        public void FeedbackFiltersFeedACopyOfTheirLastOutputBack(Func<NodeContext, IFilter_I> create)
        {
            var filter = create(Context);
            var input = NewTexture(64, 32);
            Frame(filter, input, out var first);
            var copy = Field<Texture>(filter, "Tex");
            Assert.NotSame(first, copy);
            Assert.Equal((64, 32), (copy.Width, copy.Height));
            Assert.DoesNotContain(Hosts(filter).Values, n => n.Inputs.Any(p => p.Value == copy));

            Frame(filter, input, out var second);
            Assert.Contains(Hosts(filter).Values, n => n.Inputs.Any(p => p.Value == copy));
            Assert.Equal((64, 32), (second.Width, second.Height));
        }

        [Fact]
        public void WaveRunsThreePassesOnTheFedBackCopyOnceParametersAreSet()
        {
            var wave = Wave_C.Create(Context);
            var input = NewTexture(32, 32);
            // Until parameters are set, every pass is off and hands the input through.
            Frame(wave, input, out var output);
            Assert.Same(input, output);

            wave.SetParameters(new Color4(0, 0, 0, 1), new Color4(1), 0f, 1f, false);
            Frame(wave, input, out output);
            Frame(wave, input, out output);
            var iterate = new[] { wave.__p_Qo5c6kSjYUGOj20Qvk8Zwz, wave.__p_FW0zw6SNze8QK598xde0Xi, wave.__p_Pmx6SzbYAd5NrNXL7Y7xPZ }.Cast<ShaderNode>().ToArray();
            Assert.Same(iterate[0].Outputs[0].Value, iterate[1].Inputs[0].Value);
            Assert.Same(iterate[1].Outputs[0].Value, iterate[2].Inputs[0].Value);
            Assert.All(iterate, n => Assert.Same(wave.Tex, n.Inputs[2].Value));
            Assert.Same(((ShaderNode)wave.__p_ECYWcHTs83WNixdlFtJXlr).Outputs[0].Value, output);

            wave.SetParameters(new Color4(0, 0, 0, 1), new Color4(1), 0f, 1f, true);
            Frame(wave, input, out output);
            Assert.Same(input, output);
        }

        [Fact]
        public void ComputeFeedbackDispatchesOverEveryPixelAndSchedulesItsComputePass()
        {
            var feedback = ComputeFeedback_C.Create(Context);
            var input = NewTexture(30, 10);
            feedback.SetParameters(0.9f);
            Frame(feedback, input, out var output);
            Assert.Equal((30, 10, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));

            var state = feedback.__if_Hq2BnXLgW5PMFdGzqzeBOG;
            var shader = Field<ShaderNode>(state, "__p_VFY6JgQWshMMHyZ6KJg1m8");
            var dispatcher = (VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher)shader.Inputs[0].Value;
            Assert.Equal(new Int3(5, 1, 1), dispatcher.ThreadGroupCount); // 300 pixels -> 320 elements -> 5 groups of 64
            Assert.Equal(new Int3(320, 1, 1), shader.Inputs[1].Value);
            Assert.Equal(320 * 16, ((Stride.Graphics.Buffer)shader.Inputs[4].Value).ElementCount);
            Assert.Equal(0.9f, shader.Inputs[7].Value);
            Assert.Same(shader, ((ShaderRenderer)Field<_VL_Stride_Games_.Stride.Utils.RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D>(state, "__p_DnagY1oP1EQPjFitjY489C").Scheduled).Node);
            Assert.Same(shader.Inputs[4].Value, Field<ShaderNode>(state, "__p_EPrf9cr4qrAQJ9klItD31Z").Inputs[0].Value);

            Frame(feedback, input, out output, enabled: false);
            Assert.Same(input, output);
        }

        [Fact]
        public void EchoPicksFadeAndAddUnlessAlphaOrReset()
        {
            var echo = Echo_C.Create(Context);
            var input = NewTexture(40, 20);
            echo.SetParameters(0.8f, false);
            Frame(echo, input, out var output);
            Assert.Equal((40, 20, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
            var group = Assert.IsType<_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR>(echo.__p_TQT44Rp74svM6BGvwEyQGJ.Renderer);
            Assert.Equal(new IGraphicsRendererBase[] { echo.__p_FxOzuXvaNX9LJHoX5KNDMO, echo.__p_HnCtjXHL4MDORhS3ORd3BG }, group.Children);
            Assert.Equal(0.8f, echo.__p_FxOzuXvaNX9LJHoX5KNDMO.Color.A, 5);
            Assert.Equal(Blend.DestinationColor, echo.__p_FxOzuXvaNX9LJHoX5KNDMO.BlendState.RenderTarget0.ColorSourceBlend);
            Assert.Equal(0.2f, echo.__p_HnCtjXHL4MDORhS3ORd3BG.Color.A, 5);
            Assert.Same(input, echo.__p_HnCtjXHL4MDORhS3ORd3BG.Texture);

            echo.SetParameters(0.8f, true);
            Frame(echo, input, out output);
            Assert.Same(echo.__p_VookW01zFGBL0qnsYaVsGB, echo.__p_TQT44Rp74svM6BGvwEyQGJ.Renderer);
            Assert.Equal(Blend.InverseSourceAlpha, echo.__p_VookW01zFGBL0qnsYaVsGB.BlendState.RenderTarget0.ColorDestinationBlend);

            echo.Reset(true);
            Frame(echo, input, out output);
            Assert.Same(echo.__p_D4wv1OVpIyEOBmCrNrEjhK, echo.__p_TQT44Rp74svM6BGvwEyQGJ.Renderer);
            Assert.False(echo.__p_D4wv1OVpIyEOBmCrNrEjhK.BlendState.RenderTarget0.BlendEnable);
        }

        [Fact]
        public void AdaptiveSharpenRunsItsSecondPassOnTheFirst()
        {
            var sharpen = AdaptiveSharpen_C.Create(Context);
            var input = NewTexture(64, 32);
            Frame(sharpen, input, out var output);
            var hosts = Hosts(sharpen);
            var pass0 = hosts["AdaptiveSharpenPass0 (Internal)"];
            var pass1 = hosts["AdaptiveSharpenPass1 (Internal)"];
            Assert.Same(input, pass0.Inputs[0].Value);
            Assert.Same(pass0.Outputs[0].Value, pass1.Inputs[0].Value);
            Assert.Same(pass1.Outputs[0].Value, output);
        }

        [Fact]
        public void GlowChainsPreMainAndMixOverTheInput()
        {
            var glow = Glow_C.Create(Context);
            var input = NewTexture(64, 32);
            Frame(glow, input, out var output);
            var hosts = Hosts(glow);
            var (pre, main, mix) = (hosts["GlowPreAddon (Internal)"], hosts["GlowMainAddon (Internal)"], hosts["GlowMixAddon (Internal)"]);
            Assert.Same(input, pre.Inputs[0].Value);
            Assert.Same(pre.Outputs[0].Value, main.Inputs[0].Value);
            Assert.Same(main.Outputs[0].Value, mix.Inputs[0].Value);
            Assert.Same(input, mix.Inputs[3].Value);
            Assert.Same(mix.Outputs[0].Value, output);
        }

        [Fact]
        public void RingBufferWritesEachFrameIntoTheNextSlotAndWarpsOverTheBuffer()
        {
            var ring = RingBuffer_C.Create(Context);
            var input = NewTexture(20, 10);
            IFilter_I filter = ring.SetParameters(4, new SetVar<Vector2>(new Vector2(1, 0)));
            for (int i = 0; i < 3; i++)
                Frame(filter, input, out _);
            Frame(filter, input, out var output);
            var hosts = Hosts(ring);
            var shader = hosts["RingBufferTextureShader (Advanced Internal)"];
            var warp = hosts["WarpTime (Internal)"];
            var buffer = (Texture)shader.Inputs[3].Value;
            Assert.Equal((20, 10, 4, PixelFormat.R16G16B16A16_Float), (buffer.Width, buffer.Height, buffer.ArraySize, buffer.Format));
            Assert.Same(buffer, warp.Inputs[3].Value);
            Assert.Equal(new Int3(3, 2, 1), ((VL.Stride.Rendering.ComputeEffect.IComputeEffectDispatcher)shader.Inputs[0].Value).ThreadGroupCount);
            Assert.Equal(new Int3(24, 16, 1), shader.Inputs[1].Value);
            Assert.Equal(4, shader.Inputs[6].Value);
            Assert.Equal((20, 10), (output.Width, output.Height));

            filter.Update_(false).GetTexture_(out output);
            Assert.Same(input, output);
        }

        [Fact]
        public void RingBufferWithoutInputCreatesNothing()
        {
            var ring = RingBuffer_C.CreateDefault();
            ((ITextureFX_I)ring).Update(true).GetTexture(out var output);
            Assert.Null(output);
            Assert.Empty(Hosts(ring));
        }
    }
}
