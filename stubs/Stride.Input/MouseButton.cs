// Stand-in for Stride.Input's MouseButton.
namespace Stride.Input
{
    public enum MouseButton { Left, Middle, Right }
}
