// Stand-in for the host's RenderEntity node: an entity carrying a renderer component set up with a
// renderer, render stage and transformation.
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : System.IDisposable
    {
        private readonly Entity entity = new Entity("RenderEntity");
        private readonly RendererComponent component = new RendererComponent();

        private RenderEntity_HYRtmvUkSb6PheJUi3kp3r() => entity.Add(component);

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetTransformation(Matrix transformation) { entity.Transform.LocalMatrix = transformation; return this; }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase renderer, DrawerRenderStage renderStage, bool singleCallPerFrame)
        {
            component.Renderer = renderer;
            component.RenderStage = renderStage;
            component.SingleCallPerFrame = singleCallPerFrame;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetEnabled(bool enabled) { component.Enabled = enabled; return this; }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose() { }
    }
}
