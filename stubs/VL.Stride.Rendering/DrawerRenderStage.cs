// Stand-in for VL.Stride's DrawerRenderStage: the render stage a custom renderer draws in.
namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        Opaque,
        Transparent,
    }
}
