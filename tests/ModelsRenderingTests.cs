/*
 * Checks the model, mesh, rendering and ShaderFX helper nodes by creating each one in the test
 * host's context, updating it with known inputs, and inspecting what comes out. Results are read
 * from the produced entities, meshes and renderers, or from the pins of the host nodes held in the
 * wrappers' fields. Several tests call Update twice with equal inputs to show that the node keeps
 * its output object until an input changes. The per-instance colour tests also switch the shared
 * graphics device to gamma space through the Services node.
 */
using System;
using System.Linq;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Models;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.Stride.Materials.Inputs;
using _VL_Addons_Stride_.Stride.Models;
using _VL_Addons_Stride_.Stride.Models.Helpers;
using _VL_Addons_Stride_.Stride.Models.Meshes;
using _VL_Addons_Stride_.Stride.Rendering.DrawFX;
using _VL_Addons_Stride_.Stride.Rendering.ShaderFX;
using _VL_Addons_Stride_.Stride.Utils;
using _VL_Stride_Graphics_.Stride.Utils;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace Tests
{
    public class ModelsRenderingTests : HostTest
    {
        /// <summary>
        /// Builds a wedge sphere mesh with radius 2 and the given resolution. The other arguments
        /// stay fixed at 0.5 and 1. The mesh and normals tests rely on that radius of 2.
        /// </summary>
        private Mesh WedgeSphere(int resX = 8, int resY = 4)
        {
            SphereMesh_Wedge_Ct0EME5v11GMC6WxJswie1.Create(Context).Update(2f, resX, resY, 0.5f, 1f, out var mesh);
            return mesh;
        }

        /// <summary>
        /// Returns null rather than throwing when the entity's renderer isn't of type T.
        /// </summary>
        private static T Renderer<T>(Entity entity) where T : class => entity.Get<RendererComponent>().Renderer as T;

        [Fact]
        public void SphereWedgeMakesAModelEntity()
        {
            var node = Sphere_Wedge_IRSpqqvFhA1LWwKmJFOEvd.Create(Context);
            var transformation = Matrix.Translation(1, 2, 3);
            node.Update(1.5f, 6, 3, 1, 1, transformation, null, false, Spread<EntityComponent>.Empty, Spread<Entity>.Empty, "ball", false, out var entity);
            var model = entity.Get<ModelComponent>();
            Assert.Equal(("ball", transformation, false, false), (entity.Name, entity.Transform.LocalMatrix, model.IsShadowCaster, model.Enabled));
            // At resolution 6 by 3, the grid has one more vertex than cells along each side: (6 +
            // 1) * (3 + 1) = 28.
            Assert.Equal(7 * 4, model.Model.Meshes.Single().Draw.VertexCount);
            Assert.Equal(1.5f, node.Sphere.Radius);
        }

        [Fact]
        public void SphereMeshWedgeGivesTheMeshOfItsSettings()
        {
            var mesh = WedgeSphere(8, 4);
            var vertices = (VertexPositionNormalTexture[])mesh.Draw.Vertices;
            // At resolution 8 by 4, there are (8 + 1) * (4 + 1) = 45 vertices.
            Assert.Equal(9 * 5, vertices.Length);
            // 8 * 4 cells, two triangles each, give 6 indices per cell: 192 in all.
            Assert.Equal(8 * 4 * 6, mesh.Draw.Indices.Length);
            // Every vertex sits on the sphere of radius 2, checked to four decimal places.
            Assert.All(vertices, v => Assert.Equal(2f, v.Position.Length(), 4));
            // half a turn of longitude: no vertex behind the x axis
            Assert.All(vertices, v => Assert.True(v.Position.Z >= -1e-4f));
        }

        [Fact]
        public void ApplySettingsRegeneratesOnlyWhenSettingsChange()
        {
            var node = ApplySettingsAndCreateSphereModel_JQ8Y42fRB0DMc4VDpzWYRD.Create(Context);
            var sphere = new WedgeSphereMesh();
            // The first two calls pass identical settings, and the third changes only the radius,
            // from 1 to 3.
            node.Update(sphere, 1, 4, 2, 1, 1, out var first);
            node.Update(sphere, 1, 4, 2, 1, 1, out var again);
            node.Update(sphere, 3, 4, 2, 1, 1, out var changed);
            // Equal settings return the same model instance. A changed setting builds a new one
            // and writes the new values onto the sphere object passed in.
            Assert.Same(first, again);
            Assert.NotSame(first, changed);
            Assert.Equal((3f, 4, 2), (sphere.Radius, sphere.ResolutionX, sphere.ResolutionY));
            Assert.Single(changed.Meshes);
        }

        [Fact]
        public void DrawWireframeGroupsWireframeAndNormals()
        {
            var node = DrawWireframe_OFK70rBcaOmQNgPApH0s3p.Create(Context);
            var mesh = WedgeSphere();
            node.Update(mesh, Matrix.Scaling(2), CullMode.Front, true, 0.5f, out var group);
            var children = group.GetChildren().ToArray();
            // The first child draws the wireframe and the second draws the normal lines, so the
            // test depends on this child order.
            var wire = Renderer<MeshRenderer_C>(children[0]);
            var normalLines = Renderer<MeshRenderer_C>(children[1]);
            Assert.Equal((FillMode.Wireframe, CullMode.Front), (wire.RasterizerState.FillMode, wire.RasterizerState.CullMode));
            // The cull mode reaches pin 1 of the host node held in __p_TWhAsNS9zkqPNDCMYQ47JG, and
            // the wireframe uses a constant colour effect.
            Assert.Equal((CullMode.Front, "ConstantColorShader"), (Pin(node.__p_TWhAsNS9zkqPNDCMYQ47JG, 1), wire.Effect.Name));
            Assert.Same(mesh, wire.Mesh);
            Assert.Equal(Matrix.Scaling(2), children[0].Transform.LocalMatrix);
            Assert.Equal(Matrix.Scaling(2), children[1].Transform.LocalMatrix);
            // The normal-line mesh has two vertices per source vertex, one line each, drawn with a
            // colour taken from the vertex data.
            Assert.Equal(("WColorShader", 2 * mesh.Draw.VertexCount), (normalLines.Effect.Name, normalLines.Mesh.Draw.VertexCount));

            // With the normals flag false, the group holds only the wireframe child.
            node.Update(mesh, Matrix.Identity, CullMode.Back, false, 0.5f, out group);
            Assert.Single(group.GetChildren());
        }

        [Fact]
        public void NormalsMeshDrawsALinePerVertexAlongItsNormal()
        {
            var mesh = WedgeSphere();
            NormalsMesh_KoTbyMrsoYKNgdfn6LXAQl.Create(Context).Update(mesh, 0.25f, out var lines);
            var source = (VertexPositionNormalTexture[])mesh.Draw.Vertices;
            // The line ends are Vector4s: xyz holds the position, and w holds the colour packed as
            // a float.
            var ends = (Vector4[])lines.Draw.Vertices;
            Assert.Equal(PrimitiveType.LineList, lines.Draw.PrimitiveType);
            Assert.Equal(2 * source.Length, ends.Length);
            for (int i = 0; i < source.Length; i++)
            {
                // Vertex 2i is the source position, and vertex 2i + 1 is that position moved 0.25
                // along the normal. For example, a vertex at (2, 0, 0) with normal (1, 0, 0) gives
                // ends (2, 0, 0) and (2.25, 0, 0).
                Assert.Equal(source[i].Position, ends[2 * i].XYZ());
                Assert.Equal(source[i].Position + source[i].Normal * 0.25f, ends[2 * i + 1].XYZ());
            }
            // the colour (yellow) is packed into w
            Assert.Equal(BitConverter.Int32BitsToSingle(new Color4(1, 1, 0, 1).ToRgba()), ends[0].W);
        }

        [Fact]
        public void NormalsMeshOfNoMeshIsEmpty()
        {
            NormalsMesh_KoTbyMrsoYKNgdfn6LXAQl.Create(Context).Update(null, 0.1f, out var lines);
            // A null mesh gives an empty line mesh, not a null one.
            Assert.Equal(0, lines.Draw.VertexCount);
        }

        [Fact]
        public void QuadRendererUsesTheTexturedShaderOnlyWithATexture()
        {
            var node = QuadRenderer_TextureTransform_FWeJtitkMclPeLeJ29KNdB.Create(Context);
            var texture = NewTexture(640, 480);
            var border = new Color4(0.5f, 0.5f, 0.5f, 1);
            var raster = new RasterizerStateDescription { CullMode = CullMode.None };
            // A 640 by 480 texture is passed with FitIn sizing, point filtering and border
            // addressing, so the sampler and the aspect scaling can be checked.
            node.Update(Matrix.Identity, texture, Matrix.Translation(1, 0, 0), Color4.White, default, raster, default, SizeMode.FitIn, RectangleAnchor.Center,
                TextureFilter.Point, TextureAddressMode.Border, border, out var renderer);
            var effect = (ShaderEffect)renderer.Effect;
            // Effect parameter 0 is the sampler, parameter 1 the texture, parameter 3 the texture
            // transform and parameter 4 the aspect scaling.
            var sampler = (SamplerStateDescription)((SamplerState)effect.Parameter(0)).Description;
            Assert.Equal("ConstantShader (TextureTransform)", effect.Name);
            // The border colour is stored converted to linear space, so the expected value is
            // border.ToLinear(), not border itself.
            Assert.Equal((TextureFilter.Point, TextureAddressMode.Border, TextureAddressMode.Border, border.ToLinear()), (sampler.Filter, sampler.AddressU, sampler.AddressW, sampler.BorderColor));
            Assert.Same(texture, effect.Parameter(1));
            Assert.Equal(Matrix.Translation(1, 0, 0), effect.Parameter(3));
            // FitIn at 640 by 480 keeps x at 1 and scales y to 480 / 640 = 0.75.
            Assert.Equal(Matrix.Scaling(1, 0.75f, 1), effect.Parameter(4));
            Assert.Equal((raster, 4, 1), (renderer.RasterizerState, renderer.Mesh.Draw.VertexCount, renderer.InstanceCount));
            // The quad's plane host node gets UpZ on pin 2.
            Assert.Equal(Stride.Graphics.GeometricPrimitives.NormalDirection.UpZ, Pin(node.__p_AvqgoLon8iuOtAuGPhBlnG, 2));

            // Without a texture, the node switches to the colour-only shader. There, parameter 0
            // is the colour and parameter 1 the transformation.
            node.Update(Matrix.Scaling(3), null, Matrix.Identity, Color4.Black, default, raster, default, SizeMode.FitIn, RectangleAnchor.Center,
                TextureFilter.Point, TextureAddressMode.Border, border, out renderer);
            effect = (ShaderEffect)renderer.Effect;
            Assert.Equal(("ConstantColorShader", Color4.Black, Matrix.Scaling(3)), (effect.Name, effect.Parameter(0), effect.Parameter(1)));
        }

        [Fact]
        public void ColorPerInstanceReadsTheBufferAtInstanceIdModulo()
        {
            var node = ColorPerInstance_Modulo_UwVgASnNEB2LTCokfuf3mM<Spread<Color4>>.Create(Context);
            var colors = Spread<Color4>.Create(new[] { Color4.White, new Color4(1, 0, 0, 1), Color4.Black });
            var modulo = new SetVar<uint>(3u);
            // A modulo of 3 over three colours with sRGB conversion on wraps the buffer read in an
            // SRgbToLinear operation.
            node.Update<SpreadGraphicsData<Color4>>(colors, true, modulo, true, out var output);
            Assert.Equal("SRgbToLinear", output.Operation);
            var item = (SetVar<Color4>)output.Inputs[0];
            // The buffer behind the item read holds the colours unchanged, in their original
            // order.
            var buffer = ((SetVar<Stride.Graphics.Buffer>)item.Inputs[0]).Inputs[0] as Stride.Graphics.Buffer;
            Assert.Equal(colors, buffer.Data.Cast<Color4>());
            // The index used for the buffer read is the output of the host node in
            // __p_VY07dFv3kzNMy0UhBHKQL3. That node combines the SV_InstanceId value on pin 0 with
            // the modulo on pin 1.
            CompilationHelper.ReadPin(node.__p_VY07dFv3kzNMy0UhBHKQL3.Outputs[0], out SetVar<uint> wrapped);
            Assert.Same(item.Inputs[1], wrapped);
            Assert.Same(modulo, Pin(node.__p_VY07dFv3kzNMy0UhBHKQL3, 1));
            Assert.Equal("SV_InstanceId", ((SetVar<uint>)Pin(node.__p_VY07dFv3kzNMy0UhBHKQL3, 0)).Operation);
        }

        [Fact]
        public void ColorPerInstanceSkipsTheConversionOnAGammaDeviceOrWhenOff()
        {
            var node = ColorPerInstance_Modulo_UwVgASnNEB2LTCokfuf3mM<Spread<Color4>>.Create(Context);
            var colors = Spread<Color4>.Create(new[] { Color4.White });
            // With the sRGB flag false, the buffer read is returned directly, without a conversion
            // step.
            node.Update<SpreadGraphicsData<Color4>>(colors, true, 2u, false, out var output);
            Assert.Equal("GetItemBuffer", output.Operation);

            // Switching the shared device to gamma space also drops the conversion, even with the
            // flag on.
            Services_EhDiqrXaYdoOhCtO9Cjwmr.Create(Context).Update(out var services);
            services.GetService<GraphicsDevice>().ColorSpace = ColorSpace.Gamma;
            node.Update<SpreadGraphicsData<Color4>>(colors, true, 2u, true, out output);
            Assert.Equal("GetItemBuffer", output.Operation);
        }

        [Fact]
        public void ValuePerInstanceReadsTheBufferAtInstanceIdModulo()
        {
            var node = ValuePerInstance_Modulo_Rea9kFDhH6cQZ1PmWdgKDM<Spread<float>>.Create(Context);
            var values = Spread<float>.Create(new[] { 1f, 2f });
            node.Update<SpreadGraphicsData<float>>(values, true, 2u, out var output);
            Assert.Equal("GetItemBuffer", output.Operation);
            var buffer = ((SetVar<Stride.Graphics.Buffer>)output.Inputs[0]).Inputs[0] as Stride.Graphics.Buffer;
            Assert.Equal(values, buffer.Data.Cast<float>());
            // The plain value 2u passed as modulo arrives wrapped in a SetVar<uint> on pin 1.
            Assert.Equal(2u, ((SetVar<uint>)Pin(node.__p_Api3iZOoI4UQJulM7DqHjM, 1)).Value);
        }

        [Fact]
        public void FakeAtmosphereDrawsAnAdditiveSphereShell()
        {
            var node = FakeAtmosphere_NS5S1IPR3TjPHBTNIYDP1p.Create(Context);
            var color = new Color4(0, 0.6f, 1, 1);
            // Radius 1.2 and resolution 8 are set, and the last argument, false, leaves the
            // renderer component disabled.
            node.Update(Matrix.Identity, 1.2f, 8, 1, new Vector3(0, 1, 0), 1, 1, 2, 2, 2, color, 0.5f, false, out var entity);
            var component = entity.Get<RendererComponent>();
            var renderer = (MeshRenderer_C)component.Renderer;
            var blend = renderer.BlendState.RenderTarget0;
            // Blending SourceAlpha onto One with Add lays the shell additively over what is
            // already drawn.
            Assert.Equal((true, Blend.SourceAlpha, Blend.One, BlendFunction.Add), (blend.BlendEnable, blend.ColorSourceBlend, blend.ColorDestinationBlend, blend.ColorBlendFunction));
            Assert.Equal((DrawerRenderStage.Transparent, false, "FakeAtmosphereShader"), (component.RenderStage, component.Enabled, renderer.Effect.Name));
            // Pins 0, 8 and 9 of the host node in __p_Qqy2ooF2KOaPs2wRCJLM1n receive the radius,
            // colour and the 0.5 argument.
            Assert.Equal((1.2f, color, 0.5f), (Pin(node.__p_Qqy2ooF2KOaPs2wRCJLM1n, 0), Pin(node.__p_Qqy2ooF2KOaPs2wRCJLM1n, 8), Pin(node.__p_Qqy2ooF2KOaPs2wRCJLM1n, 9)));
            Assert.True(renderer.DepthStencilState.DepthBufferEnable);
            // The bounding box reaches 1.2 on every axis, which matches the radius.
            Assert.Equal(new Vector3(1.2f), renderer.Mesh.BoundingBox.Maximum);
            // With these settings, the shell mesh has 9 * 17 vertices.
            Assert.Equal(9 * 17, renderer.Mesh.Draw.VertexCount);
        }

        [Fact]
        public void ShaderFXJoinsBuildTheJoinedValue()
        {
            // Each float converts implicitly into a SetVar<float>, so the joins receive shader
            // values.
            SetVar<float> x = 1f, y = 2f, z = 3f;
            Vector2_T9XlF64pZROP9NUleu1ERc.Create(Context).Update(x, y, out var v2);
            Vector3_GzI4g7gmfmrOfeicE98AWr.Create(Context).Update(x, y, z, out var v3);
            Vector4_Vector2_Ppwn3QJ9YYvL3IUcE1rFzy.Create(Context).Update(new Vector2(1, 2), new Vector2(3, 4), out var v4);
            // Each join names its own internal shader operation, and its inputs stay in the order
            // they were passed.
            Assert.Equal(("JoinFloat2 (Internal)", "JoinFloat3 (Internal)", "JoinFloat4Float2 (Internal)"), (v2.Operation, v3.Operation, v4.Operation));
            Assert.Equal(new object[] { x, y }, v2.Inputs);
            Assert.Equal(new object[] { x, y, z }, v3.Inputs);
            // The Vector2 overload wraps its plain vectors into SetVar<Vector2> inputs, so their
            // values are read back through Value.
            Assert.Equal(new[] { new Vector2(1, 2), new Vector2(3, 4) }, v4.Inputs.Select(i => ((SetVar<Vector2>)i).Value));
        }

        [Fact]
        public void ShaderFXJoinKeepsItsOutputWhileInputsStay()
        {
            var node = Vector2_T9XlF64pZROP9NUleu1ERc.Create(Context);
            SetVar<float> x = 1f, y = 2f;
            node.Update(x, y, out var first);
            node.Update(x, y, out var again);
            node.Update(y, x, out var swapped);
            // Passing the same SetVar instances again returns the same join. Swapping them builds
            // one with the inputs in the new order.
            Assert.Same(first, again);
            Assert.Equal(new object[] { y, x }, swapped.Inputs);
        }

        [Fact]
        public void ServicesGivesTheGameServiceRegistry()
        {
            var node = Services_EhDiqrXaYdoOhCtO9Cjwmr.Create(Context);
            node.Update(out var first);
            Services_EhDiqrXaYdoOhCtO9Cjwmr.Create(Context).Update(out var other);
            Assert.IsType<ServiceRegistry>(first);
            // Two separate Services nodes return the same registry instance, and it provides the
            // graphics device.
            Assert.Same(first, other);
            Assert.NotNull(first.GetService<GraphicsDevice>());
        }
    }
}
