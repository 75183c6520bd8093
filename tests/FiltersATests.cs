/*
 * Tests for how the TextureFX filter nodes wire their internal shader passes: which pin gets which
 * texture or value, how multi-pass filters chain one pass's output into the next, and how feedback
 * filters carry a texture into a later frame. Passes are found by name through Node and their
 * inputs are read through Pin. Most checks compare by reference, so a Same assertion means the
 * very object was handed on, not an equal one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Blur;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Depth;

namespace Tests
{
    public class FiltersATests : HostTest
    {
        /// <summary>
        /// Each type becomes one theory case. AssertPlainFilter checks every one of them in the
        /// same way.
        /// </summary>
        public static IEnumerable<object[]> PlainFilters() => new[]
        {
            typeof(Levels_C), typeof(Blur_Glow_C), typeof(Blur_Mips_C), typeof(Blur_NoMips_C), typeof(Blur_Noise_C),
            typeof(Blur_Perfector_C), typeof(Blur_Radial_3D_C), typeof(Bias_C), typeof(ColorDecoder_LUTZ_C), typeof(ColorEncoder_LUTZ_C),
            typeof(ColorGrading_C), typeof(ColorMatrix_C), typeof(ColorWaveShaper_C), typeof(Colorize_C), typeof(ConvertColor_C),
            typeof(DeBayer_C), typeof(FrameDifference_C), typeof(GradientMap_C), typeof(HSCB_C), typeof(Highlights_C), typeof(Invert_C),
            typeof(Lomograph_C), typeof(MapColor_C), typeof(Median_C), typeof(Midtones_C), typeof(PhotoFilm_C), typeof(Pulse_C),
            typeof(Shadows_C), typeof(Threshold_C), typeof(Threshold_Discard_C), typeof(TriColor_C), typeof(Vibrance_C), typeof(LinearDepth_C),
        }.Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(PlainFilters))]
        public void PlainFiltersPassTheirPinsAndRenderTheirInputThroughTheirHostNode(Type type) => AssertPlainFilter(type);

        [Fact]
        public void AverageRunsItsTwoPassesInAChain()
        {
            var average = Average_C.Create(Context);
            // A 64×32 input with a float output format. The output has to keep the input's size
            // and take the requested format.
            average.SetTexture_(NewTexture(64, 32)).SetOutputFormat_(PixelFormat.R32G32B32A32_Float).Update_(true).GetTexture_(out var output);
            var first = (ShaderNode)average.__p_Lzw56Z65ehXMOrQabxscq9;
            var second = (ShaderNode)average.__p_MzgnIBdI9FsMP0ZQ8cta1Q;
            // The first pass's output is the second pass's input texture.
            Assert.Same(first.Outputs[0].Value, Pin(second, 0));
            // The two passes differ in pin 4, which holds 0 in the first pass and 1 in the second.
            Assert.Equal((0, 1), (Pin(first, 4), Pin(second, 4)));
            Assert.Equal((64, 32, PixelFormat.R32G32B32A32_Float), (output.Width, output.Height, output.Format));
            // The output is a separate texture, not the second pass's input.
            Assert.NotSame(Pin(second, 0), output);
        }

        [Fact]
        public void OpticalFlowGetsThePreviousFrameFromItsQueue()
        {
            var flow = OpticalFlow_C.Create(Context);
            var node = (ShaderNode)flow.__p_PF43UsRtB8NPwJHlfp7O0i;
            var frames = new[] { NewTexture(10, 10), NewTexture(20, 20), NewTexture(30, 30) };
            var previous = new List<Texture>();
            // Each frame goes to pin 0 unchanged, and pin 2 gets the frame that came before it.
            foreach (var frame in frames)
            {
                flow.SetTexture_(frame).Update_(true).GetTexture_(out var output);
                Assert.Same(frame, Pin(node, 0));
                Assert.Equal(frame.Width, output.Width);
                previous.Add((Texture)Pin(node, 2));
            }
            // The queue holds copies: the first frame is its own predecessor, then each frame gets the one before.
            Assert.Equal(new[] { 10, 10, 20 }, previous.Select(t => t.Width));
            Assert.DoesNotContain(previous, t => frames.Contains(t));
        }

        [Fact]
        public void BlurDirectionalFeedsPassZeroIntoPassOne()
        {
            var blur = Blur_Directional_C.Create(Context);
            // The strength is passed as a SetVar object, so the check below can follow that exact
            // instance to the pass.
            var strength = new SetVar<float>(0.7f);
            blur.SetTexture_(NewTexture(40, 20)).SetParameters(true, strength, new Vector2(0.5f), new Vector2(0.25f, 0)).Update_(true).GetTexture_(out var output);
            var pass0 = Node(blur, "BlurDirectional (Pass0 Internal)");
            var pass1 = Node(blur, "BlurDirectional (Pass1 Internal)");
            // Pass 0 receives the strength object itself, not a copy of its value.
            Assert.Same(strength, Pin(pass0, 3));
            Assert.Same(pass0.Outputs[0].Value, Pin(pass1, 0));
            Assert.Same(pass1.Outputs[0].Value, output);
            // The output keeps the input's size.
            Assert.Equal((40, 20), (output.Width, output.Height));
        }

        [Theory]
        [InlineData(VL.Stride.TextureFX.BlurPasses.ThreePasses, true, true)]
        [InlineData(VL.Stride.TextureFX.BlurPasses.TwoPasses, true, false)]
        public void BlurMaxEnablesItsPassesByTheirCount(VL.Stride.TextureFX.BlurPasses passes, bool pass0Enabled, bool pass2Enabled)
        {
            var blur = Blur_Max_C.Create(Context);
            blur.SetTexture_(NewTexture(40, 20)).SetParameters(new SetVar<float>(0.5f), passes).Update_(true).GetTexture_(out var output);
            var pass0 = Node(blur, "BlurMax (Pass0 Internal)");
            var pass1 = Node(blur, "BlurMax (Pass1 Internal)");
            var pass2 = Node(blur, "BlurMax (Pass2 Internal)");
            // Pass1 is always on and Pass0 is on in both cases. Only Pass2 depends on the count:
            // on for three passes, off for two.
            Assert.Equal((pass0Enabled, true, pass2Enabled), (pass0.Enabled, pass1.Enabled, pass2.Enabled));
            Assert.Same(pass0.Outputs[0].Value, Pin(pass1, 0));
            // The chain is wired through all three passes whatever the count.
            Assert.Same(pass1.Outputs[0].Value, Pin(pass2, 0));
            // A pass that is switched off hands its input through: with two passes the result is Pass1's.
            Assert.Equal(!pass2Enabled, ReferenceEquals(pass1.Outputs[0].Value, output));
            Assert.Equal((40, 20), (output.Width, output.Height));
        }

        [Fact]
        public void BlurFlowFeedsItsEchoBackAsTheNextFramesFlowMap()
        {
            var blur = Blur_Flow_C.Create(Context);
            blur.SetTexture_(NewTexture(40, 20)).Update_(true).GetTexture_(out var first);
            var pass0 = Node(blur, "BlurFlow (Pass0 Internal)");
            var pass1 = Node(blur, "BlurFlow (Pass1 Internal)");
            // On the first frame there is no echo yet, so pass 0's flow-map pin is empty.
            Assert.Null(Pin(pass0, 3));
            Assert.Same(pass0.Outputs[0].Value, Pin(pass1, 0));
            Assert.Same(pass1.Outputs[0].Value, first);

            // The echo gets Pass1's output in GetTexture, renders it in the next Update, and that result
            // reaches both passes' flow-map pin in the Update after.
            blur.Update_(true).GetTexture_(out _);
            Assert.Null(Pin(pass0, 3));
            blur.Update_(true).GetTexture_(out _);
            // By the third Update a texture has arrived.
            var flowMap = Assert.IsType<Texture>(Pin(pass0, 3));
            // Both passes share that same texture.
            Assert.Same(flowMap, Pin(pass1, 3));
            // The flow map keeps the input's size.
            Assert.Equal((40, 20), (flowMap.Width, flowMap.Height));
        }

        [Fact]
        public void AutoColorFeedsACopyOfPassZeroIntoTheNextFrame()
        {
            var autoColor = AutoColor_C.Create(Context);
            var pass0 = Node(autoColor, "AutoColor (Pass0 Internal)");
            var pass1 = Node(autoColor, "AutoColor (Pass1 Internal)");
            autoColor.SetTexture_(NewTexture(32, 16)).Update_(true).GetTexture_(out var output);
            // On the first frame nothing has been fed back yet, so pass 0's pin 2 is empty.
            Assert.Null(Pin(pass0, 2));
            var pass0Output = (Texture)pass0.Outputs[0].Value;
            // Within one frame, pass 1 reads pass 0's output directly at pin 2.
            Assert.Same(pass0Output, Pin(pass1, 2));
            Assert.Same(pass1.Outputs[0].Value, output);

            // The next Update alone, without GetTexture, is enough to feed pass 0 its copy.
            autoColor.Update_(true);
            var fedBack = (Texture)Pin(pass0, 2);
            // The fed-back texture is a copy: a different object with the same size and format. It
            // is also exposed as Tex.
            Assert.NotSame(pass0Output, fedBack);
            Assert.Equal((32, 16, pass0Output.Format), (fedBack.Width, fedBack.Height, fedBack.Format));
            Assert.Same(fedBack, autoColor.Tex);
        }

        /// <summary>
        /// Each tone map is paired with its mode name, which locates its ToneMapping pass.
        /// </summary>
        public static IEnumerable<object[]> ToneMaps() => new[]
        {
            (typeof(ToneMap_Exponential_C), "Exponential"), (typeof(ToneMap_Filmic_ALU_C), "Filmic ALU"), (typeof(ToneMap_Filmic_U2_C), "Filmic U2"),
            (typeof(ToneMap_Linear_C), "Linear"), (typeof(ToneMap_Logarithmic_Drago_C), "Logarithmic Drago"), (typeof(ToneMap_Logarithmic_C), "Logarithmic"),
            (typeof(ToneMap_Reinhard_C), "Reinhard"), (typeof(ToneMap_Reinhard_Modified_C), "Reinhard Modified"),
        }.Select(t => new object[] { t.Item1, t.Item2 });

        [Theory]
        [MemberData(nameof(ToneMaps))]
        public void ToneMapsGetTheAverageOfTheirInput(Type type, string mode)
        {
            var toneMap = CreateFilter(type);
            var input = NewTexture(64, 32);
            toneMap.SetTexture(input).Update_(true).GetTexture_(out var output);
            var average = Node(toneMap, "Average (Internal)");
            var tone = Node(toneMap, $"ToneMapping ({mode} Internal)");
            Assert.Same(input, Pin(average, 0));
            Assert.Same(input, Pin(tone, 0));
            // The average of the input arrives at the tone pass's pin 2, while the input itself
            // goes to pin 0 of both passes.
            Assert.Same(average.Outputs[0].Value, Pin(tone, 2));
            Assert.Same(tone.Outputs[0].Value, output);
            Assert.Equal((true, true), (average.Enabled, tone.Enabled));

            // With Update_(false) the node hands its input through untouched.
            toneMap.Update_(false).GetTexture_(out output);
            Assert.Same(input, output);
        }

        [Fact]
        public void BlurRadial3DTakesTheCameraMatrices()
        {
            var blur = Blur_Radial_3D_C.Create(Context);
            // A distinct view and projection make it visible which pin receives which.
            var camera = new CameraComponent { ViewMatrix = Matrix.Translation(1, 2, 3), ProjectionMatrix = Matrix.PerspectiveFovRH(1, 2, 0.1f, 100) };
            blur.SetParameters(16, camera, new Vector3(0.5f), 0.1f, 0.35f);
            var node = blur.__p_AofCstt3UOZMM5QCShSgQM;
            // The sample count 16 lands on pin 3, the view on pin 5 and the projection on pin 6.
            Assert.Equal((16, camera.ViewMatrix, camera.ProjectionMatrix), (Pin(node, 3), Pin(node, 5), Pin(node, 6)));
        }
    }
}
