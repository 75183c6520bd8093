// Stand-in for VL.Stride's RendererScheduler (as C# nodes use it): hands a renderer to the game's
// scheduler for this frame; here it keeps the renderer it last scheduled and how many it scheduled.
using Stride.Rendering;
using VL.Core;

namespace VL.Stride.Games
{
    public sealed class RendererScheduler : System.IDisposable
    {
        public IGraphicsRendererBase Scheduled { get; private set; }
        public int ScheduleCount { get; private set; }

        public static RendererScheduler Create(NodeContext context) => new RendererScheduler();

        public RendererScheduler Schedule(IGraphicsRendererBase renderer)
        {
            if (renderer != null)
            {
                Scheduled = renderer;
                ScheduleCount++;
            }
            return this;
        }

        public void Dispose() { }
    }
}
