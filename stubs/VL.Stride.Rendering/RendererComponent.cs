// Stand-in for VL.Stride's renderer entity component: the renderer an entity was set up with, its
// render stage and whether it draws once per frame.
using Stride.Engine;
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public class RendererComponent : EntityComponent
    {
        public IGraphicsRendererBase Renderer { get; set; }
        public DrawerRenderStage RenderStage { get; set; }
        public bool SingleCallPerFrame { get; set; }
    }
}
