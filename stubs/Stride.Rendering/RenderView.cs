// Stand-in for Stride.Rendering's RenderView: the view a renderer draws from (passed on, not used here).
namespace Stride.Rendering
{
    public class RenderView
    {
    }
}
