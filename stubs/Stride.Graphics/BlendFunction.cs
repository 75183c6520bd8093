// Stand-in for Stride.Graphics' BlendFunction: how source and destination are combined.
namespace Stride.Graphics
{
    public enum BlendFunction
    {
        Add,
        Subtract,
        ReverseSubtract,
        Min,
        Max,
    }
}
