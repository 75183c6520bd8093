using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Xunit;
using _VL_Addons_Stride_.Stride.TextureFX;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Spread;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation;

namespace Tests
{
    public class FiltersCTests : HostTest
    {
        private static readonly string[] Folders = { "Morphology", "Pattern", "Rendering", "Spread", "Stylize", "Transformation" };

        // Nodes with their own logic are tested on their own below.
        private static readonly Type[] OwnLogic = { typeof(Light__2D_C), typeof(CameraMotionBlur_C), typeof(Kuwahara_Anisotropic_C), typeof(Shadow_Height_C) };

        public static IEnumerable<object[]> PlainFilters() => typeof(IFilter_I).Assembly.GetTypes()
            .Where(t => typeof(IFilter_I).IsAssignableFrom(t) && !OwnLogic.Contains(t)
                && Folders.Any(f => t.Namespace == "_VL_Addons_Stride_.Stride.TextureFX.Filter." + f))
            .OrderBy(t => t.Name).Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(PlainFilters))]
        public void PlainFiltersPassTheirPinsAndRenderTheirInputThroughTheirHostNode(Type type)
            // Glitch's node leaves pins 1, 2 and 4 free and takes its second texture on pin 3.
            => AssertPlainFilter(type, texturePin: type == typeof(Glitch_C) ? 3 : 2);

        [Fact]
        public void Light2DRendersTheShadowMapPassIntoTheLightPass()
        {
            var light = Light__2D_C.Create(Context);
            var input = NewTexture(640, 480);
            light.SetTexture_(input).SetParameters(0.5f, new Vector2(0.2f, 0.3f), Vector2.One, 1f, 256, Color4.White).Update_(true).GetTexture_(out var output);
            var shadow = Node(light, "GenerateShadowMap (Internal)");
            var lightMap = Node(light, "LightMap (Internal)");
            Assert.Equal("Stride.Textures", shadow.Category);
            Assert.Equal(new Vector2(640, 480), Pin(shadow, 2));
            Assert.Equal(new Int2(640, 480), Pin(lightMap, 8));
            var shadowMap = (Texture)Pin(lightMap, 0);
            Assert.Equal((256, 1), (shadowMap.Width, shadowMap.Height));
            Assert.Same(Pin(shadow, 3), Pin(lightMap, 3));
            Assert.Equal((640, 480), (output.Width, output.Height));

            // Switched off, the shadow pass hands the input through to the light pass, which hands it on.
            light.Update_(false).GetTexture_(out output);
            Assert.Same(input, Pin(lightMap, 0));
            Assert.Same(input, output);
        }

        [Fact]
        public void Light2DWithoutTextureSizesByItsShadowMap()
        {
            var light = Light__2D_C.Create(Context);
            light.SetParameters(0.5f, new Vector2(0.2f, 0.3f), Vector2.One, 1f, 256, Color4.White).SetTexture_(null).Update_(true).GetTexture_(out var output);
            var (shadow, lightMap) = (Node(light, "GenerateShadowMap (Internal)"), Node(light, "LightMap (Internal)"));
            Assert.Equal((Vector2.Zero, Int2.Zero), (Pin(shadow, 2), Pin(lightMap, 8)));
            // The shadow pass renders at its ShadowMap_Size pin alone, and the light pass takes that size from it.
            Assert.Same(shadow.Outputs[0].Value, Pin(lightMap, 0));
            Assert.Equal((256, 1), (output.Width, output.Height));
        }

        [Fact]
        public void CameraMotionBlurSendsTheCameraMatricesAndTheirInversesOnUpdate()
        {
            var blur = CameraMotionBlur_C.Create(Context);
            var node = blur.__p_AjRsEmToH9yOEIJeVgbqCt;
            blur.SetTexture_(NewTexture()).Update_(true);
            Assert.Equal((Matrix.Identity, Matrix.Identity), (Pin(node, 12), Pin(node, 13)));

            var view = Matrix.Translation(1, 2, 3);
            var projection = Matrix.PerspectiveFovRH(1f, 1.5f, 0.1f, 100f);
            blur.SetParameters(null, projection, view, 0.5f, Matrix.Identity, 0.5f);
            Assert.Equal(Matrix.Identity, Pin(node, 15));

            blur.Update_(true).GetTexture_(out var output);
            Assert.Equal(Matrix.Translation(-1, -2, -3), Pin(node, 12));
            Assert.Equal(Matrix.Invert(projection), Pin(node, 13));
            Assert.Equal(projection, Pin(node, 14));
            Assert.Equal(view, Pin(node, 15));
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void KuwaharaAnisotropicFeedsTheSobelTensorPassIntoTheFilter()
        {
            var kuwahara = Kuwahara_Anisotropic_C.Create(Context);
            var input = NewTexture(100, 50);
            kuwahara.SetTexture_(input).SetParameters(4f).SetOutputSize_(new Int2(20, 10)).Update_(true).GetTexture_(out var output);
            var tensor = (Texture)Pin(kuwahara.__p_QbOJqc6E2SaPsrlG6qPYYd, 2);
            Assert.Same(input, Pin(kuwahara.__p_U0KNI19jiEyLe7oYcbmkmX, 0));
            Assert.NotSame(input, tensor);
            Assert.Equal((100, 50), (tensor.Width, tensor.Height));
            Assert.Same(input, Pin(kuwahara.__p_QbOJqc6E2SaPsrlG6qPYYd, 0));
            Assert.Equal((20, 10), (output.Width, output.Height));
        }

        [Fact]
        public void SpreadSamplingSendsTheBlendModeAsItsNumber()
        {
            var spread = SpreadSampling_Linear_C.Create(Context);
            spread.SetParameters(VL.Stride.Effects.TextureFX.BlendMode.Normal, 3, 0f, 0f, 1f);
            Assert.Equal(0, Pin(spread.__p_CBpJVhfjxMjPFyXCMoFn3f, 4));
            Assert.Equal(3, Pin(spread.__p_CBpJVhfjxMjPFyXCMoFn3f, 3));
        }
    }
}
