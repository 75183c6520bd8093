// Stand-in for Stride.Graphics' ResourceRegion: a box within a subresource (CopyRegion is only given none).
namespace Stride.Graphics
{
    public struct ResourceRegion
    {
        public int Left, Top, Front, Right, Bottom, Back;
    }
}
