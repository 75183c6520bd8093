// Stand-in for Stride.Input's GameControllerButtonInfo: name and type of a controller button.
namespace Stride.Input
{
    public sealed class GameControllerButtonInfo
    {
        public string Name { get; init; }
        public GameControllerButtonType Type { get; init; }
    }
}
