// Stand-in for VL.Stride's RenderEntity node: an entity that would draw with a custom renderer in a render stage (keeps both).
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r
    {
        private readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity("RenderEntity");

        public global::Stride.Rendering.IGraphicsRendererBase Renderer { get; private set; }
        public global::VL.Stride.Rendering.DrawerRenderStage RenderStage { get; private set; }

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(global::Stride.Rendering.IGraphicsRendererBase renderer, global::VL.Stride.Rendering.DrawerRenderStage renderStage, bool singleCallPerFrame)
        {
            Renderer = renderer;
            RenderStage = renderStage;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out global::Stride.Engine.Entity entity)
        {
            entity = this.entity;
            return this;
        }
    }
}
