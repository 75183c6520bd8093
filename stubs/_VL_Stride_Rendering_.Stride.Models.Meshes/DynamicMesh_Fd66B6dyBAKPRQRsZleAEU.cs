// Stand-in for the host's DynamicMesh node: a mesh made of the given vertices (no indices), vertex
// declaration, topology and bounding box, rebuilt when Apply is on.
using System;
using System.Collections;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> : IDisposable
    {
        private Mesh mesh;

        public static DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> Create(NodeContext context) => new DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices>();

        /// <summary>The type argument hands over the caller's adaptive implementations; the last flag asks for a
        /// GPU-side dynamic buffer and means nothing to this stand-in.</summary>
        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> Update<TAdaptive>(TVertices vertices, bool apply, VertexDeclaration vertexDeclaration, PrimitiveType topology, BoundingBox boundingBox, bool dynamic)
        {
            if (apply || mesh == null)
            {
                var elementType = typeof(TVertices).GetInterfaces().Append(typeof(TVertices))
                    .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))?.GetGenericArguments()[0] ?? typeof(object);
                var items = vertices is IEnumerable e ? e.Cast<object>().ToArray() : Array.Empty<object>();
                var array = Array.CreateInstance(elementType, items.Length);
                for (int i = 0; i < items.Length; i++)
                    array.SetValue(items[i], i);
                mesh = new Mesh
                {
                    Draw = new MeshDraw { Vertices = array, VertexDeclaration = vertexDeclaration, PrimitiveType = topology, DrawCount = array.Length },
                    BoundingBox = boundingBox,
                };
            }
            return this;
        }

        public DynamicMesh_Fd66B6dyBAKPRQRsZleAEU<TVertices> GetMesh(out Mesh output)
        {
            output = mesh;
            return this;
        }

        public void Dispose() { }
    }
}
