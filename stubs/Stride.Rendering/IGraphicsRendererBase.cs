// Stand-in for Stride.Rendering's IGraphicsRendererBase: something that draws (nothing is drawn here).
namespace Stride.Rendering
{
    public interface IGraphicsRendererBase
    {
    }
}
