// Stand-in for VL.Stride's DrawerRenderStage: the render stage an entity's renderer draws in.
namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        Opaque,
        Transparent,
    }
}
