// Stand-in for the host node "SphereMesh": a UV sphere mesh from its pins (0 radius, default 0.5;
// 1 tessellation, default 16: that many rings and twice as many segments; 2 scale, default 1, 1, 1,
// multiplying the vertex positions per axis).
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
        private Vector3 scaleKey = Vector3.One;

        public SphereMeshNode(NodeContext context) : base(context, 2) { }

        public override object ComputeOutput(int index, Type type)
        {
            var current = (Input(0, 0.5f), Math.Max(3, Input(1, 16)));
            var scale = Input(2, Vector3.One);
            if (mesh == null || current != key || scale != scaleKey)
            {
                key = current;
                scaleKey = scale;
                mesh = Build(current.Item1, current.Item2);
                if (scale != Vector3.One)
                    Scale(mesh, scale);
            }
            return mesh;
        }

        private static void Scale(Mesh mesh, Vector3 scale)
        {
            // The vertex positions are scaled in place in the array the draw keeps, which Stride's
            // MeshDraw would not allow, because it holds GPU vertex buffer bindings and no vertex
            // array.
            var vertices = (VertexPositionNormalTexture[])mesh.Draw.Vertices;
            for (int i = 0; i < vertices.Length; i++)
                vertices[i].Position *= scale;
            mesh.BoundingBox = BoundingBox.FromPoints(new[] { mesh.BoundingBox.Minimum * scale, mesh.BoundingBox.Maximum * scale });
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
