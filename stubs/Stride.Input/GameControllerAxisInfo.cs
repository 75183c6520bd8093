// Stand-in for Stride.Input's GameControllerAxisInfo: name of a controller axis.
namespace Stride.Input
{
    public sealed class GameControllerAxisInfo
    {
        public string Name { get; init; }
    }
}
