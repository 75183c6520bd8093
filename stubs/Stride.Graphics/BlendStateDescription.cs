// Stand-in for Stride.Graphics' BlendStateDescription: the blend state of a draw (first render target).
namespace Stride.Graphics
{
    public struct BlendStateDescription
    {
        public bool AlphaToCoverageEnable;
        public bool IndependentBlendEnable;
        public BlendStateRenderTargetDescription RenderTarget0;

        public override string ToString() => RenderTarget0.ToString();
    }
}
