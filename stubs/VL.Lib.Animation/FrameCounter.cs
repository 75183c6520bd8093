// Stand-in for VL.Lib.Animation's FrameCounter: counts the frames it is told to count.
using VL.Core;

namespace VL.Lib.Animation
{
    public sealed class FrameCounter : System.IDisposable
    {
        private int value;

        public static FrameCounter Create(NodeContext context) => new FrameCounter();

        public FrameCounter Count()
        {
            value++;
            return this;
        }

        public FrameCounter GetValue(out int value)
        {
            value = this.value;
            return this;
        }

        public void Dispose() { }
    }
}
