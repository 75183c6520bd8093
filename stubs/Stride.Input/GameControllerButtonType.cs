// Stand-in for Stride.Input's GameControllerButtonType.
namespace Stride.Input
{
    public enum GameControllerButtonType { PushButton, ToggleButton }
}
