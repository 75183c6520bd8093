// Stand-in for Stride.Graphics' BlendFunction: how source and destination terms are combined.
namespace Stride.Graphics
{
    public enum BlendFunction
    {
        Add = 1,
        Subtract = 2,
        ReverseSubtract = 3,
        Min = 4,
        Max = 5,
    }
}
