// Stand-in for the host's CopyTextureRenderer: the renderer a CopyTexture node draws its copy with; here it
// only names the source and target of the last copy (the stand-in renderer draws no pixels).
using Stride.Graphics;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class CopyTextureRenderer_C
    {
        public Texture Source { get; internal set; }
        public Texture Target { get; internal set; }
    }
}
