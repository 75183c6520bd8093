using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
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

        private IFilter_I Create(Type type) => (IFilter_I)type.GetMethod("Create", new[] { typeof(NodeContext) }).Invoke(null, new object[] { Context });

        private static ShaderNode HostNode(object node, string name) => node.GetType().GetFields()
            .Select(f => f.GetValue(node)).OfType<ShaderNode>().Single(n => n.Name == name);

        [Theory]
        [MemberData(nameof(PlainFilters))]
        public void PlainFiltersPassTheirPinsToTheHostNodeAndRenderIntoItsTarget(Type type)
        {
            var filter = Create(type);
            var input = NewTexture(64, 32);
            var control = new SetVar<Vector4>(Vector4.One);
            filter.SetTexture(input).SetControl(control).Update_(true).GetTexture_(out var output);
            var node = (ShaderNode)type.GetFields().Select(f => f.GetValue(filter)).OfType<IVLNode>().Single();
            Assert.Same(input, Pin(node, 0));
            Assert.Contains(node.Inputs, p => p.Value == control);
            Assert.Equal((64, 32, PixelFormat.R8G8B8A8_UNorm), (output.Width, output.Height, output.Format));

            filter.SetOutputSize_(new Int2(8, 4)).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out output);
            Assert.Equal((8, 4, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));

            var target = NewTexture(5, 5);
            ((ITextureFX_I)filter).SetOutputTexture(target).Update(true).GetTexture(out output);
            Assert.Same(target, output);

            filter.Update_(false).GetTexture_(out output);
            Assert.Same(input, output);
            ((IDisposable)filter).Dispose();
            Assert.True(node.IsDisposed);
        }

        [Fact]
        public void Light2DRendersTheShadowMapPassIntoTheLightPass()
        {
            var light = Light__2D_C.Create(Context);
            var input = NewTexture(640, 480);
            light.SetTexture_(input).SetParameters(0.5f, new Vector2(0.2f, 0.3f), Vector2.One, 1f, 256, Color4.White).Update_(true).GetTexture_(out var output);
            var shadow = HostNode(light, "GenerateShadowMap (Internal)");
            var lightMap = HostNode(light, "LightMap (Internal)");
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
        public void Light2DWithoutTextureSizesNothing()
        {
            var light = Light__2D_C.Create(Context);
            light.SetTexture_(null).Update_(true).GetTexture_(out var output);
            Assert.Equal(Vector2.Zero, Pin(HostNode(light, "GenerateShadowMap (Internal)"), 2));
            Assert.Null(output);
        }

        [Fact]
        public void CameraMotionBlurSendsTheCameraMatricesAndTheirInversesOnUpdate()
        {
            var blur = CameraMotionBlur_C.Create(Context);
            var view = Matrix.Translation(1, 2, 3);
            var projection = Matrix.PerspectiveFovRH(1f, 1.5f, 0.1f, 100f);
            blur.SetTexture_(NewTexture()).SetParameters(null, projection, view, 0.5f, Matrix.Identity, 0.5f);
            var node = blur.__p_AjRsEmToH9yOEIJeVgbqCt;
            Assert.False(((Pin)node.Inputs[15]).IsSet);

            blur.Update_(true).GetTexture_(out var output);
            Assert.Equal(Matrix.Translation(-1, -2, -3), Pin(node, 12));
            Assert.Equal(Matrix.Invert(projection), Pin(node, 13));
            Assert.Equal(projection, Pin(node, 14));
            Assert.Equal(view, Pin(node, 15));
            Assert.Equal((64, 32), (output.Width, output.Height));
        }

        [Fact]
        public void CameraMotionBlurStartsFromIdentityMatrices()
        {
            var blur = CameraMotionBlur_C.Create(Context);
            blur.Update_(true);
            Assert.Equal(Matrix.Identity, Pin(blur.__p_AjRsEmToH9yOEIJeVgbqCt, 12));
            Assert.Equal(Matrix.Identity, Pin(blur.__p_AjRsEmToH9yOEIJeVgbqCt, 13));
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
