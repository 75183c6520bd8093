// Stand-in for Stride.Rendering's MeshDraw: the geometry of a mesh held as data (vertices, their
// declaration, indices, topology); no GPU buffers.
using Stride.Graphics;

namespace Stride.Rendering
{
    public class MeshDraw
    {
        public PrimitiveType PrimitiveType { get; set; }
        /// <summary>Number of indices drawn, or of vertices when there are no indices.</summary>
        public int DrawCount { get; set; }
        /// <summary>The vertex array (e.g. VertexPositionNormalTexture[] or Vector4[]).</summary>
        public System.Array Vertices { get; set; }
        public VertexDeclaration VertexDeclaration { get; set; }
        public int[] Indices { get; set; }

        public int VertexCount => Vertices?.Length ?? 0;
    }
}
