// Stand-in for Stride.Graphics' Buffer: a GPU buffer's shape only (element count).
namespace Stride.Graphics
{
    public class Buffer : System.IDisposable
    {
        public Buffer(int elementCount) => ElementCount = elementCount;

        public int ElementCount { get; }

        public void Dispose() { }
    }
}
