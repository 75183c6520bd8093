// Stand-in for the host's RendererScheduler node: hands a renderer to the game's scheduler for this frame;
// here it keeps the renderer it last scheduled and how many it scheduled.
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Games_.Stride.Utils
{
    public sealed class RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D : System.IDisposable
    {
        public IGraphicsRendererBase Scheduled { get; private set; }
        public int ScheduleCount { get; private set; }

        public static RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Create(NodeContext context) => new RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D();

        public static RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D CreateDefault() => new RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D();

        public RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Schedule(IGraphicsRendererBase input)
        {
            if (input != null)
            {
                Scheduled = input;
                ScheduleCount++;
            }
            return this;
        }

        public void Dispose() { }
    }
}
