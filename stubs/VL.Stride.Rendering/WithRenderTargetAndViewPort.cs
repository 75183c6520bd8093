// Stand-in for VL.Stride's WithRenderTargetAndViewPort: the render target (colour and depth textures) a
// render texture draws into, handed on as a value; it draws nothing itself.
using Stride.Graphics;

namespace VL.Stride.Rendering
{
    public sealed class WithRenderTargetAndViewPort
    {
        public WithRenderTargetAndViewPort(Texture renderTarget, Texture depthStencil)
        {
            RenderTarget = renderTarget;
            DepthStencil = depthStencil;
        }

        public Texture RenderTarget { get; }
        public Texture DepthStencil { get; }
    }
}
