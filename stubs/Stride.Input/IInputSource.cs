// Stand-in for Stride.Input's IInputSource: a source of input devices (e.g. a window), by device id.
namespace Stride.Input
{
    public interface IInputSource
    {
        System.Collections.Generic.IDictionary<System.Guid, IInputDevice> Devices { get; }
    }
}
