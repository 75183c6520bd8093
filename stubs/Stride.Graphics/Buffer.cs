// Stand-in for Stride.Graphics' Buffer: a structured buffer holding its elements in memory (no GPU).
namespace Stride.Graphics
{
    public class Buffer : System.IDisposable
    {
        public Buffer(System.Array data)
        {
            Data = data;
        }

        /// <summary>The elements last written to the buffer.</summary>
        public System.Array Data { get; internal set; }

        public int ElementCount => Data?.Length ?? 0;

        public bool IsDisposed { get; private set; }

        public void SetData(System.Array data) => Data = data;

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"Buffer [{ElementCount}]";
    }
}
