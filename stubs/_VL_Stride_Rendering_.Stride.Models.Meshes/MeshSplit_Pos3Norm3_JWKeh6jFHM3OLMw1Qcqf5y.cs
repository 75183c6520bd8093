// Stand-in for the host's MeshSplit (Pos3Norm3) node: reads a mesh's vertex positions and normals, its
// indices and topology; with Expand Indices on, positions and normals are listed once per index.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class MeshSplit_Pos3Norm3_JWKeh6jFHM3OLMw1Qcqf5y : IDisposable
    {
        public static MeshSplit_Pos3Norm3_JWKeh6jFHM3OLMw1Qcqf5y Create(NodeContext context) => new MeshSplit_Pos3Norm3_JWKeh6jFHM3OLMw1Qcqf5y();

        public MeshSplit_Pos3Norm3_JWKeh6jFHM3OLMw1Qcqf5y Update(Mesh input, bool expandIndices, out Spread<Vector3> positions, out Spread<Vector3> normals, out Spread<int> indices, out PrimitiveType topology)
        {
            var draw = input?.Draw;
            Vector3[] p, n;
            switch (draw?.Vertices)
            {
                case null:
                    p = n = Array.Empty<Vector3>();
                    break;
                case VertexPositionNormalTexture[] vertices:
                    p = vertices.Select(v => v.Position).ToArray();
                    n = vertices.Select(v => v.Normal).ToArray();
                    break;
                case Vector4[] vertices:
                    p = vertices.Select(v => new Vector3(v.X, v.Y, v.Z)).ToArray();
                    n = new Vector3[vertices.Length];
                    break;
                default:
                    throw new NotSupportedException($"MeshSplit (Pos3Norm3) cannot read vertices of type {draw.Vertices.GetType()}.");
            }
            var ids = draw?.Indices ?? Array.Empty<int>();
            if (expandIndices && ids.Length > 0)
            {
                p = ids.Select(i => p[i]).ToArray();
                n = ids.Select(i => n[i]).ToArray();
            }
            positions = Spread<Vector3>.Create(p);
            normals = Spread<Vector3>.Create(n);
            indices = Spread<int>.Create(ids);
            topology = draw?.PrimitiveType ?? PrimitiveType.Undefined;
            return this;
        }

        public void Dispose() { }
    }
}
