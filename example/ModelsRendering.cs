// Models, materials, rendering and utils: a wedge sphere, its wireframe and normals, a quad renderer with
// and without texture, a per-instance colour, the fake atmosphere and the ShaderFX joins.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;
using _VL_Addons_Stride_.Stride.Models;
using _VL_Addons_Stride_.Stride.Models.Helpers;
using _VL_Addons_Stride_.Stride.Models.Meshes;
using _VL_Addons_Stride_.Stride.Materials.Inputs;
using _VL_Addons_Stride_.Stride.Rendering.DrawFX;
using _VL_Addons_Stride_.Stride.Rendering.ShaderFX;
using _VL_Stride_Graphics_.Stride.Utils;
using _VL_Stride_Rendering_.Stride.Rendering;

static class ModelsRenderingExample
{
    public static void Run(NodeContext context, GraphicsDevice device)
    {
        var sphere = SphereMesh_Wedge_Ct0EME5v11GMC6WxJswie1.Create(context);
        var wireframe = DrawWireframe_OFK70rBcaOmQNgPApH0s3p.Create(context);
        var normals = NormalsMesh_KoTbyMrsoYKNgdfn6LXAQl.Create(context);
        for (int frame = 0; frame < 2; frame++)
        {
            sphere.Update(1f, 8 + 4 * frame, 4, 0.5f, 1f, out Mesh mesh);
            normals.Update(mesh, 0.1f, out Mesh lines);
            wireframe.Update(mesh, Matrix.Identity, CullMode.None, true, 0.1f, out var group);
            var renderer = (MeshRenderer_C)group.GetChildren().First().Get<RendererComponent>().Renderer;
            Console.WriteLine($"frame {frame}: wedge sphere {mesh.Draw.VertexCount} vertices, normals mesh {lines.Draw.VertexCount / 2} lines ({lines.Draw.PrimitiveType}), "
                + $"wireframe {renderer.RasterizerState} with {renderer.Effect.Name}, group of {group.GetChildren().Count()}");
        }

        var quad = QuadRenderer_TextureTransform_FWeJtitkMclPeLeJ29KNdB.Create(context);
        var texture = Texture.New2D(device, 640, 480, PixelFormat.R8G8B8A8_UNorm);
        foreach (var tex in new[] { texture, null })
        {
            quad.Update(Matrix.Identity, tex, Matrix.Identity, Color4.White, default, default, default, SizeMode.FitIn, RectangleAnchor.Center,
                TextureFilter.Linear, TextureAddressMode.Border, new Color4(1, 1, 1, 0), out var quadRenderer);
            Console.WriteLine($"QuadRenderer {(tex == null ? "without" : "with")} texture: {quadRenderer}");
        }

        var colors = ColorPerInstance_Modulo_UwVgASnNEB2LTCokfuf3mM<Spread<Color4>>.Create(context);
        colors.Update<SpreadGraphicsData<Color4>>(Spread<Color4>.Create(new[] { Color4.White, new Color4(1, 0, 0, 1) }), true, 2u, true, out var perInstance);
        Console.WriteLine($"ColorPerInstance (Modulo): {perInstance}");

        var atmosphere = FakeAtmosphere_NS5S1IPR3TjPHBTNIYDP1p.Create(context);
        atmosphere.Update(Matrix.Identity, 1.1f, 32, 1f, new Vector3(0.5f), 1, 1, 2, 2, 2, new Color4(0, 0.63f, 1, 1), 1, true, out var atmosphereEntity);
        var atmosphereRenderer = (MeshRenderer_C)atmosphereEntity.Get<RendererComponent>().Renderer;
        Console.WriteLine($"FakeAtmosphere: blend {atmosphereRenderer.BlendState}, {atmosphereRenderer.Mesh}");

        Vector4_Vector2_Ppwn3QJ9YYvL3IUcE1rFzy.Create(context).Update(new Vector2(1, 2), new Vector2(3, 4), out var joined);
        Console.WriteLine($"Vector4 (Vector2): {joined}");
    }
}
