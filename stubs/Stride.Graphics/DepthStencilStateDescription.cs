// Stand-in for Stride.Graphics' DepthStencilStateDescription: depth test and depth write of a draw.
namespace Stride.Graphics
{
    public struct DepthStencilStateDescription
    {
        public bool DepthBufferEnable;
        public bool DepthBufferWriteEnable;

        public override string ToString() => $"depth test {DepthBufferEnable}, depth write {DepthBufferWriteEnable}";
    }
}
