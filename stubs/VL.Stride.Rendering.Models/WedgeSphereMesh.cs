// Stand-in for VL.Stride's WedgeSphereMesh: a sphere (or a wedge of one) whose longitude spans CyclesX
// turns and latitude CyclesY half turns, in ResolutionX x ResolutionY quads; Generate puts its mesh
// (vertices with normals and texture coordinates, triangle indices) into a model.
using System;
using System.Collections.Generic;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;

namespace VL.Stride.Rendering.Models
{
    public class WedgeSphereMesh
    {
        public float Radius { get; set; } = 0.5f;
        public int ResolutionX { get; set; } = 16;
        public int ResolutionY { get; set; } = 16;
        public float CyclesX { get; set; } = 1f;
        public float CyclesY { get; set; } = 1f;

        /// <summary>
        /// The services are only checked for null and never used, and the mesh keeps its vertices
        /// and indices as arrays rather than the GPU vertex and index buffers a Stride MeshDraw
        /// holds.
        /// </summary>
        public void Generate(IServiceRegistry services, Model model)
        {
            if (services == null)
                throw new ArgumentNullException(nameof(services));
            int resX = Math.Max(1, ResolutionX), resY = Math.Max(1, ResolutionY);
            var vertices = new VertexPositionNormalTexture[(resX + 1) * (resY + 1)];
            var bounds = BoundingBox.Empty;
            for (int y = 0; y <= resY; y++)
            {
                float v = (float)y / resY, theta = v * CyclesY * MathF.PI;
                for (int x = 0; x <= resX; x++)
                {
                    float u = (float)x / resX, phi = u * CyclesX * 2 * MathF.PI;
                    var normal = new Vector3(MathF.Sin(theta) * MathF.Cos(phi), MathF.Cos(theta), MathF.Sin(theta) * MathF.Sin(phi));
                    var position = normal * Radius;
                    vertices[y * (resX + 1) + x] = new VertexPositionNormalTexture(position, normal, new Vector2(u, v));
                    BoundingBox.Merge(ref bounds, ref position, out bounds);
                }
            }
            var indices = new List<int>(resX * resY * 6);
            for (int y = 0; y < resY; y++)
            {
                for (int x = 0; x < resX; x++)
                {
                    int i0 = y * (resX + 1) + x, i1 = i0 + 1, i2 = i0 + resX + 1, i3 = i2 + 1;
                    indices.AddRange(new[] { i0, i1, i2, i1, i3, i2 });
                }
            }
            model.Meshes.Add(new Mesh
            {
                Draw = new MeshDraw
                {
                    PrimitiveType = PrimitiveType.TriangleList,
                    Vertices = vertices,
                    VertexDeclaration = VertexPositionNormalTexture.Layout,
                    Indices = indices.ToArray(),
                    DrawCount = indices.Count,
                },
                BoundingBox = bounds,
            });
        }
    }
}
