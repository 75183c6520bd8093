// Stand-in for Stride.Graphics' FillMode: triangles drawn filled or as lines.
namespace Stride.Graphics
{
    public enum FillMode
    {
        Wireframe = 2,
        Solid = 3,
    }
}
