// Stand-in for VL.Stride.Input's CameraInputSourceComponent: the input source component of a camera entity.
namespace VL.Stride.Input
{
    public sealed class CameraInputSourceComponent : InputSourceComponent
    {
    }
}
