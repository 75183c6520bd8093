// Stand-in for VL.Stride's StructuredBufferType: the kind of structured buffer a compute buffer is.
namespace VL.Stride.Graphics
{
    public enum StructuredBufferType
    {
        StructuredBuffer,
        AppendBuffer,
        CounterBuffer,
    }
}
