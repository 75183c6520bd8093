// Stand-in for Stride.Input's DeviceChangedEventArgs: the device added to or removed from an input source.
namespace Stride.Input
{
    public sealed class DeviceChangedEventArgs : System.EventArgs
    {
        public IInputSource Source { get; init; }
        public IInputDevice Device { get; init; }
    }
}
