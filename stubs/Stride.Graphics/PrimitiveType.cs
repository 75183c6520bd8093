// Stand-in for Stride.Graphics' PrimitiveType: mesh topology.
namespace Stride.Graphics
{
    public enum PrimitiveType
    {
        Undefined,
        PointList,
        LineList,
        LineStrip,
        TriangleList,
        TriangleStrip,
    }
}
