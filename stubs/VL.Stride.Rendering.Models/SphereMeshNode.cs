// Stand-in for the host node "SphereMesh": a UV sphere mesh from its pins (0 radius, default 0.5;
// 1 tessellation, default 16: that many rings and twice as many segments).
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Rendering.Models
{
    [HostNode("SphereMesh", "Stride.Models.Meshes")]
    public sealed class SphereMeshNode : HostNode
    {
        private (float, int) key;
        private Mesh mesh;

        public SphereMeshNode(NodeContext context) : base(context, 2) { }

        public override object ComputeOutput(int index, Type type)
        {
            var current = (Input(0, 0.5f), Math.Max(3, Input(1, 16)));
            if (mesh == null || current != key)
            {
                key = current;
                mesh = Build(current.Item1, current.Item2);
            }
            return mesh;
        }

        private static Mesh Build(float radius, int tessellation)
        {
            int rings = tessellation, segments = tessellation * 2;
            var vertices = new List<VertexPositionNormalTexture>();
            for (int r = 0; r <= rings; r++)
            {
                float v = (float)r / rings, theta = v * MathF.PI;
                for (int s = 0; s <= segments; s++)
                {
                    float u = (float)s / segments, phi = u * 2 * MathF.PI;
                    var normal = new Vector3(MathF.Sin(theta) * MathF.Cos(phi), MathF.Cos(theta), MathF.Sin(theta) * MathF.Sin(phi));
                    vertices.Add(new VertexPositionNormalTexture(normal * radius, normal, new Vector2(u, v)));
                }
            }
            var indices = new List<int>();
            for (int r = 0; r < rings; r++)
            {
                for (int s = 0; s < segments; s++)
                {
                    int i0 = r * (segments + 1) + s, i1 = i0 + 1, i2 = i0 + segments + 1, i3 = i2 + 1;
                    indices.AddRange(new[] { i0, i1, i2, i1, i3, i2 });
                }
            }
            return new Mesh
            {
                Draw = new MeshDraw { PrimitiveType = PrimitiveType.TriangleList, Vertices = vertices.ToArray(), VertexDeclaration = VertexPositionNormalTexture.Layout, Indices = indices.ToArray(), DrawCount = indices.Count },
                BoundingBox = new BoundingBox(new Vector3(-radius), new Vector3(radius)),
            };
        }
    }
}
