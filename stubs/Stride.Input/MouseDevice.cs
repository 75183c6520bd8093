// Stand-in for a mouse device, moved by the host (example, tests): movement and wheel add up within a frame.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Input
{
    public sealed class MouseDevice : IMouseDevice
    {
        private readonly HashSet<MouseButton> down = new HashSet<MouseButton>(), pressed = new HashSet<MouseButton>();

        public string Name { get; init; } = "Mouse";
        public Guid Id { get; } = Guid.NewGuid();
        public IInputSource Source { get; private set; }
        public Vector2 Delta { get; private set; }
        public float WheelDelta { get; private set; }
        public IReadOnlySet<MouseButton> DownButtons => down;
        public IReadOnlySet<MouseButton> PressedButtons => pressed;

        /// <summary>
        /// No pointer or wheel events are raised, unlike Stride's mouse.
        /// </summary>
        public void Move(Vector2 delta) => Delta += delta;
        public void Scroll(float notches) => WheelDelta += notches;

        public void Press(MouseButton button)
        {
            if (down.Add(button))
                pressed.Add(button);
        }

        /// <summary>
        /// This stub does not record the release for the frame; Stride's mouse also has
        /// ReleasedButtons.
        /// </summary>
        public void Release(MouseButton button) => down.Remove(button);

        internal void Attach(IInputSource source) => Source = source;

        internal void EndFrame()
        {
            Delta = Vector2.Zero;
            WheelDelta = 0;
            pressed.Clear();
        }
    }
}
