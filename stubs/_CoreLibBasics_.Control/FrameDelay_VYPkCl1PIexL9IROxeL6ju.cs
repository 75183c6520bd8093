// Stand-in for the host's FrameDelay node: GetValue gives the value set last (in the previous frame).
namespace _CoreLibBasics_.Control
{
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        private T value;

        private FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial) => value = initial;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(VL.Core.NodeContext context, T initial) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(initial);

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(default);

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T input)
        {
            value = input;
            return this;
        }
    }
}
