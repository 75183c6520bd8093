// Stand-in for Stride.Input's GameControllerDirectionInfo: name of a controller direction pad.
namespace Stride.Input
{
    public sealed class GameControllerDirectionInfo
    {
        public string Name { get; init; }
    }
}
