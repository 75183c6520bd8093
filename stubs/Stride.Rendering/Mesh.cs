// Stand-in for Stride.Rendering's Mesh: a draw (geometry as data) and its bounding box.
using Stride.Core.Mathematics;

namespace Stride.Rendering
{
    public class Mesh
    {
        public MeshDraw Draw { get; set; }
        public BoundingBox BoundingBox { get; set; }

        public override string ToString() => Draw == null ? "Mesh (empty)" : $"Mesh {Draw.PrimitiveType}, {Draw.VertexCount} vertices, {Draw.DrawCount} drawn";
    }
}
