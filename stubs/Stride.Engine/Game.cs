// Stand-in for Stride.Engine's Game: the running game; no window, no loop.
namespace Stride.Engine
{
    public class Game : Stride.Games.GameBase
    {
    }
}
