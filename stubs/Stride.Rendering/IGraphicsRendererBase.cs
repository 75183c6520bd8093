// Stand-in for Stride.Rendering's IGraphicsRendererBase: something an entity can be set up to render.
namespace Stride.Rendering
{
    public interface IGraphicsRendererBase
    {
    }
}
