// Stand-in for Stride.Input's InputEvent: something a device reported in this frame.
namespace Stride.Input
{
    public class InputEvent
    {
        public InputEvent(IInputDevice device, string description)
        {
            Device = device;
            Description = description;
        }

        public IInputDevice Device { get; }
        public string Description { get; }

        public override string ToString() => $"{Device?.Name}: {Description}";
    }
}
