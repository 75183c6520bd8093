// Stand-in for Stride.Input's IGameControllerDevice: a game controller with buttons, axes and direction pads.
using System.Collections.Generic;

namespace Stride.Input
{
    public interface IGameControllerDevice : IInputDevice
    {
        System.Guid ProductId { get; }
        IReadOnlyList<GameControllerButtonInfo> ButtonInfos { get; }
        IReadOnlyList<GameControllerAxisInfo> AxisInfos { get; }
        IReadOnlyList<GameControllerDirectionInfo> DirectionInfos { get; }
        IReadOnlySet<int> DownButtons { get; }
        IReadOnlySet<int> PressedButtons { get; }
        IReadOnlySet<int> ReleasedButtons { get; }
        float GetAxis(int index);
        Direction GetDirection(int index);
    }
}
