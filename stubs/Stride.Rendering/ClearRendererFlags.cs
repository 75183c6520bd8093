// Stand-in for Stride.Rendering's ClearRendererFlags: what a render texture clears before drawing.
namespace Stride.Rendering
{
    public enum ClearRendererFlags
    {
        ColorAndDepth,
        ColorOnly,
        DepthOnly,
    }
}
