// Stand-in for the host node "BoxMesh": a box mesh from its pin (0 size, default 1 x 1 x 1), centred on
// the origin, six faces of two triangles each with outward normals.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Rendering.Models
{
    [HostNode("BoxMesh", "Stride.Models.Meshes")]
    public sealed class BoxMeshNode : HostNode
    {
        private Vector3 key;
        private Mesh mesh;

        public BoxMeshNode(NodeContext context) : base(context, 1) { }

        public override object ComputeOutput(int index, Type type)
        {
            var size = Input(0, Vector3.One);
            if (mesh == null || size != key)
            {
                key = size;
                mesh = Build(size);
            }
            return mesh;
        }

        private static Mesh Build(Vector3 size)
        {
            var half = size / 2;
            var vertices = new List<VertexPositionNormalTexture>();
            var indices = new List<int>();
            foreach (var normal in new[] { Vector3.UnitX, -Vector3.UnitX, Vector3.UnitY, -Vector3.UnitY, Vector3.UnitZ, -Vector3.UnitZ })
            {
                // two axes spanning the face, chosen so that (u x v) points along the normal
                var u = new Vector3(normal.Y, normal.Z, normal.X);
                var v = Vector3.Cross(normal, u);
                int first = vertices.Count;
                foreach (var (a, b) in new[] { (-1f, -1f), (1f, -1f), (1f, 1f), (-1f, 1f) })
                    vertices.Add(new VertexPositionNormalTexture((normal + a * u + b * v) * half, normal, new Vector2((a + 1) / 2, (1 - b) / 2)));
                indices.AddRange(new[] { first, first + 1, first + 2, first, first + 2, first + 3 });
            }
            return new Mesh
            {
                Draw = new MeshDraw { PrimitiveType = PrimitiveType.TriangleList, Vertices = vertices.ToArray(), VertexDeclaration = VertexPositionNormalTexture.Layout, Indices = indices.ToArray(), DrawCount = indices.Count },
                BoundingBox = new BoundingBox(-half, half),
            };
        }
    }
}
