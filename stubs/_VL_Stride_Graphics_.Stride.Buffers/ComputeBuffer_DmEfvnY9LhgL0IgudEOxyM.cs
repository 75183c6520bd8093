// Stand-in for the host's ComputeBuffer node: a structured buffer of Element Count elements of Stride bytes
// (its data are the bytes, in memory), recreated when count, stride or type change.
using Stride.Graphics;
using VL.Core;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM : System.IDisposable
    {
        private Buffer buffer;

        public int ElementCount { get; private set; }
        public int Stride { get; private set; }
        public StructuredBufferType Type { get; private set; }

        public static ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Create(NodeContext context) => new ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM();

        public static ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM CreateDefault() => new ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM();

        /// <summary>Gives the buffer (null without elements); Changed tells whether it was made anew this call.
        /// Initial data of the provider are copied in when the buffer is made.</summary>
        public ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Update(int elementCount, int stride, IGraphicsDataProvider initialData, bool shaderResource,
            StructuredBufferType type, bool vertexBuffer, bool indexBuffer, bool rawBuffer, out Buffer output, out bool changed)
        {
            changed = false;
            if (elementCount <= 0 || stride <= 0)
            {
                buffer?.Dispose();
                buffer = null;
            }
            else if (buffer == null || elementCount != ElementCount || stride != Stride || type != Type)
            {
                buffer?.Dispose();
                var bytes = new byte[elementCount * stride];
                if (initialData?.Data != null)
                    System.Buffer.BlockCopy(initialData.Data, 0, bytes, 0, System.Math.Min(bytes.Length, System.Buffer.ByteLength(initialData.Data)));
                buffer = new Buffer(bytes);
                changed = true;
            }
            ElementCount = elementCount;
            Stride = stride;
            Type = type;
            output = buffer;
            return this;
        }

        public void Dispose() => buffer?.Dispose();
    }
}
