/*
 * Runs the texture sources and mixers through shared theory checks over a list of factories. Each
 * case sets distinct parameters, renders, and then finds those values on pins of their own on the
 * host node. The pins at the end of the host node's input list hold output size, fader and
 * enabled. Separate tests cover the filters and shader value nodes with special wiring: pass
 * chains, feedback, asset loading, and caching that rebuilds only when a key input changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Effects.Common;
using VL.Stride.Effects.TextureFX;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Source;
using _VL_Addons_Stride_.Stride.TextureFX.Source.Noise;
using _VL_Addons_Stride_.Stride.TextureFX.Mixer;
using _VL_Addons_Stride_.Stride.TextureFX.Inputs;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering;
using SampleVector4 = _VL_Addons_Stride_.Stride.Graphics.Texture.TextureArray.Sample_Vector4_QmM5yvrtwIxQZHb5mb5GRW;
using TextureAsset = _VL_Stride_Games_.Stride.Assets.GameAsset_EjW2888H8y2L6BeMp02X17<Stride.Graphics.Texture>;
using ColorSpace = VL.Stride.Effects.Common.ColorSpace;

namespace Tests
{
    public class SourcesMixersTests : HostTest
    {
        /// <summary>
        /// The type name labels the theory case. The factory is boxed into a Func returning object,
        /// so one theory signature serves every wrapper type.
        /// </summary>
        private static object[] Case<T>(Func<NodeContext, T> create) => new object[] { typeof(T).Name, (Func<NodeContext, object>)(c => create(c)) };

        public static IEnumerable<object[]> Sources() => new[]
        {
            Case(Checkerboard_C.Create), Case(Color_C.Create), Case(ColorPalette_C.Create), Case(Gradient_C.Create),
            Case(Gradient_Mesh_C.Create), Case(Grain_Source_C.Create), Case(Halo_C.Create), Case(Halo_Gradient_C.Create),
            Case(Halo_Rectangle_C.Create), Case(Liquish_C.Create), Case(Neurons_C.Create), Case(Pillow_C.Create),
            Case(Plasma_C.Create), Case(QuasiCrystal_C.Create), Case(ReactionDiffusion_C.Create), Case(Square_C.Create),
            Case(TexCoord_C.Create), Case(Voronoi_C.Create), Case(Voronoi_Border_C.Create), Case(Voronoi_Dots_C.Create),
            Case(Voronoi_Inside_C.Create), Case(Voronoise_C.Create), Case(BubbleNoise_C.Create), Case(Electricity_C.Create),
            Case(Lava_C.Create), Case(Noise_C.Create), Case(Mandelbrot_C.Create),
        };

        [Theory]
        [MemberData(nameof(Sources))]
        public void SourcesPassTheirPinsAndRenderAtTheSizeAndFormatOfTheirPins(string name, Func<NodeContext, object> create)
        {
            // Every source implements ITextureFX_I, so the same output size, format and target
            // calls apply to all of them.
            var source = (ITextureFX_I)create(Context);
            var node = Node(source);
            var parameters = SetParameters(source);
            source.SetOutputSize(new Int2(16, 8)).SetOutputFormat(PixelFormat.R16G16B16A16_Float).Update(true).GetTexture(out var output);
            Assert.True(output != null, name);
            Assert.Equal((16, 8, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));
            // The output size sits five pins from the end. Parameters must lie ahead of it, each
            // on a pin of its own.
            Assert.Equal(new Int2(16, 8), Pin(node, node.Inputs.Count - 5));
            AssertOnOwnPins(node, node.Inputs.Count - 5, parameters);

            var target = NewTexture(5, 5);
            source.SetOutputTexture(target).Update(true).GetTexture(out output);
            Assert.Same(target, output);

            // Switching the source off puts false on the last pin.
            source.Update(false);
            Assert.Equal(false, Pin(node, node.Inputs.Count - 1));
        }

        public static IEnumerable<object[]> Mixers() => new[]
        {
            Case(BandedSwirl_C.Create), Case(Blend_C.Create), Case(Blind_C.Create), Case(Blood_C.Create),
            Case(Circle_Reveal_C.Create), Case(Circle_Stretch_C.Create), Case(ColorDistance_C.Create),
            Case(Dispersion_Blur_C.Create), Case(Dissolve_C.Create), Case(DropFade_C.Create), Case(Leaking_C.Create),
            Case(Ripple_C.Create), Case(Slide_C.Create), Case(Wave_C.Create), Case(Wave_Scrawler_C.Create),
        };

        [Theory]
        [MemberData(nameof(Mixers))]
        public void MixersPassTheirPinsAndMixTwoTexturesByTheFader(string name, Func<NodeContext, object> create)
        {
            // Each mixer is updated with a 64 by 32 texture and a 16 by 16 texture, so the output
            // size shows which texture it follows.
            var mixer = (IMixer_I)create(Context);
            var node = Node(mixer);
            var a = NewTexture(64, 32);
            var b = NewTexture(16, 16);
            var fader = new SetVar<float>(0.3f);
            var parameters = SetParameters(mixer);
            mixer.SetTexture(a, b).SetFader(fader).Update_(true).GetTexture_(out var output);
            Assert.True(output != null, name);
            // The output takes the size of the first texture, 64 by 32, not the second.
            Assert.Equal((64, 32), (output.Width, output.Height));
            Assert.Same(a, Pin(node, 0));
            // The fader sits six pins from the end. The second texture is checked like a
            // parameter, ahead of the fader.
            Assert.Same(fader, Pin(node, node.Inputs.Count - 6));
            AssertOnOwnPins(node, node.Inputs.Count - 6, parameters.Append(b));

            // An explicit output size overrides the size of the first texture.
            mixer.SetOutputSize_(new Int2(8, 4)).Update_(true).GetTexture_(out output);
            Assert.Equal((8, 4), (output.Width, output.Height));
        }

        [Fact]
        public void WaveWarpWritesTheWaveTypeAsItsNumber()
        {
            var warp = Wave_Warp_C.Create(Context);
            var input = NewTexture(40, 20);
            // The output follows the 40 by 20 input, and the enum is written to pin 3 as its
            // number.
            warp.SetTexture_(input).SetParameters(WaveType.Sine, Matrix.Identity, 0.2f, 0.3f, 1.5f).Update_(true).GetTexture_(out var output);
            Assert.Equal((40, 20), (output.Width, output.Height));
            Assert.Same(input, Pin(warp.__p_AKx9Zgt2TVFO3D4zDCobkl, 0));
            Assert.Equal(0, Pin(warp.__p_AKx9Zgt2TVFO3D4zDCobkl, 3));
            // Pin 7 receives the last parameter, 1.5, wrapped in a SetVar<float>.
            Assert.Equal(1.5f, ((SetVar<float>)Pin(warp.__p_AKx9Zgt2TVFO3D4zDCobkl, 7)).Value);
        }

        [Fact]
        public void ShadowHeightChainsNormalMapAndTwoPasses()
        {
            var shadow = Shadow_Height_C.Create(Context);
            var input = NewTexture(32, 16);
            shadow.SetTexture_(input).SetOutputSize_(new Int2(20, 10)).Update_(true).GetTexture_(out var output);
            // Three host nodes form a chain: the normal map reads the input, pass 0 reads the
            // normal map on pin 3, pass 1 reads pass 0, and the chain's output is pass 1's output.
            var (pass0, normalMap, pass1) = (shadow.__p_HFxdQXUcZxBPO9MpvON7Ht, shadow.__p_V2cOtfYijgvLLiWLXCNlpi, shadow.__p_QtcBgJNjyzQPBARWF8kVss);
            Assert.Same(input, Pin(normalMap, 0));
            Assert.Same(normalMap.Outputs[0].Value, Pin(pass0, 3));
            Assert.Same(pass0.Outputs[0].Value, Pin(pass1, 0));
            Assert.Same(pass1.Outputs[0].Value, output);
            Assert.Equal((20, 10), (output.Width, output.Height));

            // Switched off, each pass hands its input through.
            shadow.Update_(false).GetTexture_(out output);
            // Switched off, pass 1 receives the original input, and the original input is also the
            // result.
            Assert.Same(input, Pin(pass1, 0));
            Assert.Same(input, output);
        }

        [Fact]
        public void ReactionDiffusionTakesItsLastOutputAsFeedback()
        {
            var rd = ReactionDiffusion_C.Create(Context);
            var init = NewTexture(24, 24);
            // The first call has no feedback texture, so it is null. The second call feeds the
            // first output back in, and that output appears on pin 1.
            rd.SetParameters(null, init, default, default, default).Update_(true).GetTexture_(out var first);
            rd.SetParameters(first, init, default, default, default).Update_(true).GetTexture_(out var second);
            Assert.Same(first, Pin(rd.__p_H1YevavO0KSOHU7A8Se22H, 1));
            Assert.Equal((24, 24), (second.Width, second.Height));
        }

        [Fact]
        public void ElectricityLoadsItsNoiseVolumeAsset()
        {
            var volume = NewTexture(128, 128);
            // The volume is registered under Electricity's asset slot before the node is created,
            // so the node finds it when it loads.
            TextureAsset.AddContent(AppHost, Electricity_C.__slot_EEFTxgsOifwL11D5a1OC5n, volume);
            var electricity = Electricity_C.Create(Context);
            Assert.Same(volume, Pin(electricity.__p_CXpOTOGVGB6P71dlVNrAHG, 1));
        }

        [Fact]
        public void ColorMapBuildsANewShaderValueOnlyWhenItsKeyChanges()
        {
            var map = ColorMap_TUn8puFSf8HLs3TTXIM8Ze.Create(Context);
            var sampler = new DeclSampler();
            var a = NewTexture();
            var b = NewTexture();
            // Changing only the texture keeps the same shader value. Changing the colour space to
            // Linear builds a new one.
            map.Update(a, ColorSpace.RGBA, sampler, out var first);
            map.Update(b, ColorSpace.RGBA, sampler, out var second);
            Assert.Same(first, second);
            map.Update(b, ColorSpace.Linear, sampler, out var third);
            Assert.NotSame(first, third);

            Assert.Equal("ColorMap (Advanced Internal)", third.Operation);
            // The colour space reaches the shader as its number. Input 0 samples texture b with
            // the given sampler.
            Assert.Equal((int)ColorSpace.Linear, third.Inputs[1]);
            var sampled = (SetVar<Vector4>)third.Inputs[0];
            Assert.Same(b, ((DeclTexture)sampled.Inputs[0]).Texture);
            Assert.Same(sampler, sampled.Inputs[1]);
        }

        [Fact]
        public void VectorMapIsCachedLikeColorMap()
        {
            var map = VectorMap_FyDMrBuHEUeOpGiV03FU9R.Create(Context);
            // A null sampler is accepted. As with ColorMap, a new texture alone keeps the same
            // shader value.
            map.Update(NewTexture(), ColorSpace.RGBA, null, out var first);
            map.Update(NewTexture(), ColorSpace.RGBA, null, out var second);
            Assert.Same(first, second);
            Assert.Equal("VectorMap (Advanced Internal)", first.Operation);
        }

        [Fact]
        public void ValueMapReadsTheChannelOfTheSampledTexture()
        {
            var map = ValueMap_GUehiHSdActPTNPUNnVyiq.Create(Context);
            var texture = NewTexture();
            map.Update(texture, ColorChannel.Red, null, out var value);
            Assert.Equal("ValueMap (Advanced Internal)", value.Operation);
            // The channel is written to pin 1 of the host node as its number.
            Assert.Equal((int)ColorChannel.Red, Pin(map.__p_NCWGmigQzDEPMmp3ZlKppf, 1));
            Assert.Same(texture, ((DeclTexture)((SetVar<Vector4>)value.Inputs[0]).Inputs[0]).Texture);
        }

        [Fact]
        public void SampleVector4SetsTheArrayAndItsSizeOnTheShaderBuiltOnce()
        {
            var sample = SampleVector4.Create(Context);
            // A texture array of 6 slices.
            var array = Texture.New2D(Device, 8, 8, PixelFormat.R8G8B8A8_UNorm, TextureFlags.ShaderResource, 6);
            sample.Update(array, out var first);
            var node = (GenericComputeNode<Vector4>)first.Inputs[0];
            Assert.Equal("SampleTextureArrayVector4", node.ShaderName);
            Assert.Same(array, node.Parameters["ArrayTexture"]);
            // The slice count reaches the shader as an unsigned ArrayTextureSize.
            Assert.Equal(6u, node.Parameters["ArrayTextureSize"]);

            var other = Texture.New2D(Device, 8, 8, PixelFormat.R8G8B8A8_UNorm, TextureFlags.ShaderResource, 3);
            // A different array of 3 slices keeps the same shader value, but updates its
            // parameters in place, so the size becomes 3.
            sample.Update(other, out var second);
            Assert.Same(first, second);
            Assert.Equal(3u, node.Parameters["ArrayTextureSize"]);
        }
    }
}
