// Stand-in for Stride.Input's IInputDevice: a device of an input source.
namespace Stride.Input
{
    public interface IInputDevice
    {
        string Name { get; }
        System.Guid Id { get; }
        IInputSource Source { get; }
    }
}
