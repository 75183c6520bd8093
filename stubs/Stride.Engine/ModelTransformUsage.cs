// Stand-in for Stride.Engine's ModelTransformUsage: how instance matrices combine with the entity's transform.
namespace Stride.Engine
{
    public enum ModelTransformUsage
    {
        Ignore,
        PreMultiply,
        PostMultiply,
    }
}
