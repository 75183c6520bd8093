// Stand-in for a game controller device, made by the host (example, tests): named axes, direction pads and
// buttons the host sets; button changes are reported as input events of the frame.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stride.Input
{
    public sealed class GameControllerDevice : IGameControllerDevice
    {
        private readonly float[] axes;
        private readonly Direction[] directions;
        private readonly HashSet<int> down = new HashSet<int>(), pressed = new HashSet<int>(), released = new HashSet<int>();
        private Action<InputEvent> report;

        public GameControllerDevice(string name, Guid productId, string[] axisNames, string[] directionNames, (string Name, GameControllerButtonType Type)[] buttons)
        {
            Name = name;
            ProductId = productId;
            AxisInfos = axisNames.Select(n => new GameControllerAxisInfo { Name = n }).ToArray();
            DirectionInfos = directionNames.Select(n => new GameControllerDirectionInfo { Name = n }).ToArray();
            ButtonInfos = buttons.Select(b => new GameControllerButtonInfo { Name = b.Name, Type = b.Type }).ToArray();
            axes = new float[axisNames.Length];
            directions = new Direction[directionNames.Length];
        }

        public string Name { get; }
        public Guid Id { get; } = Guid.NewGuid();
        public Guid ProductId { get; }
        public IInputSource Source { get; private set; }
        public IReadOnlyList<GameControllerButtonInfo> ButtonInfos { get; }
        public IReadOnlyList<GameControllerAxisInfo> AxisInfos { get; }
        public IReadOnlyList<GameControllerDirectionInfo> DirectionInfos { get; }
        public IReadOnlySet<int> DownButtons => down;
        public IReadOnlySet<int> PressedButtons => pressed;
        public IReadOnlySet<int> ReleasedButtons => released;

        public float GetAxis(int index) => axes[index];
        public Direction GetDirection(int index) => directions[index];

        /// <summary>
        /// Axis and direction changes raise no event here, whereas Stride's controllers raise axis
        /// and direction events when values change.
        /// </summary>
        public void SetAxis(int index, float value) => axes[index] = value;
        public void SetDirection(int index, Direction value) => directions[index] = value;

        public void SetButton(int index, bool isDown)
        {
            if (isDown ? !down.Add(index) : !down.Remove(index))
                return;
            (isDown ? pressed : released).Add(index);
            // This stub reports a text event, while Stride raises typed button events carrying the
            // button index and state.
            report?.Invoke(new InputEvent(this, $"{ButtonInfos[index].Name} {(isDown ? "pressed" : "released")}"));
        }

        internal void Attach(IInputSource source, Action<InputEvent> report)
        {
            Source = source;
            this.report = report;
        }

        internal void EndFrame()
        {
            pressed.Clear();
            released.Clear();
        }

        public override string ToString() => Name;
    }
}
