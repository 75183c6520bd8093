// Stand-in for Stride's plane NormalDirection: the axis a plane mesh faces.
namespace Stride.Graphics.GeometricPrimitives
{
    public enum NormalDirection
    {
        UpX,
        UpY,
        UpZ,
    }
}
