// Stand-in for Stride.Graphics' GraphicsContext: the command list of a device.
namespace Stride.Graphics
{
    public class GraphicsContext
    {
        public GraphicsContext(GraphicsDevice device)
        {
            Device = device;
        }

        public GraphicsDevice Device { get; }
        public CommandList CommandList { get; } = new CommandList();
    }
}
