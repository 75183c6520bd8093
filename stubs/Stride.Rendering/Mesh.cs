// Stand-in for Stride.Rendering's Mesh: vertex positions and triangle indices (data only).
namespace Stride.Rendering
{
    public class Mesh
    {
        public global::Stride.Core.Mathematics.Vector3[] Positions { get; set; } = System.Array.Empty<global::Stride.Core.Mathematics.Vector3>();
        public int[] Indices { get; set; } = System.Array.Empty<int>();
    }
}
