// Stand-in for VL.Lib.Mathematics' RectangleAnchor: which point of a rectangle stays put.
namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        Center,
    }
}
