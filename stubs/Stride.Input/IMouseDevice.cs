// Stand-in for Stride.Input's IMouseDevice: mouse movement (normalized to the window) and wheel of this frame, and its buttons.
using System.Collections.Generic;

namespace Stride.Input
{
    public interface IMouseDevice : IInputDevice
    {
        Stride.Core.Mathematics.Vector2 Delta { get; }
        float WheelDelta { get; }
        IReadOnlySet<MouseButton> DownButtons { get; }
        IReadOnlySet<MouseButton> PressedButtons { get; }
    }
}
