/*
 * Covers the application root, the texture size helpers, the default values of the effect enums,
 * and the utility filters. The utility filters run through the shared plain-filter check, with a
 * theory case per type. JoinChannels and Crop get dedicated tests: JoinChannels has no input
 * texture, and Crop converts pixel values into fractions of the input size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.__auto;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Utils;
using TextureUtils = _VL_Addons_Stride_.Stride.Textures.Utils._Operations_;

namespace Tests
{
    public class SkeletonTests : HostTest
    {
        [Fact]
        public void ApplicationIsCreatedAndUpdated()
        {
            var app = VL_Addons_StrideApplication_UoodjN7PHiZLhZZ2oFfRYU.Create(Context);
            // Update returns the application itself, and the application reports the host that the
            // test made current.
            Assert.Same(app, app.Update());
            Assert.Same(AppHost, app.__GetAppHost__());
        }

        [Fact]
        public void TextureSizeGivesTheSizeAndZeroWithoutTexture()
        {
            TextureUtils.TextureSize(NewTexture(640, 480), out Vector2 size);
            TextureUtils.TextureSize_Int2(NewTexture(640, 480), out Int2 intSize);
            // A null texture gives Int2.Zero instead of throwing.
            TextureUtils.TextureSize_Int2(null, out Int2 none);
            Assert.Equal(new Vector2(640, 480), size);
            Assert.Equal(new Int2(640, 480), intSize);
            Assert.Equal(Int2.Zero, none);
        }

        [Fact]
        public void EffectEnumDefaults()
        {
            // Finds every _Operations_ class under the Effects namespaces and keys each one's
            // CreateDefault result by the last namespace segment, which is the enum's name.
            var defaults = typeof(VL_Addons_StrideApplication_UoodjN7PHiZLhZZ2oFfRYU).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("_VL_Addons_Stride_.Stride.Effects.") && t.Name == "_Operations_")
                .ToDictionary(t => t.Namespace.Split('.').Last(), t => t.GetMethod("CreateDefault").Invoke(null, null));
            // There are exactly 20 such enums, and each default must be a defined member of its
            // enum.
            Assert.Equal(20, defaults.Count);
            Assert.Equal(VL.Stride.Effects.Common.InvertMode.RGB, defaults["InvertMode"]);
            Assert.Equal(VL.Stride.Effects.TextureFX.Edge.Sobel, defaults["Edge"]);
            Assert.All(defaults.Values, v => Assert.True(Enum.IsDefined(v.GetType(), v)));
        }

        /// <summary>
        /// Each filter type becomes one theory case, passed as a single-element argument array.
        /// </summary>
        public static IEnumerable<object[]> UtilsFilters() => new[]
        {
            typeof(Clamp_C), typeof(ConvertColorSpace_C), typeof(GetChannel_C), typeof(Resize_C),
            typeof(SetAlpha_C), typeof(SetChannel_C), typeof(Swizzle_C), typeof(UnPremultiply_C),
        }.Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(UtilsFilters))]
        public void UtilsFiltersRenderIntoTheirTarget(Type type) => AssertPlainFilter(type);

        [Fact]
        public void JoinChannelsIsASourceSizedByItsPins()
        {
            var join = JoinChannels_C.Create(Context);
            var channel = new SetVar<float>(0.5f);
            ((ISource_I)join).SetOutputSize_(new Int2(16, 8)).Update_(true).GetTexture_(out var output);
            // The same channel value fills all four channel parameters, and the fourth one is
            // found on pin 3.
            join.SetParameters(channel, channel, channel, channel);
            Assert.Equal((16, 8), (output.Width, output.Height));
            Assert.Same(channel, Pin(join.__p_K5FoXOGHZkEMBH1QkQkALp, 3));
        }

        [Fact]
        public void CropTurnsPixelsIntoFractionsAndSizesTheOutput()
        {
            var crop = Crop_C.Create(Context);
            // On a 200 by 100 input, an offset of 50 by 25 pixels becomes 0.25 by 0.25 on pin 4. A
            // size of 100 by 50 becomes 0.5 by 0.5 on pin 5, and the output is sized to the crop,
            // 100 by 50.
            crop.SetTexture_(NewTexture(200, 100)).SetParameters(default, new Vector2(50, 25), new Vector2(100, 50)).Update_(true).GetTexture_(out var output);
            var node = crop.__p_CoV56RHUUytMcjCWcss0r3;
            Assert.Equal(new Vector2(0.25f, 0.25f), Pin(node, 4));
            Assert.Equal(new Vector2(0.5f, 0.5f), Pin(node, 5));
            Assert.Equal((100, 50), (output.Width, output.Height));

            // An explicit output size overrides the crop size.
            crop.SetOutputSize_(new Int2(30, 20)).Update_(true).GetTexture_(out output);
            Assert.Equal((30, 20), (output.Width, output.Height));
        }

        [Fact]
        public void CropWithoutTextureSendsZeros()
        {
            var crop = Crop_C.Create(Context);
            crop.SetParameters(default, new Vector2(50, 25), new Vector2(100, 50)).Update_(true).GetTexture_(out var output);
            // With no input there is no size to divide by, so the fraction pin gets zero and no
            // texture is produced.
            Assert.Equal(Vector2.Zero, Pin(crop.__p_CoV56RHUUytMcjCWcss0r3, 5));
            Assert.Null(output);
        }
    }
}
