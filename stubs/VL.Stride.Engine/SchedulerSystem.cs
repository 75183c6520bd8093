// Stand-in for VL.Stride's SchedulerSystem: the game system that runs scheduled render work; here a plain object
// handed out by nodes that schedule work (the stand-in renderer does the work at once).
namespace VL.Stride.Engine
{
    public sealed class SchedulerSystem
    {
    }
}
