// Stand-in for the host node "PlaneMesh": a plane mesh from its pins (0 size, default 1 x 1;
// 1 tessellation, default 1 x 1 quads; 2 normal direction, default UpY), centred on the origin.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Graphics.GeometricPrimitives;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Rendering.Models
{
    [HostNode("PlaneMesh", "Stride.Models.Meshes")]
    public sealed class PlaneMeshNode : HostNode
    {
        private (Vector2, Int2, NormalDirection) key;
        private Mesh mesh;

        public PlaneMeshNode(NodeContext context) : base(context, 3) { }

        public override object ComputeOutput(int index, Type type)
        {
            var current = (Input(0, new Vector2(1, 1)), Input(1, new Int2(1, 1)), Input(2, NormalDirection.UpY));
            if (mesh == null || current != key)
            {
                key = current;
                mesh = Build(current.Item1, new Int2(Math.Max(1, current.Item2.X), Math.Max(1, current.Item2.Y)), current.Item3);
            }
            return mesh;
        }

        private static Mesh Build(Vector2 size, Int2 tessellation, NormalDirection direction)
        {
            Vector3 normal = direction == NormalDirection.UpX ? Vector3.UnitX : direction == NormalDirection.UpY ? Vector3.UnitY : Vector3.UnitZ;
            // (u, v) in [-0.5, 0.5] mapped onto the plane facing the normal
            Func<float, float, Vector3> place = direction == NormalDirection.UpX ? (u, v) => new Vector3(0, v * size.Y, -u * size.X)
                : direction == NormalDirection.UpY ? (u, v) => new Vector3(u * size.X, 0, -v * size.Y)
                : (u, v) => new Vector3(u * size.X, v * size.Y, 0);
            var vertices = new List<VertexPositionNormalTexture>();
            for (int y = 0; y <= tessellation.Y; y++)
                for (int x = 0; x <= tessellation.X; x++)
                {
                    float u = (float)x / tessellation.X, v = (float)y / tessellation.Y;
                    vertices.Add(new VertexPositionNormalTexture(place(u - 0.5f, 0.5f - v), normal, new Vector2(u, v)));
                }
            var indices = new List<int>();
            for (int y = 0; y < tessellation.Y; y++)
                for (int x = 0; x < tessellation.X; x++)
                {
                    int i0 = y * (tessellation.X + 1) + x, i1 = i0 + 1, i2 = i0 + tessellation.X + 1, i3 = i2 + 1;
                    indices.AddRange(new[] { i0, i1, i2, i1, i3, i2 });
                }
            var corners = new[] { place(-0.5f, -0.5f), place(0.5f, 0.5f) };
            // The vertex and index data stay as arrays on the draw, whereas Stride's MeshDraw
            // holds GPU vertex and index buffer bindings, so nothing here is uploaded to a
            // graphics device.
            return new Mesh
            {
                Draw = new MeshDraw { PrimitiveType = PrimitiveType.TriangleList, Vertices = vertices.ToArray(), VertexDeclaration = VertexPositionNormalTexture.Layout, Indices = indices.ToArray(), DrawCount = indices.Count },
                BoundingBox = BoundingBox.FromPoints(corners),
            };
        }
    }
}
